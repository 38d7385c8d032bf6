/*
 * Builds the matrices that programs hand to the engine. Matrices are in native memory order: a row
 * vector multiplies them from the left, so the translation sits in entries 12, 13 and 14.
 */
using System;
using NetTypes;

namespace TordaLor
{
	public class LMath
	{
		public static NetMtx4 TranslationMatrix(NetVec3 v)
		{
			NetMtx4 m = new NetMtx4(1f);
			m.X[12] = v.X; m.X[13] = v.Y; m.X[14] = v.Z;
			return m;
		}

		// fov is the vertical field of view in degrees; the near plane maps to depth -1, the far one to 1
		public static NetMtx4 PerspectiveProjectionMatrix(float fov, float aspect, float near, float far)
		{
			float f = (float)(1.0 / Math.Tan(fov * Math.PI / 360.0));
			NetMtx4 m = new NetMtx4(0f);
			m.X[0] = f / aspect;
			m.X[5] = f;
			m.X[10] = (far + near) / (near - far);
			m.X[11] = -1f;
			m.X[14] = 2f * far * near / (near - far);
			return m;
		}
	}
}
