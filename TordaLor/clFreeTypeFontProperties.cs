/*
 * Exposes a FreeType font's size and name to property grids under the Glyphs category by reading
 * fixed byte offsets inside the native object.
 */
#define GENSTUB
using System.ComponentModel;
using std;
namespace TordaLor
{
  /// <summary>
  /// Properties of font using FreeType renderer
  /// </summary>
  public unsafe class clFreeTypeFontProperties : iFontProperties
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::clFreeTypeFontProperties* FNativeObject_clFreeTypeFontProperties;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public clFreeTypeFontProperties():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public clFreeTypeFontProperties(global::clFreeTypeFontProperties* NativeObj) :
      base((global::iFontProperties*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clFreeTypeFontProperties = (global::clFreeTypeFontProperties*)0;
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

#region Public properties of FreeTypeFontProperties
    [Description("Font size")]
    [Category("Glyphs")]
    public float Size
    {
      get
      {
        // Size is a float at offset 128, read and written through Module1.epr; the name starts
        // four bytes later at 132.
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 128)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 128)) = Module1.epr(value);
      }
    }

    [Category("Glyphs")]
    [Description("Font name")]
    public string Name
    {
      get
      {
        // Read-only: the address at offset 132 is cast to std.bt* and converted by Module1.ehu, so
        // a grid shows the name without allowing edits.
        return Module1.ehu((std.bt*)((byte*)GetNativeObject() + 132));
      }
    }

#endregion
  }
};    
