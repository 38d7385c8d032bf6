/*
 * Managed base for the font property wrappers. clFixedFontProperties and clFreeTypeFontProperties
 * derive from it and both start their own fields at byte offset 128 of the native object. It adds
 * no methods or properties: the pointer constructor stores the native pointer in FNativeObject and
 * runs an empty InitInternal.
 */
#define GENSTUB
using std;
namespace TordaLor
{
  public unsafe class iFontProperties : iObject
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::iFontProperties* FNativeObject_iFontProperties;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public iFontProperties():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public iFontProperties(global::iFontProperties* NativeObj) :
      base((global::iObject*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_iFontProperties = (global::iFontProperties*)0;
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
  }
};    
