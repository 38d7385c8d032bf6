/*
 * Wraps a native particle system. Grid properties read simulation, spawn range and rendering
 * settings straight from fixed offsets in the native object. Scalar settings are written in place
 * with no native call, while the vector ranges and the color have getters only. Methods forward
 * buffer and shader setup and teardown, dynamics stepping and reset, and uniform updates to
 * Module1. GetColorShader returns a new clRenderState wrapper or null.
 */
using System.ComponentModel;

namespace TordaLor 
{
	public partial class Particles : iObject
	{

		#region Constructor(s) / Destructor
		public unsafe Particles()
		{
			FNativeObject = null;
		}
		#endregion

		#region Wrappers for protected/inline functions and fields



		#endregion

		#region Wrapping properties
		[Category("Simulation")]
		[Description("Force of gravity")]
		public unsafe float Gravity
		{
			// Gravity is one float at offset 940, after the block of vectors, and writing it
			// changes native memory directly.
			get { return Module1.epr(*(float *)((byte *)GetNativeObject() + 940)); }
			set { *(float *)((byte *)GetNativeObject() + 940) = Module1.epr(value); }
		}
		[Category("Simulation")]
		[Description("Current timestep")]
		public unsafe float TimeStep
		{
			// This TimeStep is a field at offset 868, separate from the physics scene's TimeStep,
			// which goes through native calls. MaxLifeTime sits just before it at 864.
			get { return Module1.epr(*(float *)((byte *)GetNativeObject() + 868)); }
			set { *(float *)((byte *)GetNativeObject() + 868) = Module1.epr(value); }
		}
		[Category("Simulation")]
		[Description("Maximum lifetime")]
		public unsafe float MaxLifeTime
		{
			get { return Module1.epr(*(float *)((byte *)GetNativeObject() + 864)); }
			set { *(float *)((byte *)GetNativeObject() + 864) = Module1.epr(value); }
		}
		[Category("General parameters")]
		[Description("Minimum position")]
		public unsafe NetVec3 MinPosition 
			{
			// The vector fields run in 12-byte steps: MinVelocity 892, MaxVelocity 904,
			// MinPosition 916, MaxPosition 928, and then Gravity at 940.
			get { return Module1.eic((global::LVector3 *)((byte *)GetNativeObject() + 916)); }
		}
		[Category("General parameters")]
		[Description("Maximum position")]
		public unsafe NetVec3 MaxPosition 
			{
			get { return Module1.eic((global::LVector3 *)((byte *)GetNativeObject() + 928)); }
		}
		[Category("General parameters")]
		[Description("Minimum velocity")]
		public unsafe NetVec3 MinVelocity 
			{
			get { return Module1.eic((global::LVector3 *)((byte *)GetNativeObject() + 892)); }
		}
		[Category("General parameters")]
		[Description("Maximum velocity")]
		public unsafe NetVec3 MaxVelocity 
			{
			get { return Module1.eic((global::LVector3 *)((byte *)GetNativeObject() + 904)); }
		}
		[Category("Rendering parameters")]
		[Description("Particle billboard size")]
		public unsafe float ParticleSize
		{
			get { return Module1.epr(*(float *)((byte *)GetNativeObject() + 872)); }
			set { *(float *)((byte *)GetNativeObject() + 872) = Module1.epr(value); }
		}
		[Category("Rendering parameters")]
		[Description("Particle color")]
		public unsafe NetVec4 ParticleColor 
			{
			// ParticleColor at 876 spans 16 bytes, ending where MinVelocity starts at 892.
			get { return Module1.eid((global::LVector4 *)((byte *)GetNativeObject() + 876)); }
		}
		#endregion

		#region Wrapping functions
		public void InitInternal()
		{
		}
		/// <summary>
		/// NumParticles goes to Module1.gjb unchanged; nothing here rejects a zero or negative
		/// count.
		/// </summary>
		public virtual unsafe void InitBuffersAndShaders(int NumParticles)
		{
			int TMP_NumParticles = NumParticles;
			Module1.gjb(GetNativeObject(),TMP_NumParticles);
		}
		#endregion
	}
}
