/*
 * Wraps native surface generators derived from clUVSurfaceGenerator so they can be edited in a
 * property grid. Only the metric screw generator exposes parameters here: three floats read and
 * written in place at fixed offsets of the native object, each through Module1.epr. The
 * clMoebiusBand and clMonkeySaddle wrappers only bind a native pointer and declare no properties
 * of their own.
 */
namespace TordaLor
{
    /// <summary>
    /// The three parameters are consecutive floats: D at 156, R at 160 and H at 164. The properties
    /// are declared in a different order from the one they have in memory.
    /// </summary>
    public partial class clMetricScrewGenerator : clUVSurfaceGenerator
    {
        //! Native object pointer
        public unsafe global::clMetricScrewGenerator* FNativeObject_clMetricScrewGenerator;  //RTTI typed

        public unsafe clMetricScrewGenerator()
        {
            this.FNativeObject = null;
        }

        /// <summary>
        /// Stores the pointer as an iObject and then runs InitInternal, which has nothing to set
        /// up.
        /// </summary>
        public unsafe clMetricScrewGenerator(global::clMetricScrewGenerator* NativeObj)
        {
            this.FNativeObject = ((global::iObject*)(NativeObj));
            this.FNativeObject_clMetricScrewGenerator = null;
            this.InitInternal();
        }


        [System.ComponentModel.Description("Pitch")]
        [System.ComponentModel.Category("Screw parameters")]
        public unsafe float R
        {
            get
            {
                // The float passes through Module1.epr when read and when written. The setter
                // changes the native generator directly.
                float _result = Module1.epr(*((float*)((((byte*)(this.GetNativeObject())) + 160))));
                return _result;
            }
            set
            {
                *((float*)((((byte*)(this.GetNativeObject())) + 160))) = Module1.epr(value);
            }
        }

        [System.ComponentModel.Description("Inner diameter")]
        [System.ComponentModel.Category("Screw parameters")]
        public unsafe float D
        {
            get
            {
                float _result = Module1.epr(*((float*)((((byte*)(this.GetNativeObject())) + 156))));
                return _result;
            }
            set
            {
                *((float*)((((byte*)(this.GetNativeObject())) + 156))) = Module1.epr(value);
            }
        }

        [System.ComponentModel.Description("Rake height")]
        [System.ComponentModel.Category("Screw parameters")]
        public unsafe float H
        {
            get
            {
                float _result = Module1.epr(*((float*)((((byte*)(this.GetNativeObject())) + 164))));
                return _result;
            }
            set
            {
                *((float*)((((byte*)(this.GetNativeObject())) + 164))) = Module1.epr(value);
            }
        }
    }

    /// <summary>
    /// Binds a native pointer and adds no members.
    /// </summary>
    public partial class clMoebiusBand : clUVSurfaceGenerator
    {
        //! Native object pointer
        public unsafe global::clMoebiusBand* FNativeObject_clMoebiusBand;  //RTTI typed

        public unsafe clMoebiusBand()
        {
            this.FNativeObject = null;
        }
    }

    public partial class clMonkeySaddle : clUVSurfaceGenerator
    {
        //! Native object pointer
        public unsafe global::clMonkeySaddle* FNativeObject_clMonkeySaddle;  //RTTI typed

        public unsafe clMonkeySaddle()
        {
            this.FNativeObject = null;
        }
    }
}
