namespace Spatial.VALVIVEX.CATSPAIop {

/// <summary>
/// Constants shared by the view and export calls, read once from the native layer during type
/// initialisation.
/// </summary>
public class BriveLorCommon {
  public static readonly int INT_TYPE_LAYOUT = CATSPAIopAPIPINVOKE.BriveLorCommon_INT_TYPE_LAYOUT_get();
  public static readonly int STR_TYPE_EXTNAME = CATSPAIopAPIPINVOKE.BriveLorCommon_STR_TYPE_EXTNAME_get();

  /// <summary>
  /// The marker for an integer parameter that the native side ignores.
  /// </summary>
  public static int int_ignore() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorCommon_int_ignore();
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
