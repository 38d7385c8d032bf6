/*
 * Exposes a native physics body's friction, mass, angle, angular velocity, torque and color as
 * editable properties, plus Get/Set methods. Each accessor passes the base pointer from
 * GetNativeObject to a Module1 function. Properties route values through Module1.epr, while
 * methods pass them directly. Angle, angular velocity, torque, friction and mass each share one
 * native getter and one native setter between both forms.
 */
using System.ComponentModel;

namespace TordaLor
{
	public unsafe class Box2DBody : iObject
	{
		public unsafe global::Box2DBody* FNativeObject_Box2DBody;
		
		public unsafe Box2DBody () : base ()
		{
			FNativeObject = null;
		}

		/// <summary>
		/// The base constructor stores the native pointer as FNativeObject. FNativeObject_Box2DBody
		/// is set to null, and every call here goes through GetNativeObject instead.
		/// </summary>
		public unsafe Box2DBody ( global::Box2DBody* NativeObj ) : base ( (global::iObject*)NativeObj )
		{
			FNativeObject_Box2DBody = null;
			InitInternal ();
		}
		
		/// <summary>
		/// Hides rather than overrides the base method, so iObject's constructor still calls its
		/// own empty version, and this one runs only from the constructor above.
		/// </summary>
		public new void InitInternal ()
		{
		}
		
		//-- Friction --//
		[Category("")]
		[Description("")]
		public float Friction
		{
			get
			{
				return Module1.epr( Module1.fmm( GetNativeObject() ) );
			}
	
			set
			{
				Module1.fmn( GetNativeObject(), Module1.epr( value ) );
			}
		}
		//-- Mass --//
		[Category("")]
		[Description("")]
		public float Mass
		{
			get
			{
				return Module1.epr( Module1.fmo( GetNativeObject() ) );
			}
	
			set
			{
				Module1.fmp( GetNativeObject(), Module1.epr( value ) );
			}
		}
		//-- Angle --//
		[Category("")]
		[Description("")]
		public float Angle
		{
			get
			{
				return Module1.epr( Module1.fmd( GetNativeObject() ) );
			}
	
			set
			{
				Module1.fmc( GetNativeObject(), Module1.epr( value ) );
			}
		}
		//-- AngVelocity --//
		[Category("")]
		[Description("")]
		public float AngVelocity
		{
			get
			{
				return Module1.epr( Module1.fmh( GetNativeObject() ) );
			}
	
			set
			{
				Module1.fmg( GetNativeObject(), Module1.epr( value ) );
			}
		}
		//-- Torque --//
		[Category("")]
		[Description("")]
		public float Torque
		{
			get
			{
				return Module1.epr( Module1.fml( GetNativeObject() ) );
			}
	
			set
			{
				Module1.fmk( GetNativeObject(), Module1.epr( value ) );
			}
		}
		//-- Color --//
		[Category("")]
		[Description("")]
		public NetVec4 Color
		{
			get
			{
				// Reads a four-component vector stored 128 bytes into the native object and
				// converts it through Module1.eid. There is no setter, so Color is read-only.
				return Module1.eid( (global::LVector4*)( (byte*)GetNativeObject() + 128 ) );
			}
		}
		
		public virtual void SetAngle( float A )
		{
			float float_A = (float)A;
			Module1.fmc( GetNativeObject(),  float_A );
		}
		
		public virtual float GetAngle()
		{
			float ret;
			float _ret = Module1.fmd( GetNativeObject() );
			ret = (float)_ret;
			return ret;
		}
		
		public virtual void SetAngVelocity( float Vel )
		{
			float float_Vel = (float)Vel;
			Module1.fmg( GetNativeObject(),  float_Vel );
		}
		
		public virtual float GetAngVelocity()
		{
			float ret;
			float _ret = Module1.fmh( GetNativeObject() );
			ret = (float)_ret;
			return ret;
		}
		
		public virtual void SetTorque( float T )
		{
			float float_T = (float)T;
			Module1.fmk( GetNativeObject(),  float_T );
		}
		
		public virtual float GetTorque()
		{
			float ret;
			float _ret = Module1.fml( GetNativeObject() );
			ret = (float)_ret;
			return ret;
		}
		
		public virtual float GetFriction()
		{
			float ret;
			float _ret = Module1.fmm( GetNativeObject() );
			ret = (float)_ret;
			return ret;
		}
		
		public virtual void SetFriction( float f )
		{
			float float_f = (float)f;
			Module1.fmn( GetNativeObject(),  float_f );
		}
		
		public virtual float GetMass()
		{
			float ret;
			float _ret = Module1.fmo( GetNativeObject() );
			ret = (float)_ret;
			return ret;
		}
		
		public virtual void SetMass( float m )
		{
			float float_m = (float)m;
			Module1.fmp( GetNativeObject(),  float_m );
		}
		
		/// <summary>
		/// Reads a value through Module1.fms; unlike the other accessors, it has no setter and no
		/// property form.
		/// </summary>
		public virtual float GetI()
		{
			float ret;
			float _ret = Module1.fms( GetNativeObject() );
			ret = (float)_ret;
			return ret;
		}
	}

}
