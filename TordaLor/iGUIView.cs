/*
 * Exposes a native GUI view to managed tools: indexers for console commands and child views,
 * opacity limits and deltas, the font and keyboard selectability. Opacity values and the
 * selectability flag are read and written at fixed byte offsets of the native object, and the font
 * pointer is read and wrapped. InitInternal, run by the pointer constructor, binds each indexer to
 * a get/set method pair. Derived views such as clGUIDesktop get these indexers through this base
 * constructor.
 */
#define GENSTUB
using System.ComponentModel;
using System.Runtime.InteropServices;
using std;
namespace TordaLor
{
  public unsafe partial class iGUIView : iGUIRegion
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::iGUIView* FNativeObject_iGUIView;
    /// <summary>
    /// Both console command indexers use int keys, while ChildViews uses ulong keys.
    /// </summary>
    public PropertyIndexer<int, string> ConsoleCommand_TMPIndexer;
    public PropertyIndexer<int, string> ConsoleCommandFadeIn_TMPIndexer;
    public PropertyIndexer<ulong, iGUIView> ChildViews_TMPIndexer;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public iGUIView():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public iGUIView(global::iGUIView* NativeObj) :
      base((global::iGUIRegion*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_iGUIView = (global::iGUIView*)0;
      InitInternal();
    }
    #endregion

    #region Utility methods: StringToPChar, GetNativeObject,  ..
    #endregion
    #region Property indexers for C++
#region Indexers for ConsoleCommand
    public PropertyIndexer<int, string> ConsoleCommand
    {
      get
      {
        return ConsoleCommand_TMPIndexer;
      }
    }
#endregion
#region Indexers for ConsoleCommandFadeIn
    public PropertyIndexer<int, string> ConsoleCommandFadeIn
    {
      get
      {
        return ConsoleCommandFadeIn_TMPIndexer;
      }
    }
#endregion
#region Indexers for ChildViews
    public PropertyIndexer<ulong, iGUIView> ChildViews
    {
      get
      {
        return ChildViews_TMPIndexer;
      }
    }
#endregion
# region init of all indexers and other constructor data
    public void InitInternal()
    {
        ConsoleCommand_TMPIndexer = new PropertyIndexer<int, string>(GetCommand, SetCommand);
        ConsoleCommandFadeIn_TMPIndexer = new PropertyIndexer<int, string>(GetCommandFadeIn, SetCommandFadeIn);
        // ChildViews maps a ulong index to GetSubView and SetSubView, so ChildViews[n] reads
        // through GetSubView(n).
        ChildViews_TMPIndexer = new PropertyIndexer<ulong, iGUIView>(GetSubView, SetSubView);
    }
#endregion

#endregion

#region Public properties of iGUIView
    [Category("")]
    [Description("")]
    public float MinimalOpacity
    {
      get
      {
        // The five opacity floats are packed four bytes apart: minimal at 264, maximal at 268,
        // then the plus, minus and dissolve deltas at 272, 276 and 280.
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 264)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 264)) = Module1.epr(value);
      }
    }

    [Category("")]
    [Description("")]
    public float MaximalOpacity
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

    [Description("")]
    [Category("")]
    public float OpacityDeltaPlus
    {
      get
      {
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 272)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 272)) = Module1.epr(value);
      }
    }

    [Category("")]
    [Description("")]
    public float OpacityDeltaMinus
    {
      get
      {
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 276)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 276)) = Module1.epr(value);
      }
    }

    [Category("")]
    [Description("")]
    public float OpacityDeltaDissolve
    {
      get
      {
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 280)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 280)) = Module1.epr(value);
      }
    }

    [Description("")]
    [Category("")]
    public iFontProperties Font
    {
      get
      {
        iFontProperties wrap;
        // Reads the pointer stored at offset 284. Null gives null; otherwise a new iFontProperties
        // wrapper is returned, always of the base type even for fixed or FreeType fonts, so their
        // own properties are not reachable through it.
        global::iFontProperties* raw = *((global::iFontProperties**)((byte*)GetNativeObject() + 284));
        if (raw == null)
          wrap = null;
        else
          wrap = new iFontProperties(raw);
        return wrap;
      }
    }

    [Category("")]
    [Description("")]
    public bool KeyboardSelectable
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        // The one-byte flag at 288 follows four bytes after the font pointer at 284, and both
        // accessors marshal it as U1.
        return Module1.eps(*((bool*)((byte*)GetNativeObject() + 288)));
      }
      [param: MarshalAs(UnmanagedType.U1)]set
      {
        *((bool*)((byte*)GetNativeObject() + 288)) = Module1.eps(value);
      }
    }

#endregion
  }
};    
