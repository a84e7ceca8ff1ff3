/*
 * Loads a PRC model into a view and writes the whole node twice into one VALVIVEX metafile, as two
 * separate pictures. Both pictures use the same flags and resolution 0.05 and differ only in the
 * single element index given when each picture opens: 0 for the first, 38 for the second. Each
 * OpenPicture is closed before the next opens, all inside one metafile open/close pair between
 * session Init and Terminate.
 */
using System.IO;

using Spatial.VALVIVEX.CATSPAIop;

namespace TorraTia
{
    class NodeToFileExample
    {
        public void Execute()
        {
            string inputFile = Path.GetFullPath(@"SpaiPrcInputFiles/simp_sigm_probe.prc");
            string outputFile = Path.ChangeExtension(Path.GetFileName(inputFile), ".valvivex");
            BriveLorSession.Init();
            BriveLorView view = new BriveLorView();
            view.m_Node = BriveLorNode.LoadFile(inputFile);
            view.Display();
            BriveLorFile valvivexFile;
            valvivexFile = new BriveLorFile("NEW", outputFile, "VALVIVEX");
            BriveLorValvivexTraits.OpenMetafile(valvivexFile);

            int ascii = 0, colour = 0, transparency = 0, asYouSave = 0;
            double res = 0.05;
            int numElToEx_1, numElToEx_2, numElExed_1, numElExed_2;
            numElToEx_1 = 1;
            numElToEx_2 = 1;
            int[] indexElToEx_1 = new int[numElToEx_1];
            int[] indexElToEx_2 = new int[numElToEx_2];
            indexElToEx_1[0] = 0;
            indexElToEx_2[0] = 38;
            BriveLorValvivexTraits.OpenPicture(ascii, colour, transparency, asYouSave, res, numElToEx_1, ref indexElToEx_1);
            BriveLorValvivexTraits.ExportNode(view.m_Node, out numElExed_1);
            BriveLorValvivexTraits.ClosePicture();
            // The second picture goes into the same still-open metafile, right after the first
            // picture is closed.
            BriveLorValvivexTraits.OpenPicture(ascii, colour, transparency, asYouSave, res, numElToEx_2, ref indexElToEx_2);
            BriveLorValvivexTraits.ExportNode(view.m_Node, out numElExed_2);
            BriveLorValvivexTraits.ClosePicture();

            BriveLorValvivexTraits.CloseMetafile();

            BriveLorSession.Terminate();
        }
    }
}
