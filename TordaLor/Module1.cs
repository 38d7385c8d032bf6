/*
 * Converts between native engine data and managed TordaLor values, and forwards lifetime operations
 * on native objects. The vector, quaternion, matrix and box conversions read floats straight out
 * of native memory at fixed offsets. The conversions toward native code fill storage the caller
 * supplies, through native setter calls, and return the same pointer. The Construct,
 * CopyConstruct, Destroy and Assign overloads each reinterpret a pointer as another type and call
 * the next overload, so every call walks a chain that ends in fex, fgm, fey or another named
 * native routine. Three groups of Init methods derive float constants from bji, crs and dpf, and
 * each alias method must run after the method that fills the value it copies.
 */
using System;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
   /// <summary>
   /// Computes the product in double and narrows to float once. Every Init method in this group
   /// reads bji, so bji must already be set when they run. With bji at 1.5, bjc becomes 3.0f.
   /// </summary>
   internal static void InitTwoPi()
   {
       bjc = (float) (2.0 * bji);
   }

   /// <summary>
   /// Copies bjc as it is at call time, so InitTwoPi must run first. If this runs earlier, bjd
   /// keeps whatever bjc held then and does not follow later changes to bjc.
   /// </summary>
   internal static void InitTwoPiAlias()
   {
       bjd = bjc;
   }

   /// <summary>
   /// Halves bji in double precision before narrowing. With bji at 3.0, bjb becomes 1.5f.
   /// </summary>
   internal static void InitHalfPi()
   {
       bjb = (float) (bji / 2.0);
   }

   /// <summary>
   /// Gives bji per 180 as a float factor, so multiplying 90 by bjh yields about bji / 2. With bji
   /// at 3.6, bjh is about 0.02f.
   /// </summary>
   internal static void InitDegToRad()
   {
       bjh = (float) (bji / 180.0);
   }

   /// <summary>
   /// Inverse of the factor in InitDegToRad. With bji at 3.6, bjj is 50f, and bjh * bjj comes back
   /// to 1 up to float rounding.
   /// </summary>
   internal static void InitRadToDeg()
   {
       bjj = (float) (180.0 / bji);
   }

   /// <summary>
   /// Copies the characters at the pointer fws returns, up to the terminating zero, into a new
   /// managed string. The result shares no memory with the native buffer, so later changes to
   /// NativeStr do not show in it.
   /// </summary>
   internal static string ToManagedString(std.bt* NativeStr)
   {
       string text = new string(fws(NativeStr));
       return text;
   }

   /// <summary>
   /// Marshals s into a newly allocated, zero-terminated ANSI copy on the unmanaged heap, hands
   /// that copy to fwr, then frees it. Characters the system ANSI code page cannot represent are
   /// replaced during the conversion, so a round trip through ToManagedString can differ from s.
   /// </summary>
   internal static void ToNativeString(string s, std.bt* os)
   {
       // Convert strings from managed to unmanaged
       sbyte* value = (sbyte*) System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(s).ToPointer();
       fwr(os, value);
       // The buffer is released as soon as fwr returns, so fwr must take its own copy of the text.
       // Any pointer fwr kept to value would point at freed memory.
       System.Runtime.InteropServices.Marshal.FreeHGlobal((IntPtr) value);
   }

   /// <summary>
   /// Fills storage the caller already owns, passing X and Y to fgo, and returns the same pointer
   /// so the call can be used directly as an argument. No native memory is allocated here.
   /// </summary>
   internal static LVector2* ToLVector2(LVector2* target, NetTypes.NetVec2 v)
   {
       fgo(target, v.X, v.Y);
       return target;
   }

   /// <summary>
   /// Same pattern as ToLVector2 for three components, passed to fgp in X, Y, Z order.
   /// </summary>
   internal static LVector3* ToLVector3(LVector3* target, NetTypes.NetVec3 v)
   {
       fgp(target, v.X, v.Y, v.Z);
       return target;
   }

   /// <summary>
   /// Passes all four components to fgq in X, Y, Z, W order and returns target itself.
   /// </summary>
   internal static LVector4* ToLVector4(LVector4* target, NetTypes.NetVec4 v)
   {
       fgq(target, v.X, v.Y, v.Z, v.W);
       return target;
   }

   /// <summary>
   /// Passes the components to fjo in X, Y, Z, W order. ToNetQuat reads the four floats back in
   /// memory order, so a round trip keeps the components in place only if fjo stores them in the
   /// order it receives them.
   /// </summary>
   internal static LQuaternion* ToLQuaternion(LQuaternion* target, NetTypes.NetQuat q)
   {
       fjo(target, q.X, q.Y, q.Z, q.W);
       return target;
   }

   /// <summary>
   /// Treats the native vector as a float array and reads its first two floats. Memory holding 1.0
   /// then 2.0 gives a NetVec2 built from 1 and 2. No native call is made, so the result depends
   /// only on that layout.
   /// </summary>
   internal static NetTypes.NetVec2 ToNetVec2(LVector2* v)
   {
       return new NetTypes.NetVec2(((float*) v)[0], ((float*) v)[1]);
   }

   /// <summary>
   /// Reads three consecutive floats at byte offsets 0, 4 and 8. ToNetAABoundingBox relies on this
   /// same 12-byte span.
   /// </summary>
   internal static NetTypes.NetVec3 ToNetVec3(LVector3* v)
   {
       return new NetTypes.NetVec3(((float*) v)[0], ((float*) v)[1], ((float*) v)[2]);
   }

   /// <summary>
   /// Reads four consecutive floats at byte offsets 0, 4, 8 and 12 and passes them to the
   /// constructor in memory order.
   /// </summary>
   internal static NetTypes.NetVec4 ToNetVec4(LVector4* v)
   {
       return new NetTypes.NetVec4(((float*) v)[0], ((float*) v)[1], ((float*) v)[2], ((float*) v)[3]);
   }

   /// <summary>
   /// Reads four floats in memory order without calling into native code. ToLQuaternion shows the
   /// order used on the way in.
   /// </summary>
   internal static NetTypes.NetQuat ToNetQuat(LQuaternion* q)
   {
       return new NetTypes.NetQuat(((float*) q)[0], ((float*) q)[1], ((float*) q)[2], ((float*) q)[3]);
   }

   /// <summary>
   /// Starts from a NetMtx4 built with 1f, then overwrites entries 0 through 15 with the floats at
   /// the pointer fhh returns. Whatever the constructor put in those entries does not survive. The
   /// copy keeps native memory order with no transposition: native float 4 lands in result.X[4].
   /// </summary>
   internal static NetTypes.NetMtx4 ToNetMtx4(LMatrix4* m)
   {
       NetTypes.NetMtx4 result = new NetTypes.NetMtx4(1f);
       for (var i = 0; i < 16; ++i)
           result.X[i] = ((float*) fhh(m))[i];
       return result;
   }

   /// <summary>
   /// Same pattern as ToNetMtx4, copying the 9 floats in memory order from the pointer fhf returns
   /// into result.X.
   /// </summary>
   internal static NetTypes.NetMtx3 ToNetMtx3(LMatrix3* m)
   {
       NetTypes.NetMtx3 result = new NetTypes.NetMtx3(1f);
       for (var i = 0; i < 9; ++i)
           result.X[i] = ((float*) fhf(m))[i];
       return result;
   }

   /// <summary>
   /// Builds the managed sphere from two native reads. fil supplies a vector pointer, which is
   /// converted through ToNetVec3, and fim supplies the second constructor argument.
   /// </summary>
   internal static NetTypes.NetSphere ToNetSphere(LSphere* s)
   {
       return new NetTypes.NetSphere(ToNetVec3(fil(s)), fim(s));
   }

   /// <summary>
   /// Treats the box as two consecutive three-float vectors, the second starting 12 bytes after the
   /// first because each vector spans 3 floats of 4 bytes. For b at address A, the first vector
   /// uses A, A+4 and A+8, and the second uses A+12, A+16 and A+20.
   /// </summary>
   internal static NetTypes.NetAABoundingBox ToNetAABoundingBox(LAABoundingBox* b)
   {
       return new NetTypes.NetAABoundingBox(ToNetVec3((LVector3*) b), ToNetVec3((LVector3*) ((byte*) b + 12)));
   }

   /// <summary>
   /// The lifetime overloads pass the same address on under another pointer type. C# picks the next
   /// overload by that static type, and a pointer cast never moves the address, so each step
   /// expects the type it forwards to to begin at offset zero. Dropping a cast would make a method
   /// call itself without end. This one reaches fgm through Destroy(std.qo*).
   /// </summary>
   internal static void Destroy(std.me* target)
   {
       Destroy((std.qo*) target);
   }

   /// <summary>
   /// Goes through the const_iterator, qq and ri Destroy overloads and ends in fgm.
   /// </summary>
   internal static void Destroy(std.jh.iterator* target)
   {
       Destroy((std.jh.const_iterator*) target);
   }

   /// <summary>
   /// Unlike most Destroy overloads, this one goes straight to fwq, under the same pointer type
   /// that ToManagedString and ToNativeString take.
   /// </summary>
   internal static void Destroy(std.mt* target)
   {
       fwq((std.bt*) target);
   }

   internal static void Destroy(std.jh.const_iterator* target)
   {
       Destroy((std.qq*) target);
   }

   /// <summary>
   /// Forwards to the const_iterator Assign, which also copies the int at byte offset 8. Returns
   /// target so assignments can be chained.
   /// </summary>
   internal static std.jh.iterator* Assign(std.jh.iterator* target, std.jh.iterator* source)
   {
       Assign((std.jh.const_iterator*) target, (std.jh.const_iterator*) source);
       return target;
   }

   /// <summary>
   /// Hands the copy to eiv under the const_iterator pointer type and returns the target that eiv
   /// filled.
   /// </summary>
   internal static std.gw.iterator* CopyConstruct(std.gw.iterator* target, std.gw.iterator* source)
   {
       eiv((std.gw.const_iterator*) target, (std.gw.const_iterator*) source);
       return target;
   }

   internal static void Destroy(std.nw* target)
   {
       Destroy((std.qw*) target);
   }

   internal static void Destroy(std.nz* target)
   {
       Destroy((std.oa*) target);
   }

   /// <summary>
   /// Copy construction here, and in the nz overload that forwards to it, goes to ekg. Destruction
   /// of both types goes through Destroy(std.oa*) to fle, so both ends of an object's life use the
   /// same std.he reinterpretation.
   /// </summary>
   internal static std.oa* CopyConstruct(std.oa* target, std.oa* source)
   {
       ekg((std.he*) target, (std.he*) source);
       return target;
   }

   internal static void Destroy(std.oa* target)
   {
       fle((std.he*) target);
   }

   internal static void Destroy(std.ou* target)
   {
       Destroy((std.ra*) target);
   }

   internal static void Destroy(std.oz* target)
   {
       Destroy((std.rb*) target);
   }

   internal static void Destroy(std.pe* target)
   {
       Destroy((std.rc*) target);
   }

   internal static void Destroy(std.pn* target)
   {
       Destroy((std.rd*) target);
   }

   internal static std.hi* CopyConstruct(std.hi* target, std.hi* source)
   {
       fow((std.hk*) target, (std.hk*) source);
       return target;
   }

   internal static std.hj* CopyConstruct(std.hj* target, std.hj* source)
   {
       foy((std.hl*) target, (std.hl*) source);
       return target;
   }

   internal static std.hm* CopyConstruct(std.hm* target, std.hm* source)
   {
       fpa((std.ho*) target, (std.ho*) source);
       return target;
   }

   internal static std.hn* CopyConstruct(std.hn* target, std.hn* source)
   {
       fpc((std.hp*) target, (std.hp*) source);
       return target;
   }

   internal static void Destroy(std.qe* target)
   {
       Destroy((std.qf*) target);
   }

   internal static void Destroy(std.qf* target)
   {
       Destroy((std.rf*) target);
   }

   internal static std.hy* CopyConstruct(std.hy* target, std.hy* source)
   {
       ftk((std.hz*) target, (std.hz*) source);
       return target;
   }

   internal static void Destroy(std.qj* target)
   {
       Destroy((std.qk*) target);
   }

   internal static void Destroy(std.qk* target)
   {
       Destroy((std.rg*) target);
   }

   internal static std.qo* CopyConstruct(std.qo* target, std.qo* source)
   {
       // Ends this copy chain at the two-argument fex. The Construct overloads call the
       // one-argument fex instead.
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.qo* target)
   {
       // Destruction chains that reach std.qo, such as the one starting at std.me, end here in
       // fgm.
       fgm((std._Iterator_base*) target);
   }

   internal static std.qq* CopyConstruct(std.qq* target, std.qq* source)
   {
       CopyConstruct((std.ri*) target, (std.ri*) source);
       return target;
   }

   internal static void Destroy(std.qq* target)
   {
       Destroy((std.ri*) target);
   }

   /// <summary>
   /// Assigns through the qq and ri overloads, which end in fey, then copies the 4-byte int at byte
   /// offset 8 directly. That way the field follows source as well, whether or not fey reaches it.
   /// </summary>
   internal static std.jh.const_iterator* Assign(std.jh.const_iterator* target, std.jh.const_iterator* source)
   {
       Assign((std.qq*) target, (std.qq*) source);
       *(int*) ((byte*) target + 8) = *(int*) ((byte*) source + 8);
       return target;
   }

   internal static std.gx* CopyConstruct(std.gx* target, std.gx* source)
   {
       CopyConstruct((std.gy*) target, (std.gy*) source);
       return target;
   }

   internal static std.qw* CopyConstruct(std.qw* target, std.qw* source)
   {
       CopyConstruct((std.ro*) target, (std.ro*) source);
       return target;
   }

   internal static void Destroy(std.qw* target)
   {
       Destroy((std.ro*) target);
   }

   internal static std.ra* CopyConstruct(std.ra* target, std.ra* source)
   {
       CopyConstruct((std.rq*) target, (std.rq*) source);
       return target;
   }

   internal static void Destroy(std.ra* target)
   {
       Destroy((std.rq*) target);
   }

   internal static std.rb* CopyConstruct(std.rb* target, std.rb* source)
   {
       CopyConstruct((std.rr*) target, (std.rr*) source);
       return target;
   }

   internal static void Destroy(std.rb* target)
   {
       Destroy((std.rr*) target);
   }

   internal static std.rc* CopyConstruct(std.rc* target, std.rc* source)
   {
       CopyConstruct((std.rs*) target, (std.rs*) source);
       return target;
   }

   internal static void Destroy(std.rc* target)
   {
       Destroy((std.rs*) target);
   }

   internal static std.rd* CopyConstruct(std.rd* target, std.rd* source)
   {
       CopyConstruct((std.rt*) target, (std.rt*) source);
       return target;
   }

   internal static void Destroy(std.rd* target)
   {
       Destroy((std.rt*) target);
   }

   internal static std.rf* CopyConstruct(std.rf* target, std.rf* source)
   {
       CopyConstruct((std.rv*) target, (std.rv*) source);
       return target;
   }

   internal static void Destroy(std.rf* target)
   {
       Destroy((std.rv*) target);
   }

   internal static std.rg* CopyConstruct(std.rg* target, std.rg* source)
   {
       CopyConstruct((std.rw*) target, (std.rw*) source);
       return target;
   }

   internal static void Destroy(std.rg* target)
   {
       Destroy((std.rw*) target);
   }

   /// <summary>
   /// Both the qq chains and the jh const_iterator chains end in the ri overloads: copy and
   /// construct go to fex, destroy to fgm, and assign to fey.
   /// </summary>
   internal static std.ri* CopyConstruct(std.ri* target, std.ri* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.ri* target)
   {
       fgm((std._Iterator_base*) target);
   }

   internal static std.qq* Assign(std.qq* target, std.qq* source)
   {
       Assign((std.ri*) target, (std.ri*) source);
       return target;
   }

   internal static std.gy* CopyConstruct(std.gy* target, std.gy* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static std.ro* CopyConstruct(std.ro* target, std.ro* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.ro* target)
   {
       fgm((std._Iterator_base*) target);
   }

   internal static std.hf* CopyConstruct(std.hf* target, std.hf* source)
   {
       CopyConstruct((std.hg*) target, (std.hg*) source);
       return target;
   }

   internal static std.rq* CopyConstruct(std.rq* target, std.rq* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.rq* target)
   {
       fgm((std._Iterator_base*) target);
   }

   internal static std.rr* CopyConstruct(std.rr* target, std.rr* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.rr* target)
   {
       fgm((std._Iterator_base*) target);
   }

   internal static std.rs* CopyConstruct(std.rs* target, std.rs* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.rs* target)
   {
       fgm((std._Iterator_base*) target);
   }

   internal static std.rt* CopyConstruct(std.rt* target, std.rt* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.rt* target)
   {
       fgm((std._Iterator_base*) target);
   }

   internal static std.rv* CopyConstruct(std.rv* target, std.rv* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.rv* target)
   {
       fgm((std._Iterator_base*) target);
   }

   internal static std.rw* CopyConstruct(std.rw* target, std.rw* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.rw* target)
   {
       fgm((std._Iterator_base*) target);
   }

   /// <summary>
   /// Every Assign overload in this class ends here, and this is the only call to fey.
   /// </summary>
   internal static std.ri* Assign(std.ri* target, std.ri* source)
   {
       fey((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static std.hg* CopyConstruct(std.hg* target, std.hg* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   /// <summary>
   /// Destroy for std.we goes through wz and xl to fgm. The matching copy is done by elo when
   /// std.wd is copy-constructed.
   /// </summary>
   internal static void Destroy(std.we* target)
   {
       Destroy((std.wz*) target);
   }

   internal static void Destroy(std.jf.const_iterator* target)
   {
       Destroy((std.xa*) target);
   }

   internal static void Destroy(std.wf* target)
   {
       Destroy((std.jh.iterator*) target);
   }

   /// <summary>
   /// Copy construction goes to eir under the const_iterator type, rather than through the qq and
   /// ri overloads that Destroy and Assign use.
   /// </summary>
   internal static std.jh.iterator* CopyConstruct(std.jh.iterator* target, std.jh.iterator* source)
   {
       eir((std.jh.const_iterator*) target, (std.jh.const_iterator*) source);
       return target;
   }

   internal static void Destroy(std.ji.const_iterator* target)
   {
       Destroy((std.xb*) target);
   }

   internal static void Destroy(std.jj.const_iterator* target)
   {
       Destroy((std.xc*) target);
   }

   internal static void Destroy(std.jk.const_iterator* target)
   {
       Destroy((std.xd*) target);
   }

   internal static std.nz* CopyConstruct(std.nz* target, std.nz* source)
   {
       CopyConstruct((std.oa*) target, (std.oa*) source);
       return target;
   }

   internal static void Destroy(std.wl* target)
   {
       Destroy((std.wm*) target);
   }

   internal static void Destroy(std.wm* target)
   {
       Destroy((std.xf*) target);
   }

   internal static void Destroy(std.wn* target)
   {
       Destroy((std.wo*) target);
   }

   internal static void Destroy(std.wo* target)
   {
       Destroy((std.xg*) target);
   }

   internal static void Destroy(std.wp* target)
   {
       Destroy((std.wq*) target);
   }

   internal static void Destroy(std.wq* target)
   {
       Destroy((std.xh*) target);
   }

   internal static void Destroy(std.kn.const_iterator* target)
   {
       Destroy((std.xi*) target);
   }

   internal static void Destroy(std.wy* target)
   {
       Destroy((std.xj*) target);
   }

   internal static void Destroy(std.lb.const_iterator* target)
   {
       Destroy((std.xk*) target);
   }

   /// <summary>
   /// CopyConstruct and Destroy pairs for the x-types follow. The first group forwards one level to
   /// a second group, whose pairs end in the two-argument fex and in fgm.
   /// </summary>
   internal static std.wz* CopyConstruct(std.wz* target, std.wz* source)
   {
       CopyConstruct((std.xl*) target, (std.xl*) source);
       return target;
   }

   internal static void Destroy(std.wz* target)
   {
       Destroy((std.xl*) target);
   }

   internal static std.xa* CopyConstruct(std.xa* target, std.xa* source)
   {
       CopyConstruct((std.xm*) target, (std.xm*) source);
       return target;
   }

   internal static void Destroy(std.xa* target)
   {
       Destroy((std.xm*) target);
   }

   internal static std.xb* CopyConstruct(std.xb* target, std.xb* source)
   {
       CopyConstruct((std.xn*) target, (std.xn*) source);
       return target;
   }

   internal static void Destroy(std.xb* target)
   {
       Destroy((std.xn*) target);
   }

   internal static std.xc* CopyConstruct(std.xc* target, std.xc* source)
   {
       CopyConstruct((std.xo*) target, (std.xo*) source);
       return target;
   }

   internal static void Destroy(std.xc* target)
   {
       Destroy((std.xo*) target);
   }

   internal static std.xd* CopyConstruct(std.xd* target, std.xd* source)
   {
       CopyConstruct((std.xp*) target, (std.xp*) source);
       return target;
   }

   internal static void Destroy(std.xd* target)
   {
       Destroy((std.xp*) target);
   }

   /// <summary>
   /// Destroy for xe goes through xq and xx to fgm. Its copy is done by eom when std.wh is
   /// copy-constructed.
   /// </summary>
   internal static void Destroy(std.xe* target)
   {
       Destroy((std.xq*) target);
   }

   internal static std.xf* CopyConstruct(std.xf* target, std.xf* source)
   {
       CopyConstruct((std.xr*) target, (std.xr*) source);
       return target;
   }

   internal static void Destroy(std.xf* target)
   {
       Destroy((std.xr*) target);
   }

   internal static std.xg* CopyConstruct(std.xg* target, std.xg* source)
   {
       CopyConstruct((std.xs*) target, (std.xs*) source);
       return target;
   }

   internal static void Destroy(std.xg* target)
   {
       Destroy((std.xs*) target);
   }

   internal static std.xh* CopyConstruct(std.xh* target, std.xh* source)
   {
       CopyConstruct((std.xt*) target, (std.xt*) source);
       return target;
   }

   internal static void Destroy(std.xh* target)
   {
       Destroy((std.xt*) target);
   }

   internal static std.xi* CopyConstruct(std.xi* target, std.xi* source)
   {
       CopyConstruct((std.xu*) target, (std.xu*) source);
       return target;
   }

   internal static void Destroy(std.xi* target)
   {
       Destroy((std.xu*) target);
   }

   internal static std.xj* CopyConstruct(std.xj* target, std.xj* source)
   {
       CopyConstruct((std.xv*) target, (std.xv*) source);
       return target;
   }

   internal static void Destroy(std.xj* target)
   {
       Destroy((std.xv*) target);
   }

   internal static std.xk* CopyConstruct(std.xk* target, std.xk* source)
   {
       CopyConstruct((std.xw*) target, (std.xw*) source);
       return target;
   }

   internal static void Destroy(std.xk* target)
   {
       Destroy((std.xw*) target);
   }

   internal static std.xl* CopyConstruct(std.xl* target, std.xl* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.xl* target)
   {
       fgm((std._Iterator_base*) target);
   }

   internal static std.xm* CopyConstruct(std.xm* target, std.xm* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.xm* target)
   {
       fgm((std._Iterator_base*) target);
   }

   internal static std.xn* CopyConstruct(std.xn* target, std.xn* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.xn* target)
   {
       fgm((std._Iterator_base*) target);
   }

   internal static std.xo* CopyConstruct(std.xo* target, std.xo* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.xo* target)
   {
       fgm((std._Iterator_base*) target);
   }

   internal static std.xp* CopyConstruct(std.xp* target, std.xp* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.xp* target)
   {
       fgm((std._Iterator_base*) target);
   }

   /// <summary>
   /// Reaches fgm through the xx overload. CopyConstruct for xq likewise reaches fex through xx.
   /// </summary>
   internal static void Destroy(std.xq* target)
   {
       Destroy((std.xx*) target);
   }

   internal static std.xr* CopyConstruct(std.xr* target, std.xr* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.xr* target)
   {
       fgm((std._Iterator_base*) target);
   }

   internal static std.xs* CopyConstruct(std.xs* target, std.xs* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.xs* target)
   {
       fgm((std._Iterator_base*) target);
   }

   internal static std.xt* CopyConstruct(std.xt* target, std.xt* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.xt* target)
   {
       fgm((std._Iterator_base*) target);
   }

   internal static std.xu* CopyConstruct(std.xu* target, std.xu* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.xu* target)
   {
       fgm((std._Iterator_base*) target);
   }

   internal static std.xv* CopyConstruct(std.xv* target, std.xv* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.xv* target)
   {
       fgm((std._Iterator_base*) target);
   }

   internal static std.xw* CopyConstruct(std.xw* target, std.xw* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   internal static void Destroy(std.xw* target)
   {
       fgm((std._Iterator_base*) target);
   }

   internal static void Destroy(std.xx* target)
   {
       fgm((std._Iterator_base*) target);
   }

   /// <summary>
   /// Default construction forwards the same way as the copies but ends in the one-argument fex, so
   /// a source pointer appears only in the CopyConstruct overloads.
   /// </summary>
   internal static std.hq* Construct(std.hq* target)
   {
       Construct((std.hu*) target);
       return target;
   }

   internal static std.hr* Construct(std.hr* target)
   {
       Construct((std.hv*) target);
       return target;
   }

   internal static std.hs* Construct(std.hs* target)
   {
       Construct((std.hw*) target);
       return target;
   }

   internal static std.ht* Construct(std.ht* target)
   {
       Construct((std.hx*) target);
       return target;
   }

   internal static std.ia* Construct(std.ia* target)
   {
       Construct((std.ib*) target);
       return target;
   }

   /// <summary>
   /// Copy construction of std.md goes to ein under the std.me pointer type. Destroy for std.me
   /// ends in fgm through std.qo.
   /// </summary>
   internal static std.md* CopyConstruct(std.md* target, std.md* source)
   {
       ein((std.me*) target, (std.me*) source);
       return target;
   }

   /// <summary>
   /// Reaches the one-argument fex through Construct(std.ri*).
   /// </summary>
   internal static std.qq* Construct(std.qq* target)
   {
       Construct((std.ri*) target);
       return target;
   }

   internal static std.nv* CopyConstruct(std.nv* target, std.nv* source)
   {
       eiy((std.nw*) target, (std.nw*) source);
       return target;
   }

   internal static std.pd* CopyConstruct(std.pd* target, std.pd* source)
   {
       ejj((std.pe*) target, (std.pe*) source);
       return target;
   }

   internal static std.pm* CopyConstruct(std.pm* target, std.pm* source)
   {
       ejl((std.pn*) target, (std.pn*) source);
       return target;
   }

   internal static std.wd* CopyConstruct(std.wd* target, std.wd* source)
   {
       elo((std.we*) target, (std.we*) source);
       return target;
   }

   internal static std.wl* CopyConstruct(std.wl* target, std.wl* source)
   {
       emc((std.wm*) target, (std.wm*) source);
       return target;
   }

   internal static std.wn* CopyConstruct(std.wn* target, std.wn* source)
   {
       emf((std.wo*) target, (std.wo*) source);
       return target;
   }

   internal static std.wp* CopyConstruct(std.wp* target, std.wp* source)
   {
       emi((std.wq*) target, (std.wq*) source);
       return target;
   }

   internal static std.wx* CopyConstruct(std.wx* target, std.wx* source)
   {
       emm((std.wy*) target, (std.wy*) source);
       return target;
   }

   internal static std.xq* CopyConstruct(std.xq* target, std.xq* source)
   {
       CopyConstruct((std.xx*) target, (std.xx*) source);
       return target;
   }

   internal static std.hu* Construct(std.hu* target)
   {
       fex((std._Iterator_base*) target);
       return target;
   }

   internal static std.hv* Construct(std.hv* target)
   {
       fex((std._Iterator_base*) target);
       return target;
   }

   internal static std.hw* Construct(std.hw* target)
   {
       fex((std._Iterator_base*) target);
       return target;
   }

   internal static std.hx* Construct(std.hx* target)
   {
       fex((std._Iterator_base*) target);
       return target;
   }

   internal static std.ib* Construct(std.ib* target)
   {
       fex((std._Iterator_base*) target);
       return target;
   }

   internal static std.ri* Construct(std.ri* target)
   {
       fex((std._Iterator_base*) target);
       return target;
   }

   internal static std.xx* CopyConstruct(std.xx* target, std.xx* source)
   {
       fex((std._Iterator_base*) target, (std._Iterator_base*) source);
       return target;
   }

   /// <summary>
   /// Each iterator CopyConstruct in this group hands the work to its own routine (elq, elu, elw,
   /// ely, emk, emo) under the matching const_iterator type and returns target.
   /// </summary>
   internal static std.jf.iterator* CopyConstruct(std.jf.iterator* target, std.jf.iterator* source)
   {
       elq((std.jf.const_iterator*) target, (std.jf.const_iterator*) source);
       return target;
   }

   internal static std.ji.iterator* CopyConstruct(std.ji.iterator* target, std.ji.iterator* source)
   {
       elu((std.ji.const_iterator*) target, (std.ji.const_iterator*) source);
       return target;
   }

   internal static std.jj.iterator* CopyConstruct(std.jj.iterator* target, std.jj.iterator* source)
   {
       elw((std.jj.const_iterator*) target, (std.jj.const_iterator*) source);
       return target;
   }

   internal static std.jk.iterator* CopyConstruct(std.jk.iterator* target, std.jk.iterator* source)
   {
       ely((std.jk.const_iterator*) target, (std.jk.const_iterator*) source);
       return target;
   }

   internal static std.kn.iterator* CopyConstruct(std.kn.iterator* target, std.kn.iterator* source)
   {
       emk((std.kn.const_iterator*) target, (std.kn.const_iterator*) source);
       return target;
   }

   internal static std.lb.iterator* CopyConstruct(std.lb.iterator* target, std.lb.iterator* source)
   {
       emo((std.lb.const_iterator*) target, (std.lb.const_iterator*) source);
       return target;
   }

   internal static std.rf* Construct(std.rf* target)
   {
       Construct((std.rv*) target);
       return target;
   }

   internal static std.rg* Construct(std.rg* target)
   {
       Construct((std.rw*) target);
       return target;
   }

   internal static std.wh* CopyConstruct(std.wh* target, std.wh* source)
   {
       eom((std.xe*) target, (std.xe*) source);
       return target;
   }

   /// <summary>
   /// Along with the rw, xr, xs and xt overloads below, this ends a Construct chain directly in the
   /// one-argument fex.
   /// </summary>
   internal static std.rv* Construct(std.rv* target)
   {
       fex((std._Iterator_base*) target);
       return target;
   }

   internal static std.rw* Construct(std.rw* target)
   {
       fex((std._Iterator_base*) target);
       return target;
   }

   /// <summary>
   /// Construct for xf, xg and xh forwards one level to xr, xs and xt, and each of those ends in
   /// the one-argument fex.
   /// </summary>
   internal static std.xf* Construct(std.xf* target)
   {
       Construct((std.xr*) target);
       return target;
   }

   internal static std.xg* Construct(std.xg* target)
   {
       Construct((std.xs*) target);
       return target;
   }

   internal static std.xh* Construct(std.xh* target)
   {
       Construct((std.xt*) target);
       return target;
   }

   internal static std.xr* Construct(std.xr* target)
   {
       fex((std._Iterator_base*) target);
       return target;
   }

   internal static std.xs* Construct(std.xs* target)
   {
       fex((std._Iterator_base*) target);
       return target;
   }

   internal static std.xt* Construct(std.xt* target)
   {
       fex((std._Iterator_base*) target);
       return target;
   }

   /// <summary>
   /// Each Marshal method has the same parameter and return type and returns its argument
   /// unchanged, so no conversion happens for these values.
   /// </summary>
   internal static float MarshalFloat(float Val)
   {
       return Val;
   }

   internal static bool MarshalBool(bool Val)
   {
       return Val;
   }

   internal static int MarshalInt(int Val)
   {
       return Val;
   }

   internal static double MarshalDouble(double Val)
   {
       return Val;
   }

   internal static uint MarshalUInt(uint Val)
   {
       return Val;
   }

   internal static LProjectionType MarshalProjectionType(LProjectionType Val)
   {
       return Val;
   }

   /// <summary>
   /// A null native pointer yields a null managed reference rather than a wrapper around null.
   /// Every non-null call builds a new wrapper, so wrapping the same pointer twice gives two
   /// distinct objects that are unequal by reference.
   /// </summary>
   internal static TordaLor.clRenderingTechnique WrapRenderingTechnique(clRenderingTechnique* Val)
   {
       return Val == null ? null : new TordaLor.clRenderingTechnique(Val);
   }

   /// <summary>
   /// Same null rule, and the same new wrapper per call, as WrapRenderingTechnique.
   /// </summary>
   internal static TordaLor.clCanvas WrapCanvas(clCanvas* Val)
   {
       return Val == null ? null : new TordaLor.clCanvas(Val);
   }

   /// <summary>
   /// Second constant group, reading crs instead of bji. Every method in this group needs crs set
   /// first. With crs at 3.0, crm becomes 6.0f.
   /// </summary>
   internal static void InitTwoPi2()
   {
       crm = (float) (2.0 * crs);
   }

   /// <summary>
   /// Copies crm as InitTwoPi2 left it, so that method must run first.
   /// </summary>
   internal static void InitTwoPiAlias2()
   {
       crn = crm;
   }

   /// <summary>
   /// With crs at 3.6, crr is about 0.02f and crt from InitRadToDeg2 is 50f.
   /// </summary>
   internal static void InitDegToRad2()
   {
       crr = (float) (crs / 180.0);
   }

   /// <summary>
   /// Third constant group, all derived from dpf. With dpf at 2.5, doz becomes 5.0f and doy 1.25f.
   /// </summary>
   internal static void InitTwoPi3()
   {
       doz = (float) (2.0 * dpf);
   }

   /// <summary>
   /// Takes doz as it stands, so InitTwoPi3 must already have run.
   /// </summary>
   internal static void InitTwoPiAlias3()
   {
       dpa = doz;
   }

   /// <summary>
   /// With dpf at 3.6, dpg is 50f, the inverse of dpe up to float rounding.
   /// </summary>
   internal static void InitRadToDeg3()
   {
       dpg = (float) (180.0 / dpf);
   }
}
