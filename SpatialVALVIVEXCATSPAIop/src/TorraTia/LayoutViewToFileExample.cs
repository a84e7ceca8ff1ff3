/*
 * Loads a PRC model into an interactively created layout view and writes that view's current
 * layout as one picture into a new VALVIVEX metafile. The calls run nested in a fixed order:
 * session init, view creation, model load and display, metafile open, picture open, layout export,
 * picture close, metafile close, then session terminate.
 */
using System.IO;

using Spatial.VALVIVEX.CATSPAIop;

namespace TorraTia
{
    class LayoutViewToFileExample
    {
        public void Execute()
        {
            string inputFile = Path.GetFullPath(@"SpaiPrcInputFiles/GD&T_Sample.prc");
            // Only the file name is kept, so the metafile is written to the working directory
            // rather than beside the input, for example GD&T_Sample.valvivex.
            string outputFile = Path.ChangeExtension(Path.GetFileName(inputFile), ".valvivex");
            BriveLorSession.Init();
            BriveLorView view = new BriveLorView();
            int numInt = BriveLorCommon.INT_TYPE_LAYOUT;
            int numReal = 0;
            int numChar = BriveLorCommon.STR_TYPE_EXTNAME;
            // numReal is 0, so the real-parameter array passed below is empty.
            float[] floats = new float[numReal];
            int[] ints = new int[2];
            ints[0] = 30;
            ints[1] = BriveLorCommon.int_ignore();
            byte[] chars = new byte[10];
            chars[0] = (byte)'\0';
            // The view is created before any model exists; the node is attached and displayed only
            // afterwards.
            view.CreateInteractive("VALVIVEX", numInt, numReal, numChar, ints, floats, chars);
            view.m_Node = BriveLorNode.LoadFile(inputFile);
            view.Display();
            BriveLorFile valvivexFile;
            valvivexFile = new BriveLorFile("NEW", outputFile, "VALVIVEX");
            BriveLorValvivexTraits.OpenMetafile(valvivexFile);

            int ascii = 0, colour = 0, transparency = 0, asYouSave = 0;
            double res = 0.003;
            int numElToEx, numElExed;
            numElToEx = 1;
            int[] indexElToEx = new int[numElToEx];
            indexElToEx[0] = 0;
            // One element index, 0, is requested at resolution 0.003, with the ascii, colour,
            // transparency and save flags all 0.
            BriveLorValvivexTraits.OpenPicture(ascii, colour, transparency, asYouSave, res, numElToEx, ref indexElToEx);
            // Exports from the view's current layout, unlike the node-based export used in the
            // node-to-file example.
            BriveLorValvivexTraits.ExportCurrentLayout(view, out numElExed);

            BriveLorValvivexTraits.ClosePicture();
            BriveLorValvivexTraits.CloseMetafile();
            
            BriveLorSession.Terminate();
        }
    }
}
