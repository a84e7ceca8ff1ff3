/*
 * Exposes two native constants as static readonly fields, each read once from its native getter.
 */
namespace Spatial.VALVIVEX.CATSpecialAPI {
public class CATSpecialAPIAPI {
  public readonly static string FMTLONGI64 = CATSpecialAPIAPIPINVOKE.FMTLONGI64_get();
  public readonly static int FACILITY_SMAFEASIMUCLASSMODEL = CATSpecialAPIAPIPINVOKE.FACILITY_SMAFEASIMUCLASSMODEL_get();
}

}
