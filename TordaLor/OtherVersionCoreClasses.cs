/*
 * Exposes native physics objects (bodies, joints, a scene) and an axis list to managed code as
 * thin wrappers. Each wrapper holds a raw native pointer and forwards most of its properties and
 * methods to a Module1 routine, passing that pointer. Derived wrappers hand their pointer to the
 * iObject base, and GetNativeObject returns it on every call. Indexed collections on the scene and
 * the axis list are PropertyIndexer objects that InitInternal builds from the class's own get and
 * set methods. Returned native pointers are wrapped in new wrapper objects, and a null pointer
 * becomes null.
 */
#pragma warning disable 109
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using Microsoft.VisualC;
using System.Xml.Schema;
using System.Security.Permissions;

namespace TordaLor
{
	// indexer helper for indexed properties backed by getter/setter delegates
	public class PropertyIndexer<TIndex, TElement>
	{
		/// <summary>
		/// Invoked on every read through the indexer, and receives the index unchanged.
		/// </summary>
		private readonly _getter<TIndex, TElement> getter;
		private readonly _setter<TIndex, TElement> setter;

		/// <summary>
		/// Neither delegate is checked here, so a null delegate only fails when the indexer is
		/// actually read or written.
		/// </summary>
		public PropertyIndexer(_getter<TIndex, TElement> getter, _setter<TIndex, TElement> setter)
		{
			this.getter = getter;
			this.setter = setter;
		}

		/// <summary>
		/// The indexer stores no elements. Range checks are left to the delegates: for example,
		/// scene.Bodies[3] calls GetBody(3), and scene.Bodies[3] = b calls SetBody(3, b).
		/// </summary>
		public TElement this[TIndex index]
		{
			get { return getter(index); }
			set { setter(index, value); }
		}
	}

	public class NetBitmap
	{
	}

	public class LMath
	{
	}

	// wrapper class for iObject functions
	public unsafe class iObject
	{
		// storage for the native (internal) iObject instance
		public global::iObject* FNativeObject;
		/// <summary>
		/// Holds the pointer that is handed out. GetNativeObject copies FNativeObject into this
		/// field before returning it, so at the point of return the two values are equal.
		/// </summary>
		public global::iObject* FNativeObject_iObject; // internal to avoid name mangling

		/// <summary>
		/// Leaves the wrapper unbound, so any later forwarding call passes a null pointer on to
		/// Module1.
		/// </summary>
		public iObject() { FNativeObject = null; }
		/// <summary>
		/// Every derived pointer constructor reaches this one, after casting its typed pointer to
		/// iObject*. The InitInternal called here is iObject's own, because the method is not
		/// virtual.
		/// </summary>
		public iObject(global::iObject* NativeObj) { FNativeObject = NativeObj; InitInternal(); }

		// get native iObject*
		public global::iObject* GetNativeObject() { if( FNativeObject_iObject != FNativeObject ) FNativeObject_iObject = FNativeObject; return FNativeObject_iObject; }

		/// <summary>
		/// Not virtual. Each derived class declares its own InitInternal, which hides this one, so
		/// this empty body is the one that runs from the base constructor.
		/// </summary>
		public void InitInternal() {}
	}

	// wrapper class for Box2DBody functions
	public unsafe class Box2DBody : iObject
	{
		// storage for the native (internal) Box2DBody instance
		public global::Box2DBody* FNativeObject_Box2DBody; // internal to avoid name mangling

		/// <summary>
		/// Sets only the base pointer and does not call InitInternal.
		/// </summary>
		public Box2DBody() { FNativeObject = null; }
		/// <summary>
		/// The pointer is stored by the base constructor in FNativeObject, while
		/// FNativeObject_Box2DBody is set to null. All forwarding therefore uses the iObject
		/// pointer returned by GetNativeObject.
		/// </summary>
		public Box2DBody(global::Box2DBody* NativeObj) : base( (global::iObject*)NativeObj ) { FNativeObject_Box2DBody = null; InitInternal(); }

		public void InitInternal()
		{
		}

		// properties
			[Description("")]
			[Category("")]
			public float Friction
			{
				// The getter reads through the same routine as GetFriction, and the setter writes
				// through the same routine as SetFriction. Unlike those methods, the property also
				// passes the value through Module1.fen in both directions.
				get { return Module1.fen(Module1.gcy(GetNativeObject())); }
				set { Module1.gcz(GetNativeObject(), Module1.fen(value)); }
			}

			[Description("")]
			[Category("")]
			public float Mass
			{
				get { return Module1.fen(Module1.gda(GetNativeObject())); }
				set { Module1.gdb(GetNativeObject(), Module1.fen(value)); }
			}

			[Description("")]
			[Category("")]
			public float Angle
			{
				// Angle uses the same two routines as GetAngle and SetAngle, namely gcp for
				// reading and gco for writing.
				get { return Module1.fen(Module1.gcp(GetNativeObject())); }
				set { Module1.gco(GetNativeObject(), Module1.fen(value)); }
			}

			[Description("")]
			[Category("")]
			public float AngVelocity
			{
				get { return Module1.fen(Module1.gct(GetNativeObject())); }
				set { Module1.gcs(GetNativeObject(), Module1.fen(value)); }
			}

			[Description("")]
			[Category("")]
			public float Torque
			{
				get { return Module1.fen(Module1.gcx(GetNativeObject())); }
				set { Module1.gcw(GetNativeObject(), Module1.fen(value)); }
			}

		// methods

			public virtual void SetAngle(float A)
			{
				// Every method here copies its argument into a local first; the value still
				// reaches the routine unchanged.
				float NET_A = (A);
				Module1.gco(GetNativeObject(), NET_A);
			}

			public virtual float GetAngle()
			{
				float NET_RetVal;
				float RetVal = Module1.gcp(GetNativeObject());
				NET_RetVal = (RetVal);
				return NET_RetVal;
			}

			public virtual void SetAngVelocity(float Vel)
			{
				float NET_Vel = (Vel);
				Module1.gcs(GetNativeObject(), NET_Vel);
			}

			public virtual float GetAngVelocity()
			{
				float NET_RetVal;
				float RetVal = Module1.gct(GetNativeObject());
				NET_RetVal = (RetVal);
				return NET_RetVal;
			}

			public virtual void SetTorque(float T)
			{
				float NET_T = (T);
				Module1.gcw(GetNativeObject(), NET_T);
			}

			public virtual float GetTorque()
			{
				float NET_RetVal;
				float RetVal = Module1.gcx(GetNativeObject());
				NET_RetVal = (RetVal);
				return NET_RetVal;
			}

			public virtual float GetFriction()
			{
				float NET_RetVal;
				float RetVal = Module1.gcy(GetNativeObject());
				NET_RetVal = (RetVal);
				return NET_RetVal;
			}

			public virtual void SetFriction(float f)
			{
				float NET_f = (f);
				Module1.gcz(GetNativeObject(), NET_f);
			}

			public virtual float GetMass()
			{
				float NET_RetVal;
				float RetVal = Module1.gda(GetNativeObject());
				NET_RetVal = (RetVal);
				return NET_RetVal;
			}

			public virtual void SetMass(float m)
			{
				float NET_m = (m);
				Module1.gdb(GetNativeObject(), NET_m);
			}

			/// <summary>
			/// Read-only: no setter and no property exist for this value.
			/// </summary>
			public virtual float GetI()
			{
				float NET_RetVal;
				float RetVal = Module1.gde(GetNativeObject());
				NET_RetVal = (RetVal);
				return NET_RetVal;
			}
	}

	// wrapper class for Box2DJoint functions
	public unsafe class Box2DJoint : iObject
	{
		// storage for the native (internal) Box2DJoint instance
		public global::Box2DJoint* FNativeObject_Box2DJoint; // internal to avoid name mangling

		/// <summary>
		/// Like the other parameterless constructors, this one skips InitInternal and leaves the
		/// wrapper unbound.
		/// </summary>
		public Box2DJoint() { FNativeObject = null; }
		public Box2DJoint(global::Box2DJoint* NativeObj) : base( (global::iObject*)NativeObj ) { FNativeObject_Box2DJoint = null; InitInternal(); }

		public void InitInternal()
		{
		}

		// properties
			[Description("")]
			[Category("")]
			public float Bias
			{
				// Bias shares gdp and gdo with GetBias and SetBias, and adds the Module1.fen pass
				// that the methods do not apply.
				get { return Module1.fen(Module1.gdp(GetNativeObject())); }
				set { Module1.gdo(GetNativeObject(), Module1.fen(value)); }
			}

			[Description("")]
			[Category("")]
			public float Softness
			{
				get { return Module1.fen(Module1.gdr(GetNativeObject())); }
				set { Module1.gdq(GetNativeObject(), Module1.fen(value)); }
			}

		// methods

			public virtual Box2DBody GetBody1()
			{
				Box2DBody NET_RetVal;
				// Each call wraps the result in a new Box2DBody. Two calls on the same joint
				// therefore return distinct objects that are not reference-equal, even when they
				// point to the same native body.
				global::Box2DBody* RetVal = Module1.gdi(GetNativeObject());
				NET_RetVal = (RetVal == null ? null : new Box2DBody((global::Box2DBody*)RetVal));
				return NET_RetVal;
			}

			public virtual Box2DBody GetBody2()
			{
				Box2DBody NET_RetVal;
				// Same as GetBody1, but reads the second body through gdj.
				global::Box2DBody* RetVal = Module1.gdj(GetNativeObject());
				NET_RetVal = (RetVal == null ? null : new Box2DBody((global::Box2DBody*)RetVal));
				return NET_RetVal;
			}

			public virtual void SetBias(float B)
			{
				float NET_B = (B);
				Module1.gdo(GetNativeObject(), NET_B);
			}

			public virtual float GetBias()
			{
				float NET_RetVal;
				float RetVal = Module1.gdp(GetNativeObject());
				NET_RetVal = (RetVal);
				return NET_RetVal;
			}

			public virtual void SetSoftness(float S)
			{
				float NET_S = (S);
				Module1.gdq(GetNativeObject(), NET_S);
			}

			public virtual float GetSoftness()
			{
				float NET_RetVal;
				float RetVal = Module1.gdr(GetNativeObject());
				NET_RetVal = (RetVal);
				return NET_RetVal;
			}
	}

	// wrapper class for Box2DScene functions
	public unsafe partial class Box2DScene : iObject
	{
		// storage for the native (internal) Box2DScene instance
		public global::Box2DScene* FNativeObject_Box2DScene; // internal to avoid name mangling

		public Box2DScene() { FNativeObject = null; }
		/// <summary>
		/// Only this constructor runs the scene's InitInternal, so a scene built with the
		/// parameterless constructor has null Bodies and Joints.
		/// </summary>
		public Box2DScene(global::Box2DScene* NativeObj) : base( (global::iObject*)NativeObj ) { FNativeObject_Box2DScene = null; InitInternal(); }

		public void InitInternal()
		{
			// init indexed properties
				{
					// Binds the indexer to this instance's GetBody and SetBody. Both are virtual,
					// so a subclass override is what the indexer ends up calling.
					Bodies_TMPIndexer = new PropertyIndexer<int, Box2DBody>(GetBody, SetBody);
				}
				{
					// Binds Joints the same way, to GetJoint and SetJoint.
					Joints_TMPIndexer = new PropertyIndexer<int, Box2DJoint>(GetJoint, SetJoint);
				}
		}

		// properties
			[Description("")]
			[Category("")]
			public bool Pause
			{
				// Reads through the same routine as IsPaused and writes through the same routine
				// as SetPause, with Module1.feo applied in both directions.
				get { return Module1.feo(Module1.gdu(GetNativeObject())); }
				set { Module1.gdv(GetNativeObject(), Module1.feo(value)); }
			}

			[Description("")]
			[Category("")]
			public float TimeStep
			{
				get { return Module1.fen(Module1.gdy(GetNativeObject())); }
				set { Module1.gdx(GetNativeObject(), Module1.fen(value)); }
			}

			// indexed properties
				#region Bodies

				// misc storage for indexed property
				public PropertyIndexer<int, Box2DBody> Bodies_TMPIndexer;

				public PropertyIndexer<int, Box2DBody> Bodies
				{
					// Returns the indexer stored by InitInternal rather than building a new one on
					// each access.
					get { return Bodies_TMPIndexer; }
				}
				#endregion Bodies

				#region Joints

				// misc storage for indexed property
				public PropertyIndexer<int, Box2DJoint> Joints_TMPIndexer;

				public PropertyIndexer<int, Box2DJoint> Joints
				{
					get { return Joints_TMPIndexer; }
				}
				#endregion Joints

			/// <summary>
			/// The Category value groups Iterations, AccumulateImpulses, PositionCorrection and
			/// WarmStarting under one heading in a PropertyGrid; the other properties have an empty
			/// category.
			/// </summary>
			[Description("")]
			[Category("Box2D Properties")]
			public int Iterations
			{
				// Integer values pass through Module1.fep, while float values go through fen and
				// bool values through feo.
				get { return Module1.fep(Module1.gea(GetNativeObject())); }
				set { Module1.gdz(GetNativeObject(), Module1.fep(value)); }
			}

			[Description("")]
			[Category("Box2D Properties")]
			public bool AccumulateImpulses
			{
				get { return Module1.feo(Module1.gee(GetNativeObject())); }
				set { Module1.geg(GetNativeObject(), Module1.feo(value)); }
			}

			[Description("")]
			[Category("Box2D Properties")]
			public bool PositionCorrection
			{
				get { return Module1.feo(Module1.gef(GetNativeObject())); }
				set { Module1.geh(GetNativeObject(), Module1.feo(value)); }
			}

			[Description("")]
			[Category("Box2D Properties")]
			public bool WarmStarting
			{
				get { return Module1.feo(Module1.ged(GetNativeObject())); }
				set { Module1.gei(GetNativeObject(), Module1.feo(value)); }
			}

		// methods

			public virtual bool IsPaused()
			{
				bool NET_RetVal;
				bool RetVal = Module1.gdu(GetNativeObject());
				NET_RetVal = (RetVal);
				return NET_RetVal;
			}

			public virtual void SetPause(bool p)
			{
				bool NET_p = (p);
				Module1.gdv(GetNativeObject(), NET_p);
			}

			/// <summary>
			/// dt is forwarded as given; this wrapper does not clamp it or split it into steps.
			/// </summary>
			public virtual void Update(float dt)
			{
				float NET_dt = (dt);
				Module1.gdw(GetNativeObject(), NET_dt);
			}

			public virtual void SetTimeStep(float TimeSt)
			{
				float NET_TimeSt = (TimeSt);
				Module1.gdx(GetNativeObject(), NET_TimeSt);
			}

			public virtual float GetTimeStep()
			{
				float NET_RetVal;
				float RetVal = Module1.gdy(GetNativeObject());
				NET_RetVal = (RetVal);
				return NET_RetVal;
			}

			public virtual void SetIterations(int Iters)
			{
				int NET_Iters = (Iters);
				Module1.gdz(GetNativeObject(), NET_Iters);
			}

			public virtual int GetIterations()
			{
				int NET_RetVal;
				int RetVal = Module1.gea(GetNativeObject());
				NET_RetVal = (RetVal);
				return NET_RetVal;
			}

			public virtual bool GetWarmStarting()
			{
				bool NET_RetVal;
				bool RetVal = Module1.ged(GetNativeObject());
				NET_RetVal = (RetVal);
				return NET_RetVal;
			}

			public virtual bool GetAccumulateImpulses()
			{
				bool NET_RetVal;
				bool RetVal = Module1.gee(GetNativeObject());
				NET_RetVal = (RetVal);
				return NET_RetVal;
			}

			public virtual bool GetPositionCorrection()
			{
				bool NET_RetVal;
				bool RetVal = Module1.gef(GetNativeObject());
				NET_RetVal = (RetVal);
				return NET_RetVal;
			}

			public virtual void SetAccumulateImpulses(bool _AccImp)
			{
				bool NET__AccImp = (_AccImp);
				Module1.geg(GetNativeObject(), NET__AccImp);
			}

			public virtual void SetPositionCorrection(bool _PosCorr)
			{
				bool NET__PosCorr = (_PosCorr);
				Module1.geh(GetNativeObject(), NET__PosCorr);
			}

			public virtual void SetWarmStarting(bool _WarmSt)
			{
				bool NET__WarmSt = (_WarmSt);
				Module1.gei(GetNativeObject(), NET__WarmSt);
			}

			/// <summary>
			/// ToDelete is forwarded unchanged to gep; its effect is determined there.
			/// </summary>
			public virtual void ClearBodies(bool ToDelete)
			{
				bool NET_ToDelete = (ToDelete);
				Module1.gep(GetNativeObject(), NET_ToDelete);
			}

			public virtual void ClearJoints(bool ToDelete)
			{
				bool NET_ToDelete = (ToDelete);
				Module1.geq(GetNativeObject(), NET_ToDelete);
			}

			/// <summary>
			/// The int index is not checked against GetNumBodies before the call. Each call returns
			/// a new Box2DBody wrapper, or null when ger returns a null pointer.
			/// </summary>
			public virtual Box2DBody GetBody(int idx)
			{
				Box2DBody NET_RetVal;
				int NET_idx = (idx);
				global::Box2DBody* RetVal = Module1.ger(GetNativeObject(), NET_idx);
				NET_RetVal = (RetVal == null ? null : new Box2DBody((global::Box2DBody*)RetVal));
				return NET_RetVal;
			}

			public virtual Box2DJoint GetJoint(int idx)
			{
				Box2DJoint NET_RetVal;
				int NET_idx = (idx);
				global::Box2DJoint* RetVal = Module1.geu(GetNativeObject(), NET_idx);
				NET_RetVal = (RetVal == null ? null : new Box2DJoint((global::Box2DJoint*)RetVal));
				return NET_RetVal;
			}

			/// <summary>
			/// The count is a ulong while GetBody takes an int, so a loop over all bodies must
			/// narrow it, for example for (int i = 0; i &lt; (int)scene.GetNumBodies(); i++).
			/// </summary>
			public virtual ulong GetNumBodies()
			{
				ulong NET_RetVal;
				ulong RetVal = Module1.gew(GetNativeObject());
				NET_RetVal = (RetVal);
				return NET_RetVal;
			}

			public virtual ulong GetNumJoints()
			{
				ulong NET_RetVal;
				ulong RetVal = Module1.gex(GetNativeObject());
				NET_RetVal = (RetVal);
				return NET_RetVal;
			}

			/// <summary>
			/// Takes a ulong and calls gfa, which is a different routine from the one RemoveBodyIdx
			/// uses (an int index passed to gfb).
			/// </summary>
			public virtual void RemoveBody(ulong idx)
			{
				ulong NET_idx = (idx);
				Module1.gfa(GetNativeObject(), NET_idx);
			}

			public virtual void RemoveBodyIdx(int idx)
			{
				int NET_idx = (idx);
				Module1.gfb(GetNativeObject(), NET_idx);
			}

			/// <summary>
			/// Forwards an int index to gfc; no bounds check against GetNumJoints is made here.
			/// </summary>
			public virtual void RemoveJointIdx(int idx)
			{
				int NET_idx = (idx);
				Module1.gfc(GetNativeObject(), NET_idx);
			}
	}

	// wrapper class for LAxisList functions
	public unsafe partial class LAxisList : iObject
	{
		// storage for the native (internal) LAxisList instance
		public global::LAxisList* FNativeObject_LAxisList; // internal to avoid name mangling

		public LAxisList() { FNativeObject = null; }
		/// <summary>
		/// InitInternal runs only from this constructor, so Intervals stays null after the
		/// parameterless one.
		/// </summary>
		public LAxisList(global::LAxisList* NativeObj) : base( (global::iObject*)NativeObj ) { FNativeObject_LAxisList = null; InitInternal(); }

		public void InitInternal()
		{
			// init indexed properties
				{
					// Intervals[i] calls GetInterval(i), and writes through the indexer call
					// SetInterval.
					Intervals_TMPIndexer = new PropertyIndexer<int, LInterval>(GetInterval, SetInterval);
				}
		}

		// indexed properties
			#region Intervals

			// misc storage for indexed property
			public PropertyIndexer<int, LInterval> Intervals_TMPIndexer;

			public PropertyIndexer<int, LInterval> Intervals
			{
				get { return Intervals_TMPIndexer; }
			}
			#endregion Intervals

		// methods

			public virtual LInterval GetInterval(int i)
			{
				LInterval NET_RetVal;
				int NET_i = (i);
				// A non-null pointer is wrapped in a new LInterval on every call, and a null
				// pointer gives null.
				global::LInterval* RetVal = Module1.gfu(GetNativeObject(), NET_i);
				NET_RetVal = (RetVal == null ? null : new LInterval((global::LInterval*)RetVal));
				return NET_RetVal;
			}
	}
}
