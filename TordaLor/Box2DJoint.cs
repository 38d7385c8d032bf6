/*
 * Wraps a native physics joint, exposing bias and softness as properties and methods, a read-only
 * color, and the two bodies returned by GetBody1 and GetBody2. As in Box2DBody, properties route
 * values through Module1.epr while methods pass them directly. Every call uses the base pointer
 * from GetNativeObject.
 */
using System.ComponentModel;

namespace TordaLor
{
	public unsafe class Box2DJoint : iObject
	{
		public unsafe global::Box2DJoint* FNativeObject_Box2DJoint;
		
		public unsafe Box2DJoint () : base ()
		{
			FNativeObject = null;
		}

		public unsafe Box2DJoint ( global::Box2DJoint* NativeObj ) : base ( (global::iObject*)NativeObj )
		{
			FNativeObject_Box2DJoint = null;
			InitInternal ();
		}
		
		public new void InitInternal ()
		{
		}
		
		//-- Bias --//
		[Category("")]
		[Description("")]
		public float Bias
		{
			get
			{
				return Module1.epr( Module1.fnd( GetNativeObject() ) );
			}
	
			set
			{
				Module1.fnc( GetNativeObject(), Module1.epr( value ) );
			}
		}
		//-- Softness --//
		[Category("")]
		[Description("")]
		public float Softness
		{
			get
			{
				return Module1.epr( Module1.fnf( GetNativeObject() ) );
			}
	
			set
			{
				Module1.fne( GetNativeObject(), Module1.epr( value ) );
			}
		}
		//-- Color --//
		[Category("")]
		[Description("")]
		public NetVec4 Color
		{
			get
			{
				// Uses the same fixed offset 128 as Box2DBody.Color and has no setter.
				return Module1.eid( (global::LVector4*)( (byte*)GetNativeObject() + 128 ) );
			}
		}
		
		/// <summary>
		/// Each call wraps the returned pointer in a new Box2DBody, so two calls give different
		/// objects for the same native body; a null pointer yields null.
		/// </summary>
		public virtual Box2DBody GetBody1()
		{
			global::Box2DBody* _ret = Module1.fmw( GetNativeObject() );
			Box2DBody ret;
			ret = ( _ret == null ) ? null : new Box2DBody( _ret );
			return (Box2DBody)ret;
		}
		
		/// <summary>
		/// Works the same way as GetBody1, but goes through Module1.fmx.
		/// </summary>
		public virtual Box2DBody GetBody2()
		{
			global::Box2DBody* _ret = Module1.fmx( GetNativeObject() );
			Box2DBody ret;
			ret = ( _ret == null ) ? null : new Box2DBody( _ret );
			return (Box2DBody)ret;
		}
		
		public virtual void SetBias( float B )
		{
			float float_B = (float)B;
			Module1.fnc( GetNativeObject(),  float_B );
		}
		
		public virtual float GetBias()
		{
			float ret;
			float _ret = Module1.fnd( GetNativeObject() );
			ret = (float)_ret;
			return ret;
		}
		
		public virtual void SetSoftness( float S )
		{
			float float_S = (float)S;
			Module1.fne( GetNativeObject(),  float_S );
		}
		
		public virtual float GetSoftness()
		{
			float ret;
			float _ret = Module1.fnf( GetNativeObject() );
			ret = (float)_ret;
			return ret;
		}
	}

}
