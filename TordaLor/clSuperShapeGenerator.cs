/*
 * Exposes the parameters of a native superformula surface generator under a "Shape parameters"
 * grid category. Each one is read and written straight in the native object's memory at a fixed
 * offset past byte 156 (128 + 28). Eight integers fill bytes 156 to 187, four floats follow at 188
 * to 203, and a one-byte toroidal switch sits at 204. No setter makes a native call, so edits only
 * change the stored fields.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace TordaLor
{
  public partial class clSuperShapeGenerator : clUVSurfaceGenerator
  {

    public unsafe clSuperShapeGenerator()
      : base()
    {
      this.FNativeObject = (global::iObject*)null;
    }
    /// <summary>
    /// Category and Description feed the designer grid, which groups these properties under one
    /// heading and shows the short text as help.
    /// </summary>
    [Category("Shape parameters")]
    [Description("A1")]
    public unsafe float A1
    {
      get
      {
        // A1 is at 156 + 32 = 188, but B1 comes next at 192 and A2 only at 196, so the memory
        // order is A1, B1, A2, B2 rather than the declaration order.
        float ret = (Module1.epr((*(float*)((byte*)GetNativeObject() + 128 + 28 + 32))));
        return ret;
      }
      set
      {
        float p_NewValue = value;
        *(float*)((byte*)GetNativeObject() + 128 + 28 + 32) = (Module1.epr(p_NewValue));
      }
    }
    [Category("Shape parameters")]
    [Description("A2")]
    public unsafe float A2
    {
      get
      {
        // A2 is at 156 + 40 = 196, between B1 at 192 and B2 at 200.
        float ret = (Module1.epr((*(float*)((byte*)GetNativeObject() + 128 + 28 + 40))));
        return ret;
      }
      set
      {
        float p_NewValue = value;
        *(float*)((byte*)GetNativeObject() + 128 + 28 + 40) = (Module1.epr(p_NewValue));
      }
    }
    [Description("B1")]
    [Category("Shape parameters")]
    public unsafe float B1
    {
      get
      {
        float ret = (Module1.epr((*(float*)((byte*)GetNativeObject() + 128 + 28 + 36))));
        return ret;
      }
      set
      {
        float p_NewValue = value;
        *(float*)((byte*)GetNativeObject() + 128 + 28 + 36) = (Module1.epr(p_NewValue));
      }
    }
    [Category("Shape parameters")]
    [Description("B2")]
    public unsafe float B2
    {
      get
      {
        float ret = (Module1.epr((*(float*)((byte*)GetNativeObject() + 128 + 28 + 44))));
        return ret;
      }
      set
      {
        float p_NewValue = value;
        *(float*)((byte*)GetNativeObject() + 128 + 28 + 44) = (Module1.epr(p_NewValue));
      }
    }
    [Category("Shape parameters")]
    [Description("M_1")]
    public unsafe int M_1
    {
      get
      {
        // The integer block runs M_1, N1_1, N2_1 and N3_1 at 156, 160, 164 and 168. Then M_2,
        // N1_2, N2_2 and N3_2 follow at 172, 176, 180 and 184, each four bytes after the last.
        int ret = Module1.ept(*(int*)((byte*)GetNativeObject() + 128 + 28 + 0));
        return ret;
      }
      set
      {
        int p_NewValue = value;
        *(int*)((byte*)GetNativeObject() + 128 + 28 + 0) = Module1.ept(p_NewValue);
      }
    }
    [Description("N1_1")]
    [Category("Shape parameters")]
    public unsafe int N1_1
    {
      get
      {
        int ret = Module1.ept(*(int*)((byte*)GetNativeObject() + 128 + 28 + 4));
        return ret;
      }
      set
      {
        int p_NewValue = value;
        *(int*)((byte*)GetNativeObject() + 128 + 28 + 4) = Module1.ept(p_NewValue);
      }
    }
    [Description("N2_1")]
    [Category("Shape parameters")]
    public unsafe int N2_1
    {
      get
      {
        int ret = Module1.ept(*(int*)((byte*)GetNativeObject() + 128 + 28 + 8));
        return ret;
      }
      set
      {
        int p_NewValue = value;
        *(int*)((byte*)GetNativeObject() + 128 + 28 + 8) = Module1.ept(p_NewValue);
      }
    }
    [Category("Shape parameters")]
    [Description("N3_1")]
    public unsafe int N3_1
    {
      get
      {
        int ret = Module1.ept(*(int*)((byte*)GetNativeObject() + 128 + 28 + 12));
        return ret;
      }
      set
      {
        int p_NewValue = value;
        *(int*)((byte*)GetNativeObject() + 128 + 28 + 12) = Module1.ept(p_NewValue);
      }
    }
    [Category("Shape parameters")]
    [Description("M_2")]
    public unsafe int M_2
    {
      get
      {
        // M_2 at 156 + 16 = 172 starts the second set of four integers, which is laid out the same
        // way as the first.
        int ret = Module1.ept(*(int*)((byte*)GetNativeObject() + 128 + 28 + 16));
        return ret;
      }
      set
      {
        int p_NewValue = value;
        *(int*)((byte*)GetNativeObject() + 128 + 28 + 16) = Module1.ept(p_NewValue);
      }
    }
    [Description("N1_2")]
    [Category("Shape parameters")]
    public unsafe int N1_2
    {
      get
      {
        int ret = Module1.ept(*(int*)((byte*)GetNativeObject() + 128 + 28 + 20));
        return ret;
      }
      set
      {
        int p_NewValue = value;
        *(int*)((byte*)GetNativeObject() + 128 + 28 + 20) = Module1.ept(p_NewValue);
      }
    }
    [Category("Shape parameters")]
    [Description("N2_2")]
    public unsafe int N2_2
    {
      get
      {
        int ret = Module1.ept(*(int*)((byte*)GetNativeObject() + 128 + 28 + 24));
        return ret;
      }
      set
      {
        int p_NewValue = value;
        *(int*)((byte*)GetNativeObject() + 128 + 28 + 24) = Module1.ept(p_NewValue);
      }
    }
    [Description("N3_2")]
    [Category("Shape parameters")]
    public unsafe int N3_2
    {
      get
      {
        int ret = Module1.ept(*(int*)((byte*)GetNativeObject() + 128 + 28 + 28));
        return ret;
      }
      set
      {
        int p_NewValue = value;
        *(int*)((byte*)GetNativeObject() + 128 + 28 + 28) = Module1.ept(p_NewValue);
      }
    }
    [Category("Shape parameters")]
    [Description("Toroidal or spherical switch")]
    public unsafe bool IsToroidal
    {
      // The U1 return marshalling marks the value as a one-byte boolean, which matches the single
      // byte read below.
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        // Any nonzero byte at 204 reads as true, and the result passes through Module1.eps before
        // it is returned.
        bool ret = Module1.eps(((*(byte*)((byte*)GetNativeObject() + 128 + 28 + 48)) != 0));
        return ret;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        // The setter writes a C# bool into the single byte at 204, so no neighbouring field
        // changes.
        bool p_NewValue = value;
        *(bool*)((byte*)GetNativeObject() + 128 + 28 + 48) = Module1.eps(p_NewValue);
      }
    }
  }
}
