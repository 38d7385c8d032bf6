/*
 * Converts values between managed and native forms and sets derived angle constants. Strings cross
 * the boundary through clString_GetChars and clString_Assign. The primitive and enum overloads
 * hand their value back unchanged, while native pointers are wrapped in managed TordaLor objects.
 * The Init methods fill shared static fields from other static constants, so they give meaningful
 * results only once those constants hold their values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

    internal partial class Module1 
    {

        internal static void InitFullCircle()
        {
            FullCircle = TwoPi;
        }

        internal unsafe static String ToManagedString(std.NativeString* NativeStr)
        {
            // The String constructor copies the characters, so the returned string does not depend
            // on the native buffer afterwards.
            String result = new String(clString_GetChars(NativeStr));
            return result;
        }

        internal unsafe static void ToNativeString(String s, std.NativeString* os)
        {
            sbyte* marshal_os;
            IntPtr temp;
            // Copies s into a newly allocated, null-terminated ANSI buffer in unmanaged memory,
            // which is handed to clString_Assign.
            IntPtr __pin_s = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(s);
            marshal_os = (sbyte*)__pin_s.ToPointer();
            clString_Assign(os, marshal_os);
            temp = new IntPtr((void*)marshal_os);
            // Frees the temporary ANSI buffer once clString_Assign has returned; any later use of
            // marshal_os would read freed memory.
            System.Runtime.InteropServices.Marshal.FreeHGlobal(temp);
        }

        internal static float Marshal(float Val)
        {
            float result = Val;
            return result;
        }

        /// <summary>
        /// U1 marshals the bool as a single byte in both directions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static bool Marshal([MarshalAs(UnmanagedType.U1)] bool Val)
        {
            bool result = Val;
            return result;
        }

        internal static int Marshal(int Val)
        {
            int result = Val;
            return result;
        }

        internal static double Marshal(double Val)
        {
            double result = Val;
            return result;
        }

        internal static uint Marshal(uint Val)
        {
            uint result = Val;
            return result;
        }

        internal static ulong Marshal(ulong Val)
        {
            ulong result = Val;
            return result;
        }

        internal static LProjectionType Marshal(LProjectionType Val)
        {
            LProjectionType result = Val;
            return result;
        }

        internal unsafe static TordaLor.clRenderingTechnique Marshal(clRenderingTechnique* Val)
        {
            // A null native pointer yields null rather than a wrapper around an invalid address.
            TordaLor.clRenderingTechnique result = Val == null ? null : new TordaLor.clRenderingTechnique(Val);
            return result;
        }

        internal unsafe static TordaLor.clCanvas Marshal(clCanvas* Val)
        {
            TordaLor.clCanvas result = Val == null ? null : new TordaLor.clCanvas(Val);
            return result;
        }

        internal static void InitFullCircle2()
        {
            FullCircle2 = TwoPi2;
        }

        internal static void InitHalfPi2()
        {
            // Divides in double and narrows to float only at the end.
            HalfPi2 = (float)(Pi2 / 2d);
        }

        internal static void InitRadToDeg2()
        {
            // If Pi2 were still zero, this double division would give infinity.
            RadToDeg2 = (float)(180d / Pi2);
        }

        internal static void InitFullCircle3()
        {
            FullCircle3 = TwoPi3;
        }

        internal static void InitHalfPi3()
        {
            HalfPi3 = (float)(Pi3 / 2d);
        }

        internal static void InitDegToRad3()
        {
            DegToRad3 = (float)(Pi3 / 180d);
        }
    }
