/*
 * Wraps a native composite behaviour that keeps a current behaviour value. That value can be read
 * and written either through the CurrentBehaviour property or through GetCurrentBehaviour and
 * SetCurrentBehaviour. Both paths reach the same pair of FL_ functions.
 */
using System;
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
    // clSelector
    //

    public partial class clSelector : clCompositeBehaviour
    {
        public unsafe global::clSelector* FNativeObject_clSelector = null;
        /// <summary>
        /// The property applies lenum_trans on both read and write, while GetCurrentBehaviour and
        /// SetCurrentBehaviour hand the int to the same native calls unchanged.
        /// </summary>
        [Category("")]
        [Description("")]
        public unsafe int CurrentBehaviour
        {
            get
            {
                return lenum_trans(FL_clSelectorfLcLdLGetCurrentBehaviour(GetNativeObject()));
            }
            set
            {
                FL_clSelectorfLcLdLSetCurrentBehaviour(GetNativeObject(), lenum_trans(value));
            }
        }
        public void InitInternal()
        {
        }

        //
        // Virtual functions from this level
        //
        public virtual unsafe int GetCurrentBehaviour()
        {
            int _result;

            
            int _tmp_result = FL_clSelectorfLcLdLGetCurrentBehaviour(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

        public virtual unsafe void SetCurrentBehaviour(int B)
        {
            
            int _tmp_B;
            _tmp_B = B;
            // B is forwarded as is, with no range check in this wrapper.
            FL_clSelectorfLcLdLSetCurrentBehaviour(GetNativeObject(), _tmp_B);
            
        }

    }

}
