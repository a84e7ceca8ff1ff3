/*
 * Runs the program's two samples in a throwaway working directory that holds a copy of their model
 * file. The metafile each sample writes is then compared line by line with that model. RepoAbove
 * and InputFile locate the model file in the repository. RunSample switches the working directory
 * and restores it afterwards. A separate test checks that loading a missing file raises an error
 * naming its path.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Spatial.BriveLor.Utils;
using Spatial.VALVIVEX.CATSPAIop;
using Xunit;

// The program's samples: they read SpaiPrcInputFiles/<model>.prc from the working directory and
// write <model>.valvivex there.
public class SampleTests
{
    // The repository: the folder holding SpatialVALVIVEX.sln, above the test assembly or, when the
    // build output lies elsewhere (--artifacts-path), above this source file.
    private static DirectoryInfo RepoAbove(string start)
    {
        var dir = new DirectoryInfo(start);
        // Climbs one parent at a time and returns null once it passes the filesystem root without
        // finding the solution file.
        while (dir != null && !File.Exists(Path.Combine(dir.FullName, "SpatialVALVIVEX.sln")))
            dir = dir.Parent;
        return dir;
    }

    /// <summary>
    /// The compiler fills source with this file's path at build time, giving a second starting
    /// point independent of where the assembly runs.
    /// </summary>
    private static string InputFile(string name, [CallerFilePath] string source = "")
    {
        var dir = RepoAbove(AppContext.BaseDirectory) ?? RepoAbove(Path.GetDirectoryName(source));
        // Fails the test with a clear assertion instead of a NullReferenceException when neither
        // search finds the repository.
        Assert.NotNull(dir);
        return Path.Combine(dir.FullName, "SpatialVALVIVEXCATSPAIop", "SpaiPrcInputFiles", name);
    }

    // Runs a sample in a fresh directory holding SpaiPrcInputFiles/<input>; returns the metafile's lines.
    private static string[] RunSample(string input, Action run)
    {
        var dir = Directory.CreateTempSubdirectory();
        string saved = Directory.GetCurrentDirectory();
        try
        {
            // Rebuilds the SpaiPrcInputFiles subfolder because the samples look for their input
            // relative to the working directory.
            Directory.CreateDirectory(Path.Combine(dir.FullName, "SpaiPrcInputFiles"));
            File.Copy(InputFile(input), Path.Combine(dir.FullName, "SpaiPrcInputFiles", input));
            // The working directory is process-wide, so finally restores it before deleting the
            // folder the process was running in.
            Directory.SetCurrentDirectory(dir.FullName);
            run();
            // The output name swaps the extension: simp_sigm_probe.prc gives
            // simp_sigm_probe.valvivex. It is read here, before finally deletes the folder.
            return File.ReadAllLines(Path.Combine(dir.FullName, Path.ChangeExtension(input, ".valvivex")));
        }
        finally
        {
            Directory.SetCurrentDirectory(saved);
            dir.Delete(true);
        }
    }

    [Fact]
    public void TheNodeSampleWritesTwoPicturesWithElements0And38()
    {
        string[] lines = RunSample("simp_sigm_probe.prc", () => new TorraTia.NodeToFileExample().Execute());
        // Blank lines are dropped so that model[i] lines up with element i; element 38 must
        // therefore carry the 39th non-blank line.
        string[] model = File.ReadAllLines(InputFile("simp_sigm_probe.prc")).Where(l => l.Trim() != "").ToArray();

        Assert.Equal(2, lines.Count(l => l.StartsWith("picture ")));
        int first = Array.FindIndex(lines, l => l.StartsWith("picture 1 ")), second = Array.FindIndex(lines, l => l.StartsWith("picture 2 "));
        // Each picture is a header ending with its resolution and selected element, one element
        // line, and an end line reporting one export.
        Assert.EndsWith("resolution 0.05 selected 0", lines[first]);
        Assert.Equal("element 0 " + model[0], lines[first + 1]);
        Assert.Equal("end picture 1 exported 1", lines[first + 2]);
        Assert.EndsWith("resolution 0.05 selected 38", lines[second]);
        Assert.Equal("element 38 " + model[38], lines[second + 1]);
        Assert.Equal("end picture 2 exported 1", lines[second + 2]);
    }

    [Fact]
    public void AMissingModelFileIsAKernelError()
    {
        // The session is opened here and terminated in finally, so the next test starts without an
        // open session.
        BriveLorSession.Init();
        try
        {
            // A GUID-named file in the temp folder gives a path that does not exist, and the error
            // message must quote it in full.
            string missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".prc");
            var e = Assert.Throws<BriveLorErrorException>(() => BriveLorNode.LoadFile(missing));
            Assert.Contains(missing, e.Message);
        }
        finally
        {
            BriveLorSession.Terminate();
        }
    }

    [Fact]
    public void TheLayoutSampleWritesOnePictureWithTheLayoutParameters()
    {
        string[] lines = RunSample("GD&T_Sample.prc", () => new TorraTia.LayoutViewToFileExample().Execute());
        // Here blank lines are kept, so element 0 is compared with the file's very first line.
        string[] model = File.ReadAllLines(InputFile("GD&T_Sample.prc"));

        Assert.Single(lines, l => l.StartsWith("picture "));
        int at = Array.FindIndex(lines, l => l.StartsWith("picture 1 "));
        Assert.EndsWith("resolution 0.003 selected 0", lines[at]);
        // The layout sample writes its driver and parameter line between the picture header and
        // the element line.
        Assert.Equal("layout driver VALVIVEX ints 30 reals chars \"\"", lines[at + 1]);
        Assert.Equal("element 0 " + model[0], lines[at + 2]);
        Assert.Equal("end picture 1 exported 1", lines[at + 3]);
    }
}
