/*
 * Exposes the settings of a native screen postprocessor to property grids in four categories:
 * UnitHit, PowerUp, Perk and Shot. Each category holds a duration, two colours and a shrink
 * factor. Every property works on a fixed byte offset inside the native object reached through
 * GetNativeObject. Durations and shrink factors are float get/set pairs passed through
 * Module1.epr. Colours are get-only and are read by handing the field's address to Module1.eid.
 */
#define GENSTUB
using System.ComponentModel;
using std;
namespace TordaLor
{
  public unsafe class clFeedbackScreenPostprocessor : iPostprocessor
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::clFeedbackScreenPostprocessor* FNativeObject_clFeedbackScreenPostprocessor;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public clFeedbackScreenPostprocessor():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public clFeedbackScreenPostprocessor(global::clFeedbackScreenPostprocessor* NativeObj) :
      base((global::iPostprocessor*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clFeedbackScreenPostprocessor = (global::clFeedbackScreenPostprocessor*)0;
      InitInternal();
    }
    #endregion

    #region Utility methods: StringToPChar, GetNativeObject,  ..
    #endregion
    #region Property indexers for C++
# region init of all indexers and other constructor data
    public void InitInternal()
    {
    }
#endregion

#endregion

#region Public properties of FeedbackScreenPostprocessor
    [Category("UnitHit")]
    [Description("Duration of color fade after unit hit")]
    public float UnitHitDuration
    {
      get
      {
        // Each category spans 40 bytes laid out as duration, colour, colour and shrink factor.
        // UnitHit occupies 152 to 191, PowerUp starts at 192, Perk at 232 and Shot at 272.
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 152)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 152)) = Module1.epr(value);
      }
    }

    [Category("UnitHit")]
    [Description("Color for first overlay")]
    public NetVec4 UnitHitColor1
    {
      get
      {
        // Colour slots are 16 bytes wide: 156 plus 16 gives UnitHitColor2 at 172, and 172 plus 16
        // gives the shrink factor at 188. With no setter, a property grid shows this value as
        // read-only.
        return Module1.eid((LVector4*)((byte*)GetNativeObject() + 156));
      }
    }

    [Description("Color for second overlay")]
    [Category("UnitHit")]
    public NetVec4 UnitHitColor2
    {
      get
      {
        return Module1.eid((LVector4*)((byte*)GetNativeObject() + 172));
      }
    }

    [Description("By which factor to shrink the overlay")]
    [Category("UnitHit")]
    public float UnitHitShrinkCoef
    {
      get
      {
        // The shrink factor sits at category start plus 36, for example 152 + 36 = 188 here and
        // 272 + 36 = 308 for Shot.
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 188)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 188)) = Module1.epr(value);
      }
    }

    [Category("PowerUp")]
    [Description("Duration of color fade after power up acquisition")]
    public float PowerUpDuration
    {
      get
      {
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 192)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 192)) = Module1.epr(value);
      }
    }

    [Description("Color for first overlay")]
    [Category("PowerUp")]
    public NetVec4 PowerUpColor1
    {
      get
      {
        return Module1.eid((LVector4*)((byte*)GetNativeObject() + 196));
      }
    }

    [Category("PowerUp")]
    [Description("Color for second overlay")]
    public NetVec4 PowerUpColor2
    {
      get
      {
        return Module1.eid((LVector4*)((byte*)GetNativeObject() + 212));
      }
    }

    [Category("PowerUp")]
    [Description("By which factor to shrink the overlay")]
    public float PowerUpShrinkCoef
    {
      get
      {
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 228)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 228)) = Module1.epr(value);
      }
    }

    [Description("Duration of color fade after power up acquisition")]
    [Category("Perk")]
    public float PerkDuration
    {
      get
      {
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 232)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 232)) = Module1.epr(value);
      }
    }

    [Category("Perk")]
    [Description("Color for first overlay")]
    public NetVec4 PerkColor1
    {
      get
      {
        return Module1.eid((LVector4*)((byte*)GetNativeObject() + 236));
      }
    }

    [Category("Perk")]
    [Description("Color for second overlay")]
    public NetVec4 PerkColor2
    {
      get
      {
        return Module1.eid((LVector4*)((byte*)GetNativeObject() + 252));
      }
    }

    [Category("Perk")]
    [Description("By which factor to shrink the overlay")]
    public float PerkShrinkCoef
    {
      get
      {
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 268)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 268)) = Module1.epr(value);
      }
    }

    [Category("Shot")]
    [Description("Duration of color fade after player has shot")]
    public float ShotDuration
    {
      get
      {
        // Shot's four fields start at 272, four bytes after PerkShrinkCoef at 268. If the native
        // layout changes, all four Shot offsets must move together.
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 272)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 272)) = Module1.epr(value);
      }
    }

    [Category("Shot")]
    [Description("Color for first overlay")]
    public NetVec4 ShotColor1
    {
      get
      {
        return Module1.eid((LVector4*)((byte*)GetNativeObject() + 276));
      }
    }

    [Category("Shot")]
    [Description("Color for second overlay")]
    public NetVec4 ShotColor2
    {
      get
      {
        return Module1.eid((LVector4*)((byte*)GetNativeObject() + 292));
      }
    }

    [Category("Shot")]
    [Description("By which factor to shrink the overlay")]
    public float ShotShrinkCoef
    {
      get
      {
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 308)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 308)) = Module1.epr(value);
      }
    }

#endregion
  }
};    
