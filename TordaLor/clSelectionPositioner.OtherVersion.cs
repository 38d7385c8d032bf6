/*
 * Wraps a native selection positioner that holds child camera positioners and a mode value. The
 * mode can be read and written through the CurrentMode property or through SetMode and GetMode.
 * The child positioners are reached through GetPositioner, GetNumPositioners, ClearPositioners and
 * the Positioners indexer. That indexer forwards reads to GetPositioner and writes to
 * SetPositioner.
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
    // clSelectionPositioner
    //

    public partial class clSelectionPositioner : iCameraPositioner
    {
        public unsafe global::clSelectionPositioner* FNativeObject_clSelectionPositioner = null;
        /// <summary>
        /// CurrentMode applies lenum_trans on both get and set, around the same FL_ calls that
        /// SetMode and GetMode use. Those two methods pass the int unchanged instead.
        /// </summary>
        [Category("")]
        [Description("")]
        public unsafe int CurrentMode
        {
            get
            {
                return lenum_trans(FL_clSelectionPositionerfLcLdLGetMode(GetNativeObject()));
            }
            set
            {
                FL_clSelectionPositionerfLcLdLSetMode(GetNativeObject(), lenum_trans(value));
            }
        }
        /// <summary>
        /// Returns Positioners_TMPIndexer, which holds a value only after InitInternal has assigned
        /// it.
        /// </summary>
        public PropertyIndexer<int, iCameraPositioner> Positioners
        {
            get
            {
                return Positioners_TMPIndexer;
            }
        }

        /// <summary>
        /// Sets no native object and does not call InitInternal, so Positioners_TMPIndexer stays
        /// unassigned on this path.
        /// </summary>
        public unsafe clSelectionPositioner()
        {
            FNativeObject = null;
        }
        public void InitInternal()
        {
            // The indexer's getter lambda calls GetPositioner(key) and its setter lambda calls
            // SetPositioner(key, value). Any override of those methods is therefore used by
            // Positioners[...] too.
            Positioners_TMPIndexer = new PropertyIndexer<int, iCameraPositioner>((int key) => GetPositioner(key), (int key, iCameraPositioner value) => SetPositioner(key, value));
        }

        //
        // Virtual functions from this level
        //
        public virtual unsafe void SetMode(int i)
        {
            
            int _tmp_i;
            _tmp_i = i;
            FL_clSelectionPositionerfLcLdLSetMode(GetNativeObject(), _tmp_i);
            
        }

        public virtual unsafe int GetMode()
        {
            int _result;

            
            int _tmp_result = FL_clSelectionPositionerfLcLdLGetMode(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

        /// <summary>
        /// The index is forwarded unchanged, with no check against GetNumPositioners on the managed
        /// side.
        /// </summary>
        public virtual unsafe iCameraPositioner GetPositioner(int i)
        {
            global::iCameraPositioner* _ptr_result;
            iCameraPositioner _result;

            int _tmp_i;
            _tmp_i = i;
            _ptr_result = FL_clSelectionPositionerfLcLdLGetPositioner(GetNativeObject(), _tmp_i);
            // A null native pointer gives null; otherwise a new iCameraPositioner wrapper is made
            // on each call.
            _result = (_ptr_result == null) ? null : new iCameraPositioner(_ptr_result);

            return _result;
        }

        /// <summary>
        /// Delete is marshaled as a one-byte value through MarshalAs U1 and passed through
        /// unchanged.
        /// </summary>
        public virtual unsafe void ClearPositioners([MarshalAs(UnmanagedType.U1)]bool Delete)
        {
            
            bool _tmp_Delete;
            _tmp_Delete = Delete;
            FL_clSelectionPositionerfLcLdLClearPositioners(GetNativeObject(), _tmp_Delete);
            
        }

        public virtual unsafe int GetNumPositioners()
        {
            int _result;

            
            int _tmp_result = FL_clSelectionPositionerfLcLdLGetNumPositioners(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

    }

}
