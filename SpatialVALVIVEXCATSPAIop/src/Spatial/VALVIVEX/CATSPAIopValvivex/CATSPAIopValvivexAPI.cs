/*
 * Converts strings in both directions between the two native string types by calling native code.
 * Each result is wrapped as owned, so the caller must dispose it, and a pending native error is
 * raised as a managed exception before anything is returned.
 */
using Spatial.VALVIVEX.CATSPAIop;
using Spatial.VALVIVEX.CATSystem;

namespace Spatial.VALVIVEX.CATSPAIopValvivex {
public class CATSPAIopValvivexAPI {
  public static CATUnicodeString ToCATUnicodeString(BriveLorWString iWString) {
    // A null argument reaches native code as a zero pointer, so what comes back depends entirely
    // on the native conversion.
    CATUnicodeString tmpOb = new CATUnicodeString(CATSPAIopValvivexAPIPINVOKE.ToCATUnicodeString(BriveLorWString.getCPtr(iWString)), true);
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
    return tmpOb;
  }

  public static BriveLorWString ToBriveLorWString(CATUnicodeString iWString) {
    BriveLorWString tmpOb = new BriveLorWString(CATSPAIopValvivexAPIPINVOKE.ToBriveLorWString(CATUnicodeString.getCPtr(iWString)), true);
    if (CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopValvivexAPIPINVOKE.SWIGPendingException.Retrieve();
    return tmpOb;
  }
}

}
