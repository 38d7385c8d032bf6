/*
 * Wrappers over native engine objects that the other wrappers hand out (GetStaticMethod,
 * GetVertexArray, GetPackedSkeleton, GetRenderTarget, GetBody), each in the pattern of the
 * other wrapper classes.
 */
namespace TordaLor
{
  public partial class iMethod : iObject
  {
    public unsafe iMethod()
    {
      FNativeObject = null;
    }

    public unsafe iMethod( global::iMethod* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
    }
  } //< iMethod

  public partial class iTexture : iObject
  {
    public unsafe iTexture()
    {
      FNativeObject = null;
    }

    public unsafe iTexture( global::iTexture* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
    }
  } //< iTexture

  public partial class iVertexArray : iObject
  {
    public unsafe iVertexArray()
    {
      FNativeObject = null;
    }

    public unsafe iVertexArray( global::iVertexArray* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
    }
  } //< iVertexArray

  public partial class iRenderTarget : iObject
  {
    public unsafe iRenderTarget()
    {
      FNativeObject = null;
    }

    public unsafe iRenderTarget( global::iRenderTarget* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
    }
  } //< iRenderTarget

  public partial class clRigidBody : iObject
  {
    public unsafe clRigidBody()
    {
      FNativeObject = null;
    }

    public unsafe clRigidBody( global::clRigidBody* NativeObj )
    {
      FNativeObject = (global::iObject*)NativeObj;
    }
  } //< clRigidBody


} //< namespace TordaLor
