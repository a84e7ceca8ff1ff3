namespace Spatial.VALVIVEX.CATSystem;

/// <summary>
/// CATIntError1, CATInpError1, CATResOutOfMemory and CATSysSIGFPE all equal 131073, so a raw value
/// cannot be mapped back to one name.
/// </summary>
public enum SystemErrors {
    /// <summary>
    /// IntError: Internal error 1 occurred: reason %1.
    /// </summary>
    CATIntError1 = 131073,
    /// <summary>
    /// InputError: Input error 1 occurred: reason %1.
    /// </summary>
    CATInpError1 = 131073,
    /// <summary>
    /// Out of memory.
    /// </summary>
    CATResOutOfMemory = 131073,
    /// <summary>
    /// IntError: SIGFPE raised.
    /// </summary>
    CATSysSIGFPE = 131073,
    /// <summary>
    /// IntError: SIGBUS raised.
    /// </summary>
    CATSysSIGBUS = 131074,
    /// <summary>
    /// IntError: SIGSEGV raised.
    /// </summary>
    CATSysSIGSEGV = 131075,
    /// <summary>
    /// IntError: SIGILL raised.
    /// </summary>
    CATSysSIGILL = 131076,
}
