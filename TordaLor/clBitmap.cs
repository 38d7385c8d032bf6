/*
 * Gives managed code the native bitmap's image operations: histogram rendering, noise and pattern
 * fills, format and channel conversions, rotations and flips, rescaling, per-pixel component
 * access, and size and format queries. Each method passes GetNativeObject and its arguments
 * straight to one Module1 function. Methods that return clBitmap wrap the returned native pointer
 * in a new clBitmap, or give null when that pointer is null. Void methods return nothing, so their
 * effect stays in this bitmap's native object. The class keeps no managed state, so every query
 * calls into native code again.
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
public unsafe partial class clBitmap : iObject {
  public clBitmap() { // default constructor
    FNativeObject = null;
  }

  // constructor to wrap existing native instance of clBitmap
  unsafe public clBitmap ( global::clBitmap* NativeObj ) { // do not spawn object, just wrap existing!
	  FNativeObject = (global::iObject*)NativeObj;
	  FNativeObject_clBitmap = NativeObj; // NetBitmap reads the bitmap through this field
	  InitInternal();
  }

  public void InitInternal() {
  
  } // InitInternal

  // ------------------------------------------------ Histogram-related services

  public virtual clBitmap RenderIntensityHistogram(int Width, int Height) {
    clBitmap ret;
    global::clBitmap* __ret = Module1.gbg(this.GetNativeObject(), Width, Height);
    // A null native result maps to null, so callers must check the returned histogram before using
    // it. A non-null result is always a different managed object from this one.
    ret = (__ret == null) ? null : new clBitmap( __ret );
    return ret;
  }

  public virtual clBitmap RenderChannelHistogram(int Width, int Height, int Channel) {
    clBitmap ret;
    // Width, Height and Channel are passed in that order, and Channel gets no range check in
    // managed code.
    global::clBitmap* __ret = Module1.gbh(this.GetNativeObject(), Width, Height, Channel);
    ret = (__ret == null) ? null : new clBitmap( __ret );
    return ret;
  }

  public virtual void MakeGlow2(float ExposureFactor, float DiscSize) {
    // Nothing comes back, so ExposureFactor and DiscSize act only through the native call on this
    // bitmap.
    Module1.gbi(this.GetNativeObject(), ExposureFactor, DiscSize);
  }

  /// <summary>
  /// Has the same shape as NoiseFill2 and differs only in the Module1 function called; the seed is
  /// passed on unchanged.
  /// </summary>
  public virtual void NoiseFill3(int nSeed) {
    Module1.gbl(this.GetNativeObject(), nSeed);
  }

  public virtual clBitmap LogNormalizeAlloc() {
    clBitmap ret;
    global::clBitmap* __ret = Module1.gby(this.GetNativeObject());
    ret = (__ret == null) ? null : new clBitmap( __ret );
    return ret;
  }

  public virtual clBitmap ToColorFromGrayscale() {
    clBitmap ret;
    global::clBitmap* __ret = Module1.gcm(this.GetNativeObject());
    ret = (__ret == null) ? null : new clBitmap( __ret );
    return ret;
  }

  public virtual void RescaleBitmap(int NewWidth, int NewHeight) {
    // Returns nothing, unlike Tile3DImage, so the new size applies to this bitmap's native object
    // rather than to a separate clBitmap.
    Module1.gcu(this.GetNativeObject(), NewWidth, NewHeight);
  }

  public virtual void SetPixelComponent(int X, int Y, int Z, int Idx, float Val) {
    // X, Y, Z and Idx pass through unchecked, in the same order GetPixelComponent uses for its
    // lookup.
    Module1.gcy(this.GetNativeObject(), X, Y, Z, Idx, Val);
  }

  public virtual int GetWidth() {
    int ret;
    // GetWidth, GetHeight, GetDepth and GetBitsPerPixel each make a native call on every use, so
    // loops should read them once and keep the values.
    int __ret = Module1.fir(this.GetNativeObject());
    ret = __ret;
    return ret;
  }

  public virtual int GetHeight() {
    int ret;
    int __ret = Module1.fis(this.GetNativeObject());
    ret = __ret;
    return ret;
  }

  public virtual int GetDepth() {
    int ret;
    int __ret = Module1.fit(this.GetNativeObject());
    ret = __ret;
    return ret;
  }

  public virtual int GetBitsPerPixel() {
    int ret;
    int __ret = Module1.fiu(this.GetNativeObject());
    ret = __ret;
    return ret;
  }

  /// <summary>
  /// The result is marshalled as a one-byte (U1) boolean.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public virtual bool IsCompressed() {
    bool ret;
    bool __ret = Module1.gdh(this.GetNativeObject());
    ret = __ret;
    return ret;
  }

  public virtual int GetTextureType() {
    int ret;
    global::LTextureType __ret = Module1.fiv(this.GetNativeObject());
    // The native LTextureType enum is cast to its integer value, so callers compare against
    // numeric codes rather than the enum.
    ret = (int)__ret;
    return ret;
  }

  public virtual int GetBitmapFormat() {
    int ret;
    global::LBitmapFormat __ret = Module1.fiw(this.GetNativeObject());
    // Uses the same integer cast as GetTextureType, here for the native LBitmapFormat enum.
    ret = (int)__ret;
    return ret;
  }
} // clBitmap
}
