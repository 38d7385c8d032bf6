/*
 * Exposes three damping settings of a native camera positioner to property grids by reading and
 * writing fixed byte offsets inside the native object. Each accessor adds an offset to the pointer
 * from GetNativeObject, casts the result to the field's type and passes the value through a
 * Module1 helper on both get and set. The offsets must match the native layout, or reads and
 * writes land on neighbouring data.
 */
#define GENSTUB
using System.ComponentModel;
using System.Runtime.InteropServices;
using std;
namespace TordaLor
{
  public unsafe class clDampingPositioner : iCameraPositioner
  {
    #region Structures: Vertices, Strings, Conversions
    #endregion
    
    #region Internal private data
    public global::clDampingPositioner* FNativeObject_clDampingPositioner;
    #endregion

    #region Constructors/Destructor [Node: Managed/Unmanaged]
    
    public clDampingPositioner():base()
    {

      FNativeObject = (global::iObject*)0;
    }

    
    
    public clDampingPositioner(global::clDampingPositioner* NativeObj) :
      base((global::iCameraPositioner*)NativeObj)
    {
      FNativeObject = (global::iObject*)NativeObj;
      FNativeObject_clDampingPositioner = (global::clDampingPositioner*)0;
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

#region Public properties of DampingPositioner
    [Description("Defines whether this positioner uses damping or not")]
    [Category("Damping")]
    public bool UseDamping
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        // Byte offset 204 holds a one-byte bool. U1 marshalling on both getter and setter keeps it
        // at one byte when it crosses into managed code.
        return Module1.eps(*((bool*)((byte*)GetNativeObject() + 204)));
      }
      [param: MarshalAs(UnmanagedType.U1)]set
      {
        *((bool*)((byte*)GetNativeObject() + 204)) = Module1.eps(value);
      }
    }

    [Category("Damping")]
    [Description("Defines linear damping baseline")]
    public float LinearDamping
    {
      get
      {
        // The floats sit four bytes apart: LinearDamping at 208 and AngularDamping at 212, right
        // after the bool at 204.
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 208)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 208)) = Module1.epr(value);
      }
    }

    [Category("Damping")]
    [Description("Defines angular damping baseline")]
    public float AngularDamping
    {
      get
      {
        return Module1.epr(*((float*)((byte*)GetNativeObject() + 212)));
      }
      set
      {
        *((float*)((byte*)GetNativeObject() + 212)) = Module1.epr(value);
      }
    }

#endregion
  }
};    
