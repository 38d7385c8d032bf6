/*
 * Wraps a native particle system, and every method forwards to a Module1 function with the stored
 * native object. UpdateDynamics passes its time step dt unchanged, while ResetDynamics,
 * UpdateUniforms and DestroyBuffersAndShaders take no arguments. GetColorShader wraps the returned
 * render state in a new clRenderState, or returns null.
 */
namespace TordaLor {
	public partial class Particles : iObject {
		public unsafe global::Particles* FNativeObject_Particles;
		public unsafe Particles( global::Particles* NativeObj ) {
			FNativeObject = ( global::iObject* ) NativeObj;
			FNativeObject_Particles = NativeObj;
			InitInternal();
		}
		public virtual unsafe   void 	DestroyBuffersAndShaders() {
			Module1.gzm( GetNativeObject() );
		}
		public virtual unsafe   void 	UpdateDynamics( float dt ) {
			Module1.gzn( GetNativeObject(), dt );
		}
		public virtual unsafe   void 	ResetDynamics() {
			Module1.gzo( GetNativeObject() );
		}
		public virtual unsafe   void 	UpdateUniforms() {
			Module1.gzp( GetNativeObject() );
		}
		public virtual unsafe   clRenderState 	GetColorShader() {
			clRenderState Res;
			var Ptr = Module1.ghb( GetNativeObject() );
			if ( Ptr == null ) { Res = null; } else { Res = new clRenderState( Ptr ); }
			return Res;
		}
	}
}
