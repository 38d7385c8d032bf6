/*
 * Wraps native prefabs and a collection of them. A prefab returns its geometry and its collision
 * geometry as new clGeom wrappers, or null when the native side returns null. The collection
 * forwards counting, indexed lookup and clearing to Module1 functions, passing its native pointer
 * each time.
 */
namespace TordaLor
{
    public partial class clPrefab : iObject
    {

        public unsafe clPrefab()
        {
            this.FNativeObject = null;
        }

        public unsafe clPrefab(global::clPrefab* NativeObj)
        {
            this.FNativeObject = ((global::iObject*)(NativeObj));
            this.FNativeObject_clPrefab = null;
            this.InitInternal();
        }

        /// <summary>
        /// Every call wraps the native pointer in a new clGeom, so two calls give distinct managed
        /// objects for the same native geometry.
        /// </summary>
        public virtual unsafe clGeom GetCollisionGeom()
        {
            clGeom _result;
            global::clGeom* t__result = Module1.fsz(this.GetNativeObject());
            if(t__result != null)
                _result = new clGeom(t__result);
            else
                _result = null;
            return _result;
        }

        public virtual unsafe clGeom GetGeom()
        {
            clGeom _result;
            global::clGeom* t__result = Module1.fta(this.GetNativeObject());
            if(t__result != null)
                _result = new clGeom(t__result);
            else
                _result = null;
            return _result;
        }
    }


    public partial class clPrefabCollection : iObject
    {
        //! Native object pointer
        public unsafe global::clPrefabCollection* FNativeObject_clPrefabCollection;  //RTTI typed

        public unsafe clPrefabCollection()
        {
            this.FNativeObject = null;
        }

        public unsafe clPrefabCollection(global::clPrefabCollection* NativeObj)
        {
            this.FNativeObject = ((global::iObject*)(NativeObj));
            this.FNativeObject_clPrefabCollection = null;
            this.InitInternal();
        }

        /// <summary>
        /// GetCount returns a ulong, but GetItem takes an int, so a loop from 0 to GetCount has to
        /// narrow its index.
        /// </summary>
        public virtual unsafe ulong GetCount()
        {
            ulong _result;
            uint t__result = Module1.ftb(this.GetNativeObject());
            _result = t__result;
            return _result;
        }

        /// <summary>
        /// The int index goes to Module1.ftc unchanged, and a null native prefab comes back as
        /// null.
        /// </summary>
        public virtual unsafe clPrefab GetItem(int i)
        {
            clPrefab _result;
            global::clPrefab* t__result = Module1.ftc(this.GetNativeObject(), i);
            if(t__result != null)
                _result = new clPrefab(t__result);
            else
                _result = null;
            return _result;
        }

        /// <summary>
        /// DeleteItems is marshalled as a one-byte boolean and passed unchanged to Module1.ftd.
        /// </summary>
        public virtual unsafe void Clear([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool DeleteItems)
        {
            Module1.ftd(this.GetNativeObject(), DeleteItems);
        }
    }
}
