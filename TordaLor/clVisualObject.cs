/*
 * Visual object wrapper that reads and writes named native properties through Module1.SetValue and
 * GetValue with string keys, and forwards transform updates to Module1.
 */
using NetTypes;
using TordaLor;

namespace TordaLor
{
  public class clVisualObject : iObject
  {
    public unsafe global::clVisualObject* FNativeObject_clVisualObject;

    public unsafe clVisualObject()
    {
      FNativeObject = null;
    }

    public unsafe clVisualObject( global::clVisualObject* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clVisualObject = null;

      InitInternal();
    }

    public void InitInternal()
    {
    }

    public virtual unsafe void SetObjectID( string ID )
    {
      Module1.SetValue( GetNativeObject(), "ObjectID", ID );
    }

    /// <summary>
    /// A null result from GetValue becomes an empty string, so callers never get null.
    /// </summary>
    public virtual unsafe string GetObjectID()
    {
      return Module1.GetValue<string>( GetNativeObject(), "ObjectID" ) ?? "";
    }

    /// <summary>
    /// Uses the string key "Position"; as with "ObjectID", a mistyped key is not caught at compile
    /// time.
    /// </summary>
    public virtual unsafe void SetPosition( NetTypes.NetVec3 Position )
    {
      Module1.SetValue( GetNativeObject(), "Position", Position );
    }

    public virtual unsafe void UpdateTransform()
    {
      Module1.UpdateTransform( GetNativeObject() );
    }
  } //< clVisualObject
} //< namespace TordaLor
