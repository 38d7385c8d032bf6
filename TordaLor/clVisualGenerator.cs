/*
 * Wraps a native generator geometry and exposes the surface generator it points to as a read-only
 * property.
 */
using System.ComponentModel;
using System.Windows.Forms;
namespace TordaLor {
public unsafe 
class clVisualGenerator : clVisualGeom {
	/// <summary>

	/// Constructors

	/// </summary>
	

	public  global::clVisualGenerator* FNativeObject_clVisualGenerator;

	public clVisualGenerator() {

		FNativeObject = null;
	}


	public clVisualGenerator(global::clVisualGenerator * NativeObj) : this() {

		FNativeObject = ((global::iObject*)NativeObj);

		FNativeObject_clVisualGenerator = null;


		InitInternal();
	}



/// Initialization

public void InitInternal() {

		;

	}

/// <summary>

	/// Generator

	/// </summary>
	[Description("")]
	[Category("")]
	
	public clUVSurfaceGenerator Generator {
		
	get {

		clUVSurfaceGenerator ret;

		// Reads a clUVSurfaceGenerator pointer at offset 256. Null gives null; otherwise every
		// read makes a new wrapper, so two reads return different wrapper objects for the same
		// native generator.
		if (*((global::clUVSurfaceGenerator **)((byte *)GetNativeObject()+256)) == null) {
			ret = null;
		}
		else {
			ret = new clUVSurfaceGenerator(*((global::clUVSurfaceGenerator **)((byte *)GetNativeObject()+256)));
		}

		return ret;
		}
	}

}}
