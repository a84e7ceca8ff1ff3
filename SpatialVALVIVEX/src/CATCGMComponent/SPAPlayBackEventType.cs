using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent
{
    public enum SPAPlayBackEventType
    {
        /// <summary>
        /// Explicit values start at one, so zero is not a named event type and a
        /// default-initialised field holds no valid member.
        /// </summary>
        VALVIVEXModelingPlayBackEvent = 1,

        VALVIVEXTessellationPlayBackEvent = 2
    }

    // The purpose of this callback is to send meaningful information to the caller
    // process progression.
    // This function is triggered when the SPAMonitoredProgress::progress() method is called.
    //
    // Its arguments are:
    // progressValue: the number of elementary tasks completed since the beginning of the algorithm
    // progressRange: the whole number of elementary tasks this algorithm represents
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void pfSPAAnnounceProgressFunction(int iProgressValue, int iProgressRange);


    // The purpose of this callback is to test the operation interrupt signal state.
    //
    // When set up, it should return true if an interruption has been required and false otherwise.
    // If it is not set up, operations will no be influenced by any interruption signal.
    //
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate bool pfSPAIsInterruptRequestedFunction();


    // The purpose of this callback is to notify the caller that an operation begins
    //
    // When set up, it will be called before each operation
    //
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void pfSPAOperationBeginNotifyFunction();


    // The purpose of this callback is to notify the caller that an operation ends
    //
    // When set up, it will be called after each operation
    //
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void pfSPAOperationEndNotifyFunction();
}
