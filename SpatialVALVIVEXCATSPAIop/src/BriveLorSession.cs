namespace Spatial.VALVIVEX.CATSPAIop {

/// <summary>
/// Opens and closes the native session. Init runs before any view, node or file is made, and
/// Terminate after the last metafile is closed.
/// </summary>
public class BriveLorSession {
  public static void Init() {
    CATSPAIopAPIPINVOKE.BriveLorSession_Init();
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Terminate() {
    CATSPAIopAPIPINVOKE.BriveLorSession_Terminate();
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
