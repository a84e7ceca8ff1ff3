/*
 * Program entry point: runs the node-to-file export example once, then returns.
 */
using Spatial.VALVIVEX.CATSPAIop;
using TorraTia;

namespace Spatial.VALVIVEX.CATSPAIop
{
    class ManagedVALVIVEX
    {
        static unsafe void Main(string[] args)
        {
            NodeToFileExample ntf = new NodeToFileExample();
            ntf.Execute();
        }
    }
}
