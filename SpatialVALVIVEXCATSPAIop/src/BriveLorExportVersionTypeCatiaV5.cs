namespace Spatial.VALVIVEX.CATSPAIop
{
    /// <summary>
    /// Crosses to and from native code as its int value. No caller names a member, so none is
    /// declared; values come back unchanged through the casts.
    /// </summary>
    public enum BriveLorExportVersionTypeCatiaV5 : int
    {
    }
}
