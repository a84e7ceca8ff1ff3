/*
 * Checks that STEP export options keep the length unit set on them and can be registered on a
 * policy. It also checks that an export through such a policy fails with an error while the engine
 * has refused its key, and that no output file is left behind.
 */
using System.IO;
using Spatial.BriveLor.Utils;
using Spatial.VALVIVEX.CATCGMComponent;
using Spatial.VALVIVEX.CATSPAIop;
using Spatial.VALVIVEX.CATSPAIopValvivex;
using Xunit;

// Part 002's conversions stay behind the licence check: the stand-in refuses every key.
public class ExchangeTests
{
    /// <summary>
    /// Both tests share this cast value, so the unit read back in the first test is the same one
    /// the second test puts on its options.
    /// </summary>
    private static readonly BriveLorLengthUnitType Unit = (BriveLorLengthUnitType)3;

    [Fact]
    public void StepExportUnitsAreKeptAndThePolicyTakesTheOptions()
    {
        using var opt = new BriveLorExportOptionsStep();
        Assert.True(opt.SetExportUnits(Unit));
        // v starts at default, so the equality check below proves the getter filled it through the
        // ref argument.
        BriveLorLengthUnitType v = default;
        Assert.True(opt.GetCurrentExportUnits(ref v));
        Assert.Equal(Unit, v);

        using var pol = new BriveLorPolicy();
        Assert.True(pol.AddOrUpdateExportOptions(opt));
    }

    [Fact]
    public void TheEngineRefusesTheLicenceAndThenTheExport()
    {
        // A refused key shows up as a negative status, and the export below then runs against an
        // engine that never started.
        Assert.True(BriveLorVALVIVEXSystem.Initialize("any key") < 0);

        var dir = Directory.CreateTempSubdirectory();
        try
        {
            string path = Path.Combine(dir.FullName, "out.stp");
            using var opt = new BriveLorExportOptionsStep();
            opt.SetExportUnits(Unit);
            using var pol = new BriveLorPolicy();
            pol.AddOrUpdateExportOptions(opt);
            using var exporter = new BriveLorVALVIVEXContainerExporter();
            using var file = new BriveLorWString(path);

            // The error is expected before anything is written, so its message names the unstarted
            // engine and the target file never appears.
            var ex = Assert.Throws<BriveLorErrorException>(
                () => exporter.ExportWithPolicy(pol, CATCGMComponentAPI.CreateVALVIVEXContainer(), file));
            Assert.Contains("not started", ex.Message);
            Assert.False(File.Exists(path));
        }
        finally
        {
            // The recursive delete in finally removes the temporary folder whether or not an
            // assertion failed.
            dir.Delete(true);
        }
    }
}
