/*
 * Wraps a native collider and exposes its axis lists and collision shapes by index. The pointer
 * constructor calls InitInternal, which binds the AxisLists and Shapes indexers to
 * GetAxisList/SetAxisList and GetShape/SetShape. The parameterless constructor leaves both
 * indexers null.
 */
namespace TordaLor 
{
	public partial class LCollider : iObject
	{

#region Constructor(s) / Destructor
		#endregion

		#region Wrappers for protected/inline functions and fields



		#endregion

		#region Wrapping properties
		#region . Indexed properties .
		public PropertyIndexer<int, LAxisList> AxisLists_TMPIndexer;

#endregion
#endregion
#region Wrapping functions
		/// <summary>
		/// The result is typed as the base LCollisionShape wrapper, so members that only the box,
		/// plane or sphere wrappers declare can't be reached from it.
		/// </summary>
		public virtual unsafe LCollisionShape GetShape(int i)
		{
			int TMP_i = i;
			var Result = Module1.fph(GetNativeObject(),TMP_i);
			return Result == null ? null : new LCollisionShape(Result);
		}
		#endregion
	}
}
