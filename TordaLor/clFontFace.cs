/*
 * Exposes a native font face's file name, family and style to property grids through fixed byte
 * offsets in the native object. The attributes carry empty category and description text.
 */
#define GENSTUB
using System.ComponentModel;
using std;
namespace TordaLor
{
  /// <summary>
  /// Data about one member of font family
  /// </summary>
  public unsafe class clFontFace : iObject
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::clFontFace* FNativeObject_clFontFace;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public clFontFace():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public clFontFace(global::clFontFace* NativeObj) :
      base((global::iObject*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clFontFace = (global::clFontFace*)0;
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

#region Public properties of FontFace
    [Description("")]
    [Category("")]
    public string FileName
    {
      get
      {
        // FileName at 128 and Family at 160 are 32 bytes apart. Both are get-only and are read by
        // passing the std.bt* address to Module1.ehu.
        return Module1.ehu((std.bt*)((byte*)GetNativeObject() + 128));
      }
    }

    [Description("")]
    [Category("")]
    public string Family
    {
      get
      {
        return Module1.ehu((std.bt*)((byte*)GetNativeObject() + 160));
      }
    }

    [Description("")]
    [Category("")]
    public int Style
    {
      get
      {
        // Reads the int at 192 by casting it to uint for Module1.epv and casting the result back
        // to int. The setter stores its value through Module1.ept instead.
        return (int)Module1.epv((uint)(*((int*)((byte*)GetNativeObject() + 192))));
      }
      set
      {
        *((int*)((byte*)GetNativeObject() + 192)) = Module1.ept(value);
      }
    }

#endregion
  }
};    
