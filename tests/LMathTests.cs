/*
 * Checks the LMath matrix builders by applying them to points, along with the order in which the
 * Module1 constants are initialised.
 */
using NetTypes;
using TordaLor;
using Xunit;

public class LMathTests
{
    // a row vector times the matrix, in the matrices' native memory order
    static float[] Apply(NetMtx4 m, float x, float y, float z)
    {
        var r = new float[4];
        for (int c = 0; c < 4; c++)
            r[c] = x * m.X[c] + y * m.X[4 + c] + z * m.X[8 + c] + m.X[12 + c];
        return r;
    }

    [Fact]
    public void TranslationMatrixMovesAPointByTheVector()
    {
        var p = Apply(LMath.TranslationMatrix(new NetVec3(0, 0, -30)), 1, 2, 3);
        // Only z moves: 3 + (-30) = -27, and w stays 1.
        Assert.Equal(new float[] { 1, 2, -27, 1 }, p);
    }

    [Fact]
    public void PerspectiveProjectionMapsNearPlaneToMinusOneAndFarToOne()
    {
        // With 90 degrees, aspect 2, near 0.1 and far 100, the point (0.1, 0.1, -0.1) divides to x
        // 0.5 and y 1, so aspect scales x alone, and depth -0.1 maps to -1.
        var m = LMath.PerspectiveProjectionMatrix(90f, 2f, 0.1f, 100f);
        var near = Apply(m, 0.1f, 0.1f, -0.1f);
        Assert.Equal(-1f, near[2] / near[3], 4);
        Assert.Equal(0.5f, near[0] / near[3], 4);
        Assert.Equal(1f, near[1] / near[3], 4);
        var far = Apply(m, 0, 0, -100f);
        Assert.Equal(1f, far[2] / far[3], 4);
    }
}

public class Module1Tests
{
    [Fact]
    public void TheInitChainDerivesEachConstantFromTheOneBefore()
    {
        // The four inits run in this order before any check. The checks then require bjd = 2·bji,
        // FullCircle = bjc and bjj = 180/bji.
        Module1.InitTwoPi();
        Module1.InitTwoPiAlias();
        Module1.InitFullCircle();
        Module1.InitRadToDeg();
        Assert.Equal(2 * Module1.bji, Module1.bjd, 5);
        Assert.Equal(Module1.bjc, Module1.FullCircle);
        Assert.Equal(180f / Module1.bji, Module1.bjj, 3);
    }
}
