namespace Spatial.VALVIVEX.CATGeometricObjects;

/// <summary>
/// The values jump from 1 to 100, so they must not be treated as a range.
/// </summary>
public enum CATCloneManagerType {
    /// <summary>
    /// Duplicata via la methode Fork de CATICGMObject.
    /// </summary>
    CatVALVIVEXSingleDuplicate = 1,
    /// <summary>
    /// Duplication complete par le clone manager
    /// </summary>
    CatVALVIVEXFullDuplicate = 100,
    /// <summary>
    /// Unknown is 101, not 0, so a default-initialized value matches no named member.
    /// </summary>
    CatVALVIVEXUnknownDuplicate = 101,
}
