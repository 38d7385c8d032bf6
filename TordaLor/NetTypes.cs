/*
 * The managed math value types that the wrappers hand out and Module1's conversions copy to and
 * from native memory: vectors, a quaternion, 3x3 and 4x4 matrices (entries in native memory order
 * in X) and the sphere and axis-aligned box.
 * Fifteen wrapper files use them without a using directive, so the namespace is imported globally.
 */
global using NetTypes;

namespace NetTypes
{
	public struct NetVec2
	{
		public float X, Y;
		public NetVec2(float x, float y) { X = x; Y = y; }
	}

	public struct NetVec3
	{
		public float X, Y, Z;
		public NetVec3(float x, float y, float z) { X = x; Y = y; Z = z; }
	}

	public struct NetVec4
	{
		public float X, Y, Z, W;
		public NetVec4(float x, float y, float z, float w) { X = x; Y = y; Z = z; W = w; }
	}

	public struct NetQuat
	{
		public float X, Y, Z, W;
		public NetQuat(float x, float y, float z, float w) { X = x; Y = y; Z = z; W = w; }
	}

	public struct NetMtx3
	{
		public float[] X;
		// a diagonal matrix with d on the diagonal
		public NetMtx3(float d) { X = new float[9]; X[0] = X[4] = X[8] = d; }
	}

	public struct NetMtx4
	{
		public float[] X;
		// a diagonal matrix with d on the diagonal
		public NetMtx4(float d) { X = new float[16]; X[0] = X[5] = X[10] = X[15] = d; }
	}

	public struct NetSphere
	{
		public NetVec3 Center;
		public float Radius;
		public NetSphere(NetVec3 center, float radius) { Center = center; Radius = radius; }
	}

	public struct NetAABoundingBox
	{
		public NetVec3 Min, Max;
		public NetAABoundingBox(NetVec3 min, NetVec3 max) { Min = min; Max = max; }
	}
}
