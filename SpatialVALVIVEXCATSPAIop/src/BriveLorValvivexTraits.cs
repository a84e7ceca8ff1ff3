namespace Spatial.VALVIVEX.CATSPAIop {

/// <summary>
/// Writes nodes and layout views into a metafile. Calls nest: OpenMetafile, then for each picture
/// OpenPicture, the exports and ClosePicture, then CloseMetafile.
/// </summary>
public class BriveLorValvivexTraits {
  public static void OpenMetafile(BriveLorFile iFile) {
    CATSPAIopAPIPINVOKE.BriveLorValvivexTraits_OpenMetafile(BriveLorFile.getCPtr(iFile));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The selection array goes to the native side as a plain array; it is not replaced.
  /// </summary>
  public static void OpenPicture(int iAscii, int iColour, int iTransparency, int iAsYouSave, double iResolution, int iNumElToEx, ref int[] ioIndexElToEx) {
    CATSPAIopAPIPINVOKE.BriveLorValvivexTraits_OpenPicture(iAscii, iColour, iTransparency, iAsYouSave, iResolution, iNumElToEx, ioIndexElToEx);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ExportNode(BriveLorNode iNode, out int oNumElExed) {
    CATSPAIopAPIPINVOKE.BriveLorValvivexTraits_ExportNode(BriveLorNode.getCPtr(iNode), out oNumElExed);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ExportCurrentLayout(BriveLorView iView, out int oNumElExed) {
    CATSPAIopAPIPINVOKE.BriveLorValvivexTraits_ExportCurrentLayout(BriveLorView.getCPtr(iView), out oNumElExed);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ClosePicture() {
    CATSPAIopAPIPINVOKE.BriveLorValvivexTraits_ClosePicture();
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void CloseMetafile() {
    CATSPAIopAPIPINVOKE.BriveLorValvivexTraits_CloseMetafile();
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
