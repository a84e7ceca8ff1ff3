using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    /// <summary>
    /// Hashkey function to use within associative container 
    /// </summary>
    /// <param name="f">the key to evaluate</param>
    /// <returns>the evaluated key</returns>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]    
    public delegate UInt32 pfHashkeyFunctionDelegate(IntPtr f);
}
