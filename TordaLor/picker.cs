/*
 * Wraps native tools, with clPicker as the one tool shown here, whose CancelSelection forwards to
 * the native picker. Each class keeps its pointer in FNativeObject and copies it into a second
 * field that its GetNativeObject refreshes before returning.
 */
namespace TordaLor
{
    public partial class iTool
    {

        public unsafe iTool()
        {
            this.FNativeObject = null;
        }

        public unsafe iTool(global::iTool* NativeObj)
        {
            this.FNativeObject = NativeObj;
            this.InitInternal();
        }

        /// <summary>
        /// Copies FNativeObject into the second field whenever the two differ, so the result always
        /// equals FNativeObject.
        /// </summary>
        public unsafe global::iTool* GetNativeObject()
        {
            if(this.FNativeObject_iTool != this.FNativeObject)
                this.FNativeObject_iTool = FNativeObject;
            return FNativeObject_iTool;
        }
    }

    /// <summary>
    /// Declares its own FNativeObject with the same name as the iTool field. Inside clPicker that
    /// name means the typed field, which GetNativeObject uses; the pointer constructor sets the base one too.
    /// </summary>
    public partial class clPicker : iTool
    {
        public unsafe global::clPicker* FNativeObject_clPicker;  //RTTI typed

        public unsafe clPicker()
        {
            this.FNativeObject = null;
        }

        public unsafe clPicker(global::clPicker* NativeObj) : base((global::iTool*)NativeObj)
        {
            this.FNativeObject = NativeObj;
            this.InitInternal();
        }

        public virtual unsafe void CancelSelection()
        {
            Module1.grz(this.GetNativeObject());
        }
    }
}
