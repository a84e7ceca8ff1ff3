/*
 * Exercises the binding's string, vector, direction and polynomial types against values worked out
 * by hand. It also checks that a kernel failure surfaces as a CATErrorException carrying the
 * kernel's message id and text.
 */
using System;
using Spatial.VALVIVEX.CATAdvancedMathematics;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.Utils;
using Xunit;

// Strings, vector maths, polynomials and the kernel's error report, through the binding.
public class MathsTests
{
    [Fact]
    public void UnicodeStringsConcatenateUpperCaseAndSearch()
    {
        using var s = new CATUnicodeString("Hello");
        using var t = s.operator_plus(" World");
        t.ToUpper();
        using var world = new CATUnicodeString("WORLD");

        // ToUpper changes t in place, giving "HELLO WORLD"; "HELLO " is six characters, so WORLD
        // starts at zero-based index 6, and the whole string counts 11.
        Assert.Equal(6, t.SearchSubString(world));
        Assert.Equal(11, t.GetLengthInChar());
    }

    [Fact]
    public void VectorsCrossAddMeasureAndGiveDirections()
    {
        using var a = new CATMathVector(1, 0, 0);
        using var b = new CATMathVector(0, 2, 0);
        // ^ is the cross product: (1,0,0)×(0,2,0) = (0,0,2). The sum (1,2,0) has norm √5, the
        // perpendicular inputs meet at π/2, and the direction scales (0,0,2) to unit length, so
        // its Z is 1.
        using var cross = a ^ b;
        using var sum = a + b;
        using var direction = new CATMathDirection(cross);

        Assert.Equal(2.0, cross.Z, 12);
        Assert.Equal(Math.Sqrt(5), sum.Norm(), 12);
        Assert.Equal(Math.PI / 2, a.GetAngleTo(b), 12);
        Assert.Equal(1.0, direction.Z, 12);
    }

    [Fact]
    public void NullVectorDirectionIsReportedAsKernelError()
    {
        using var zero = new CATMathVector(0, 0, 0);

        // A zero-length vector has no direction, so the constructor throws instead of returning a
        // direction object.
        var error = Assert.Throws<CATErrorException>(() => new CATMathDirection(zero));

        Assert.Equal("MathNullVector", error.MsgId);
        Assert.Equal("A null vector cannot define a direction.", error.NLSMessage);
    }

    [Fact]
    public void PolynomialEvaluatesAndSolvesOnInterval()
    {
        // Coefficients run from the constant term up, with degree 2, so p(x) = x² − 2. Then p(3) =
        // 9 − 2 = 7, and p′(x) = 2x gives 6 at x = 3.
        using var p = new CATMathPolynomX(2, new double[] { -2, 0, 1 });
        using var roots = new CATMathSetOfPointsND(1, 2);
        using var domain = new CATMathInterval(0, 2);

        Assert.Equal(7.0, p.Eval(3), 12);
        Assert.Equal(6.0, p.EvalFirstDeriv(3), 12);
        // Solving on [0,2] finds only +√2 ≈ 1.41421356, since −√2 lies outside the interval; the
        // point set holds one-dimensional points with room for two.
        Assert.Equal(CATMathDiagnostic.CATMathOK, p.Solve(domain, roots));
        Assert.Equal(1, roots.GetNumberOfPoints());
        var root = new double[1];
        roots.GetPoint(0, root);
        Assert.Equal(1.41421356, root[0], 8);
    }
}
