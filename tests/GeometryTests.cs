/*
 * Each test wraps the kernel's handed-over factory, builds laws or bodies through it (topology
 * calls also take a CATTopData), and compares the results with values worked out by hand.
 */
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATGMOperatorsInterfaces;
using Xunit;

// Laws, topology and measures, starting from the geometry factory that the kernel hands
// to its caller.
public class GeometryTests
{
    // The host's hand-over: the kernel gives its caller a geometry factory (no call of the binding
    // creates one); on the host stand-in this export plays that part.
    [DllImport("CATGeometricObjectsAPI")]
    static extern IntPtr HostHandOverGeoFactory();

    /// <summary>
    /// Passes false as the ownership flag, the same flag BriveLorView's Dispose checks before
    /// deleting the native object.
    /// </summary>
    static CATGeoFactory Factory() => new CATGeoFactory(HostHandOverGeoFactory(), false);

    [Fact]
    public void LinearLawEvaluatesGivesItsEquationAndDuplicates()
    {
        using var f = Factory();
        // The assertions treat the arguments as the points (0,1) and (2,5): slope (5-1)/2 = 2 and
        // offset 1, so Eval(0.5) = 2·0.5+1 = 2 and Eval(2) = 5.
        CATLinearLaw law = f.CreateLinearLaw(0, 1, 2, 5);
        double k = 0, c = 0;
        law.GetLawEquation(ref k, ref c);
        CATLaw copy = law.Duplicate(f);

        Assert.Equal(2.0, law.Eval(0.5), 12);
        Assert.Equal(2.0, k, 12);
        Assert.Equal(1.0, c, 12);
        Assert.Equal(5.0, Assert.IsType<CATLinearLaw>(copy).Eval(2), 12);
    }

    [Fact]
    public void LineFromTwoPointsHasTwoVerticesAndOneEdge()
    {
        using var f = Factory();
        using var td = new CATTopData();
        CATBody a = CATGMOperatorsInterfacesAPI.CATCGMCreateTopPointXYZ(f, td, 0, 0, 0);
        CATBody b = CATGMOperatorsInterfacesAPI.CATCGMCreateTopPointXYZ(f, td, 3, 4, 0);
        CATBody w = CATGMOperatorsInterfacesAPI.CATCGMCreateTopLineFromPoints(f, td, a, b);

        w.GetCellNumbers(out int nv, out int ne, out int nf, out int nvol);

        // A single straight wire has no faces or volumes, and the tuple compares all four counts
        // at once.
        Assert.Equal((2, 1, 0, 0), (nv, ne, nf, nvol));
    }

    [Fact]
    public void LineLengthAndPointDistanceAreMeasured()
    {
        using var f = Factory();
        using var td = new CATTopData();
        CATBody a = CATGMOperatorsInterfacesAPI.CATCGMCreateTopPointXYZ(f, td, 0, 0, 0);
        CATBody b = CATGMOperatorsInterfacesAPI.CATCGMCreateTopPointXYZ(f, td, 3, 4, 0);
        CATBody w = CATGMOperatorsInterfacesAPI.CATCGMCreateTopLineFromPoints(f, td, a, b);

        var d = CATGMOperatorsInterfacesAPI.CATCGMCreateDistanceMinTopo(f, td, a, b);
        d.Run();

        // The points (0,0,0) and (3,4,0) give sqrt(9+16) = 5, so the wire's length and the
        // endpoint distance match.
        Assert.Equal(5.0, CATGMOperatorsInterfacesAPI.CATCGMDynCreateMassProperties3D(td, w).GetLength(), 12);
        Assert.Equal(5.0, d.GetDistance(), 12);
    }
}
