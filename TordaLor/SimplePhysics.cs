/*
 * Wraps a native physics world so managed code can step it, test and resolve collisions, clear it,
 * remove bodies and create sphere or cylinder bodies. Every method passes GetNativeObject and its
 * arguments to one Module1 function. Methods that return a body turn a null native pointer into
 * null and any other pointer into a new clRigidBody. The Bodies indexer is built in InitInternal,
 * and only the wrapping constructor runs it.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using stdcb_file = System.IntPtr;
using stdcb_StringBuilder = System.Text.StringBuilder;
using std_string = System.IntPtr;
using std_CBStringBuilder = System.IntPtr;
using std_CBString = System.IntPtr;
using NetTypes;

namespace TordaLor {
public unsafe partial class SimplePhysics : iObject {

  // constructor to wrap existing native instance of SimplePhysics
  unsafe public SimplePhysics ( global::SimplePhysics* NativeObj ) { // do not spawn object, just wrap existing!
	  FNativeObject = (global::iObject*)NativeObj;
	  FNativeObject_SimplePhysics = null;
	  InitInternal();
  }
  /// <summary>
  /// Backing field for Bodies. It stays null on a default-constructed object because that
  /// constructor never calls InitInternal.
  /// </summary>
  public PropertyIndexer<int, clRigidBody> Bodies_TMPIndexer;
  public PropertyIndexer<int, clRigidBody> Bodies  {
    get
    {
      PropertyIndexer<int, clRigidBody> tmpIndexer = this.Bodies_TMPIndexer;
      return tmpIndexer;
    }
  }

  public void InitInternal() {
    // The indexer gets GetBody as its getter delegate and SetBody as its setter delegate, so
    // Bodies hands index reads and writes to those two methods.
    Bodies_TMPIndexer = new PropertyIndexer<int, clRigidBody>( new _getter<int,clRigidBody>( this.GetBody ),
                                                               new _setter<int, clRigidBody>( this.SetBody ) );

  } // InitInternal
  public virtual clRigidBody CreateHollowSphere(float Mass, float Radius) {
    clRigidBody ret;
    global::clRigidBody* __ret = Module1.gay(this.GetNativeObject(), Mass, Radius);
    ret = (__ret == null) ? null : new clRigidBody( __ret );
    return ret;
  }
  public virtual clRigidBody CreateCylinderXY(float Mass, float Radius, float Height) {
    clRigidBody ret;
    
    // Mass, Radius and Height reach the native call in that order.
    
    global::clRigidBody* __ret = Module1.gba(this.GetNativeObject(), Mass, Radius, Height);
    ret = (__ret == null) ? null : new clRigidBody( __ret );
    return ret;
  }
} // SimplePhysics
}
