/*
 * Wraps a native clScriptedParam pointer in a managed object derived from iObject. The pointer
 * constructor stores the pointer in the inherited FNativeObject field and then runs InitInternal.
 * The default constructor leaves the wrapper with no native object and does not run InitInternal.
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
    // clScriptedParam
    //

    public class clScriptedParam : iObject
    {
        public unsafe global::clScriptedParam* FNativeObject_clScriptedParam = null;

        public unsafe clScriptedParam()
        {
            FNativeObject = null;
        }
        public unsafe clScriptedParam(global::clScriptedParam* NativeObj)
        {
            FNativeObject = (global::iObject*)NativeObj;
            FNativeObject_clScriptedParam = null;
            InitInternal();
        }
        public void InitInternal()
        {
        }


    }

}
