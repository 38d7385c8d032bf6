/*
 * Exposes a fixed-width font's glyph size, font size and shader name to property grids by reading
 * fixed byte offsets in the native object. The four floats are get/set pairs passed through
 * Module1.epr and packed at 128, 132, 136 and 140. The shader name follows at 144 and is
 * read-only.
 */
#define GENSTUB
using System.ComponentModel;
using std;
namespace TordaLor
{
  /// <summary>
  /// Properties of fixed width font
  /// </summary>
  public unsafe class clFixedFontProperties : iFontProperties
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::clFixedFontProperties* FNativeObject_clFixedFontProperties;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public clFixedFontProperties():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public clFixedFontProperties(global::clFixedFontProperties* NativeObj) :
      base((global::iFontProperties*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clFixedFontProperties = (global::clFixedFontProperties*)0;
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

#region Public properties of FixedFontProperties
    [Description("Glyph size X")]
    [Category("Glyphs")]
    public float GlyphSizeX
    {
      get
      {
        // Uses the same start offset, 128, as clFreeTypeFontProperties.Size, so both font property
        // classes begin their own fields at the same place.
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 128)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 128)) = Module1.epr(value);
      }
    }

    [Description("Glyph size Y")]
    [Category("Glyphs")]
    public float GlyphSizeY
    {
      get
      {
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 132)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 132)) = Module1.epr(value);
      }
    }

    [Description("Font width")]
    [Category("Font")]
    public float FontWidth
    {
      get
      {
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 136)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 136)) = Module1.epr(value);
      }
    }

    [Description("Font height")]
    [Category("Font")]
    public float FontHeight
    {
      get
      {
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 140)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 140)) = Module1.epr(value);
      }
    }

    [Description("Shader name")]
    [Category("Font")]
    public string ShaderName
    {
      get
      {
        // Hands the address at offset 144, cast to std.bt*, to Module1.ehu and returns the string
        // it produces. There is no setter, so the name cannot be changed from a property grid.
        return Module1.ehu((std.bt*)((byte*)GetNativeObject() + 144));
      }
    }

#endregion
  }
};    
