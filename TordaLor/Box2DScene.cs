/*
 * Wraps a native 2D physics scene so managed code and property grids can pause it, step it, tune
 * its solver settings and reach its bodies and joints. Each member passes the pointer from
 * GetNativeObject to a Module1 function, so the wrapper keeps no scene state of its own beyond
 * that pointer and two indexers. The pointer constructor stores the native pointer in the base
 * field and then calls InitInternal. InitInternal binds the Bodies and Joints indexers to
 * GetBody/SetBody and GetJoint/SetJoint. Bodies and joints come back as fresh wrappers around
 * native pointers, or as null.
 */
using System.ComponentModel;

namespace TordaLor 
{
	public partial class Box2DScene : iObject
	{
		/// <summary>
		/// The constructors shown set this typed field to null and keep the scene pointer only in
		/// the base FNativeObject.
		/// </summary>
		public unsafe global::Box2DScene *FNativeObject_Box2DScene;

		#region Constructor(s) / Destructor
		/// <summary>
		/// InitInternal is not called here, so Bodies and Joints stay null until it runs.
		/// </summary>
		public unsafe Box2DScene()
		{
			FNativeObject = null;
		}

		/// <summary>
		/// NativeObj is cast to the base iObject pointer and kept there, and InitInternal then
		/// builds the indexers.
		/// </summary>
		public unsafe Box2DScene(global::Box2DScene *NativeObj)
		{
			FNativeObject = (global::iObject *)NativeObj;
			FNativeObject_Box2DScene = null;
			InitInternal();
		}
		#endregion

		#region Wrappers for protected/inline functions and fields



		#endregion

		#region Wrapping properties
		[Description("")]
		[Category("")]
		public unsafe bool Pause 
			{
			// Uses the same Module1.fni and Module1.fnj as IsPaused and SetPause, so grid edits
			// and code calls act on one native flag.
			get { return System.Convert.ToBoolean(Module1.fni(GetNativeObject())); }
			set { Module1.fnj(GetNativeObject(), Module1.eps(value)); }
		}
		[Description("")]
		[Category("")]
		public unsafe float TimeStep
		{
			// Reaches the same Module1.fnm and Module1.fnl as GetTimeStep and SetTimeStep.
			get { return Module1.epr(Module1.fnm(GetNativeObject())); }
			set { Module1.fnl(GetNativeObject(), Module1.epr(value)); }
		}

		#region . Indexed properties .
		/// <summary>
		/// The indexer is built in InitInternal, and reading Bodies[i] calls GetBody(i) on this
		/// instance.
		/// </summary>
		public PropertyIndexer<int, Box2DBody> Bodies_TMPIndexer;
		public PropertyIndexer<int, Box2DBody> Bodies 
		{
			get {return Bodies_TMPIndexer;}
		}
		public PropertyIndexer<int, Box2DJoint> Joints_TMPIndexer;
		public PropertyIndexer<int, Box2DJoint> Joints 
		{
			get {return Joints_TMPIndexer;}
		}
		#endregion
	
		[Description("")]
		[Category("Box2D Properties")]
		public unsafe int Iterations
		{
			// Reaches the same Module1.fno and Module1.fnn as GetIterations and SetIterations.
			get { return Module1.ept(Module1.fno(GetNativeObject())); }
			set { Module1.fnn(GetNativeObject(), Module1.ept(value)); }
		}
		[Description("")]
		[Category("Box2D Properties")]
		public unsafe bool AccumulateImpulses 
			{
			get { return System.Convert.ToBoolean(Module1.fns(GetNativeObject())); }
			set { Module1.fnu(GetNativeObject(), Module1.eps(value)); }
		}
		[Description("")]
		[Category("Box2D Properties")]
		public unsafe bool PositionCorrection 
			{
			get { return System.Convert.ToBoolean(Module1.fnt(GetNativeObject())); }
			set { Module1.fnv(GetNativeObject(), Module1.eps(value)); }
		}
		[Description("")]
		[Category("Box2D Properties")]
		public unsafe bool WarmStarting 
			{
			get { return System.Convert.ToBoolean(Module1.fnr(GetNativeObject())); }
			set { Module1.fnw(GetNativeObject(), Module1.eps(value)); }
		}
		#endregion

		#region Wrapping functions
		public void InitInternal()
		{
			// Each indexer is given this instance's getter and setter pair, so an indexed read or
			// write runs those methods at the moment of access.
			Bodies_TMPIndexer = new PropertyIndexer<int, Box2DBody>(GetBody, SetBody);
			Joints_TMPIndexer = new PropertyIndexer<int, Box2DJoint>(GetJoint, SetJoint);
		}
		public virtual unsafe bool IsPaused()
		{
			var Result = Module1.fni(GetNativeObject());
			return System.Convert.ToBoolean(Result);
		}

		public virtual unsafe void SetPause(bool p)
		{
			bool TMP_p = p;
			Module1.fnj(GetNativeObject(),TMP_p);
		}
		public virtual unsafe void Update(float dt)
		{
			float TMP_dt = dt;
			Module1.fnk(GetNativeObject(),TMP_dt);
		}
		public virtual unsafe void SetTimeStep(float TimeSt)
		{
			float TMP_TimeSt = TimeSt;
			Module1.fnl(GetNativeObject(),TMP_TimeSt);
		}
		public virtual unsafe float GetTimeStep()
		{
			var Result = Module1.fnm(GetNativeObject());
			return Result;
		}
		public virtual unsafe void SetIterations(int Iters)
		{
			int TMP_Iters = Iters;
			Module1.fnn(GetNativeObject(),TMP_Iters);
		}
		public virtual unsafe int GetIterations()
		{
			var Result = Module1.fno(GetNativeObject());
			return Result;
		}
		public virtual unsafe bool GetWarmStarting()
		{
			var Result = Module1.fnr(GetNativeObject());
			return System.Convert.ToBoolean(Result);
		}

		public virtual unsafe bool GetAccumulateImpulses()
		{
			var Result = Module1.fns(GetNativeObject());
			return System.Convert.ToBoolean(Result);
		}

		public virtual unsafe bool GetPositionCorrection()
		{
			var Result = Module1.fnt(GetNativeObject());
			return System.Convert.ToBoolean(Result);
		}

		public virtual unsafe void SetAccumulateImpulses(bool _AccImp)
		{
			bool TMP__AccImp = _AccImp;
			Module1.fnu(GetNativeObject(),TMP__AccImp);
		}
		public virtual unsafe void SetPositionCorrection(bool _PosCorr)
		{
			bool TMP__PosCorr = _PosCorr;
			Module1.fnv(GetNativeObject(),TMP__PosCorr);
		}
		public virtual unsafe void SetWarmStarting(bool _WarmSt)
		{
			bool TMP__WarmSt = _WarmSt;
			Module1.fnw(GetNativeObject(),TMP__WarmSt);
		}
		public virtual unsafe void ClearBodies(bool ToDelete)
		{
			bool TMP_ToDelete = ToDelete;
			Module1.fod(GetNativeObject(),TMP_ToDelete);
		}
		public virtual unsafe void ClearJoints(bool ToDelete)
		{
			bool TMP_ToDelete = ToDelete;
			Module1.foe(GetNativeObject(),TMP_ToDelete);
		}
		/// <summary>
		/// A null native result maps to null. Otherwise each call wraps the result in a new
		/// Box2DBody, so two calls with one index give distinct managed objects over the same
		/// native body.
		/// </summary>
		public virtual unsafe Box2DBody GetBody(int idx)
		{
			int TMP_idx = idx;
			var Result = Module1.fof(GetNativeObject(),TMP_idx);
			return Result == null ? null : new Box2DBody(Result);
		}
		public virtual unsafe Box2DJoint GetJoint(int idx)
		{
			int TMP_idx = idx;
			var Result = Module1.foh(GetNativeObject(),TMP_idx);
			return Result == null ? null : new Box2DJoint(Result);
		}
		/// <summary>
		/// Counts are ulong while GetBody, GetJoint and the Idx removers take int, so a loop over
		/// bodies must convert the count, and positions above int.MaxValue can't be reached through
		/// them.
		/// </summary>
		public virtual unsafe ulong GetNumBodies()
		{
			var Result = Module1.foj(GetNativeObject());
			return Result;
		}
		public virtual unsafe ulong GetNumJoints()
		{
			var Result = Module1.fok(GetNativeObject());
			return Result;
		}
		/// <summary>
		/// idx is narrowed to uint, so only its low 32 bits reach Module1.fon; for example,
		/// 4294967297 arrives as 1.
		/// </summary>
		public virtual unsafe void RemoveBody(ulong idx)
		{
			uint TMP_idx = (uint)idx;
			Module1.fon(GetNativeObject(),TMP_idx);
		}
		/// <summary>
		/// Passes the signed index unchanged to Module1.foo, a different native call from the one
		/// RemoveBody uses.
		/// </summary>
		public virtual unsafe void RemoveBodyIdx(int idx)
		{
			int TMP_idx = idx;
			Module1.foo(GetNativeObject(),TMP_idx);
		}
		public virtual unsafe void RemoveJointIdx(int idx)
		{
			int TMP_idx = idx;
			Module1.fop(GetNativeObject(),TMP_idx);
		}
		#endregion
	}
}
