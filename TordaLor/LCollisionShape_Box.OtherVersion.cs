/*
 * Declares the typed native pointer for LCollisionShape_Box and a default constructor that leaves
 * the base pointer null.
 */
namespace TordaLor {
	public partial class LCollisionShape_Box : LCollisionShape {
		public unsafe global::LCollisionShape_Box* FNativeObject_LCollisionShape_Box;
		public unsafe LCollisionShape_Box() {
			FNativeObject = null;
		}
	}
}
