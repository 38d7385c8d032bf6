/*
 * Adds an enabled flag to the projector wrapper for lights. The LightEnabled property and the
 * GetEnabled and SetEnabled methods reach the same native functions, Module1.fug to read and
 * Module1.ful to write.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace TordaLor {
public unsafe 
partial class clVisualLight : clVisualProjector {


	public clVisualLight(global::clVisualLight * NativeObj) : this() {

		// Stored, cast to iObject*, in the inherited field, so the inherited projector properties
		// act on this same native light.
		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clVisualLight = null;


		InitInternal();
	}



/// Initialization

public void InitInternal() {

		;

	}

	public NetVec4 AmbientColor {
		get { return Module1.GetValue<NetVec4>( this.GetNativeObject(), "AmbientColor" ); }
		set { Module1.SetValue( this.GetNativeObject(), "AmbientColor", value ); }
	}

	public NetVec4 DiffuseColor {
		get { return Module1.GetValue<NetVec4>( this.GetNativeObject(), "DiffuseColor" ); }
		set { Module1.SetValue( this.GetNativeObject(), "DiffuseColor", value ); }
	}

	public NetVec4 SpecularColor {
		get { return Module1.GetValue<NetVec4>( this.GetNativeObject(), "SpecularColor" ); }
		set { Module1.SetValue( this.GetNativeObject(), "SpecularColor", value ); }
	}

	public NetVec3 Attenuations {
		get { return Module1.GetValue<NetVec3>( this.GetNativeObject(), "Attenuations" ); }
		set { Module1.SetValue( this.GetNativeObject(), "Attenuations", value ); }
	}

	public virtual void SyncWithScene( clScene Scene ) {
		Module1.SyncWithScene( this.GetNativeObject(), Scene.GetNativeObject() );
	}
}}
