/*
 * Declares LMath as an empty class with no members or behavior.
 */
namespace TordaLor
{
	public class LMath
	{
	}
}
