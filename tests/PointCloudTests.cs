using Spatial.VALVIVEX.CATCGMComponent;
using Spatial.VALVIVEX.CATMathematics;
using Xunit;

public class PointCloudTests
{
    // A builder that removes duplicates merges the two points at the origin; a box filter keeps the
    // points of the cloud inside it, leaving out (20,0,0).
    [Fact]
    public void BuilderMergesDuplicatesAndBoxFilterKeepsPointsInside()
    {
        using var builder = new VALVIVEXPointCloudDataBuilder(1e-3);
        builder.SetRemoveDuplicates(true);
        builder.AddPoint(0, 0, 0);
        builder.AddPoint(0, 0, 0);
        builder.AddPoint(5, 5, 5);
        builder.AddPoint(20, 0, 0);

        using var data = builder.Create();
        using var cloud = new VALVIVEXPointCloud_sptr();
        data.GetFullCloud(cloud);
        Assert.Equal(3, cloud.GetNbPoints());

        using var box = new CATMathBox(-1, 10, -1, 10, -1, 10);
        using var filter = new VALVIVEXPointCloudFilterBox(box);
        using var kept = cloud.CreateSubCloud(filter);
        Assert.Equal(2, kept.GetNbPoints());
    }
}
