/*
 * Wraps a native virtual trackball that keeps its own typed FNativeObject field. The default
 * constructor leaves that field null. The static Create requests a new native object and wraps it,
 * returning null if creation yields null.
 */
using System;

using FNativeDataType = System.IntPtr;
using FNativeInt64Type = System.Int64;
using FNativeFloatType = System.Single;
using FNativeDoubleType = System.Double;
using FNativeBoolType = System.Byte;
using FNativePointerType = System.IntPtr;




namespace TordaLor
{
    //
    // clVirtualTrackball
    //

    public partial class clVirtualTrackball
    {
        public unsafe global::clVirtualTrackball* FNativeObject;
        public unsafe global::clVirtualTrackball* FNativeObject_clVirtualTrackball = null;

        public unsafe clVirtualTrackball()
        {
            FNativeObject = null;
        }

        public static unsafe clVirtualTrackball Create()
        {
            global::clVirtualTrackball* _ptr_result;
            clVirtualTrackball _result;

            
            _ptr_result = FL_clVirtualTrackballfLcLdLCreate();
            // A wrapper is built only for a non-null pointer, so callers of Create must check the
            // result before use.
            _result = (_ptr_result == null) ? null : new clVirtualTrackball(_ptr_result);

            return _result;
        }

    }

}
