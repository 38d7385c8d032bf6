/*
 * Wraps a native visual light with an enabled flag, reachable through the LightEnabled property
 * and through GetEnabled and SetEnabled. The property converts through
 * decay_FL_unsigned_char_to_bool and decay_bool_to_FL_unsigned_char. The methods assign and pass
 * the bool directly. Both paths call the same pair of FL_ functions.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using FNativeDataType = System.IntPtr;
using FNativeInt64Type = System.Int64;
using FNativeFloatType = System.Single;
using FNativeDoubleType = System.Double;
using FNativeBoolType = System.Byte;
using FNativePointerType = System.IntPtr;




namespace TordaLor
{
    //
    // clVisualLight
    //

    public partial class clVisualLight : clVisualProjector
    {
        public unsafe global::clVisualLight* FNativeObject_clVisualLight = null;
        /// <summary>
        /// Category and Description come from System.ComponentModel and are empty strings here,
        /// unlike the labelled properties on clVisualProjector.
        /// </summary>
        [Category("")]
        [Description("")]
        public unsafe bool LightEnabled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return decay_FL_unsigned_char_to_bool(FL_clVisualLightfLcLdLGetEnabled(GetNativeObject()));
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                FL_clVisualLightfLcLdLSetEnabled(GetNativeObject(), decay_bool_to_FL_unsigned_char(value));
            }
        }

        /// <summary>
        /// Sets no native object and does not call InitInternal.
        /// </summary>
        public unsafe clVisualLight()
        {
            FNativeObject = null;
        }

        //
        // Virtual functions from this level
        //
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool GetEnabled()
        {
            bool _result;

            
            // No managed field backs the flag, so each call reads it from the native light again.
            bool _tmp_result = FL_clVisualLightfLcLdLGetEnabled(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

        public virtual unsafe void SetEnabled([MarshalAs(UnmanagedType.U1)]bool flag)
        {
            
            bool _tmp_flag;
            _tmp_flag = flag;
            FL_clVisualLightfLcLdLSetEnabled(GetNativeObject(), _tmp_flag);
            
        }

    }

}
