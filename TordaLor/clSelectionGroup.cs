/*
 * Exposes a native selection group to managed code. Its public calls other than InitInternal each
 * pass the pointer from GetNativeObject to a matching FL_ function and return that function's
 * result. Calls that return objects wrap a non-null pointer in a fresh managed wrapper and turn a
 * null pointer into null. Callers must therefore check for null, and they cannot compare two
 * results by reference to tell whether they are the same native object.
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
    // clSelectionGroup
    //

    public partial class clSelectionGroup : iObject
    {
        public unsafe global::clSelectionGroup* FNativeObject_clSelectionGroup = null;

        /// <summary>
        /// Sets no native object and skips InitInternal, unlike the pointer constructor below.
        /// </summary>
        public unsafe clSelectionGroup()
        {
            FNativeObject = null;
        }
        /// <summary>
        /// Stores the native pointer in the inherited field as iObject*, then clears the typed
        /// field FNativeObject_clSelectionGroup before InitInternal runs.
        /// </summary>
        public unsafe clSelectionGroup(global::clSelectionGroup* NativeObj)
        {
            FNativeObject = (global::iObject*)NativeObj;
            FNativeObject_clSelectionGroup = null;
            InitInternal();
        }
        public void InitInternal()
        {
        }

        //
        // Virtual functions from this level
        //
        public virtual unsafe int GetObjectCount()
        {
            int _result;

            
            // The count comes straight from the native object on each call and is not cached.
            int _tmp_result = FL_clSelectionGroupfLcLdLGetObjectCount(GetNativeObject());
            _result = _tmp_result;

            return _result;
        }

        /// <summary>
        /// The index is forwarded unchanged, with no bounds check against GetObjectCount on the
        /// managed side.
        /// </summary>
        public virtual unsafe iObject GetObjectIdx(int idx)
        {
            global::iObject* _ptr_result;
            iObject _result;

            int _tmp_idx;
            _tmp_idx = idx;
            _ptr_result = FL_clSelectionGroupfLcLdLGetObjectIdx(GetNativeObject(), _tmp_idx);
            // A new iObject wrapper is built on every non-null result, so two calls for the same
            // index give distinct managed objects.
            _result = (_ptr_result == null) ? null : new iObject(_ptr_result);

            return _result;
        }

        public virtual unsafe void Clear()
        {
            
            FL_clSelectionGroupfLcLdLClear(GetNativeObject());
            
        }

        public virtual unsafe iObject GetEditableProxy()
        {
            global::iObject* _ptr_result;
            iObject _result;

            
            _ptr_result = FL_clSelectionGroupfLcLdLGetEditableProxy(GetNativeObject());
            _result = (_ptr_result == null) ? null : new iObject(_ptr_result);

            return _result;
        }

        public virtual unsafe clEditor GetOwner()
        {
            global::clEditor* _ptr_result;
            clEditor _result;

            
            _ptr_result = FL_clSelectionGroupfLcLdLGetOwner(GetNativeObject());
            // The owner is wrapped as a clEditor, or returned as null when the native call gives
            // no pointer.
            _result = (_ptr_result == null) ? null : new clEditor(_ptr_result);

            return _result;
        }

    }

}
