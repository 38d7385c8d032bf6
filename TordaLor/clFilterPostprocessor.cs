/*
 * Wraps a native filter postprocessor: its filter name and the console variable that enables it. The pointer constructor
 * records the pointer in the inherited FNativeObject and runs an empty InitInternal.
 */
#define GENSTUB
using std;
namespace TordaLor
{
  public unsafe class clFilterPostprocessor : iPostprocessor
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    /// <summary>
    /// The pointer constructor sets this to zero, not to the passed pointer; the methods below
    /// reach the native object only through GetNativeObject.
    /// </summary>
    public global::clFilterPostprocessor* FNativeObject_clFilterPostprocessor;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public clFilterPostprocessor():base()
    {

      // No native object is attached here, so FNativeObject stays zero.
      FNativeObject = (global::iObject*)0;
    }

    
    
    public clFilterPostprocessor(global::clFilterPostprocessor* NativeObj) :
      base((global::iPostprocessor*)NativeObj)
    {
      // The pointer goes to the base as an iPostprocessor pointer and is recorded again here as an
      // iObject pointer.
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clFilterPostprocessor = (global::clFilterPostprocessor*)0;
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

    public virtual string GetFilterName()
    {
      return Module1.GetValue<string>( GetNativeObject(), "FilterName" );
    }

    public virtual void SetFilterName(string FilterName)
    {
      // Uses the same "FilterName" key as GetFilterName, so a value set here is what that getter
      // reads back.
      Module1.SetValue( GetNativeObject(), "FilterName", FilterName );
    }

    public virtual string GetEnableVarName()
    {
      return Module1.GetValue<string>( GetNativeObject(), "EnableVarName" );
    }

    public virtual clCVar GetEnableVar()
    {
      global::clCVar* Native = Module1.GetEnableVar( GetNativeObject() );

      // A null native pointer yields null; otherwise every call builds a new clCVar wrapper, so
      // two calls return distinct managed objects.
      return ( Native == null ) ? null : new clCVar( Native );
    }

#endregion
  }
};    
