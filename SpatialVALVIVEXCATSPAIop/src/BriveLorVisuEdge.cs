/*
 * Exposes a native edge's display data to managed code: its RGB and alpha colour, a mechanical ID
 * string, its point coordinates, and its line indices together with a line type. Buffer reads come
 * in pairs. A count getter tells the caller how much to allocate, and GetPoints or GetLineIndices
 * then fills a caller-supplied array. Every call forwards this level's pointer and rethrows any
 * pending native exception. An owning instance frees its native object at most once in Dispose.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuEdge : BriveLorObject {
  /// <summary>
  /// Pointer at this class's level, distinct from the base's upcast pointer and zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2235:MarkAllNonSerializableFields")]
  public BriveLorVisuEdge(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuEdgeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2235:MarkAllNonSerializableFields")]
  public static HandleRef getCPtr(BriveLorVisuEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method so callers get this level's pointer instead of the upcast one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
	  return swigCPtr;
  }

  ~BriveLorVisuEdge() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the inherited flag before the delete prevents a second delete from a repeated
        // Dispose or the finalizer.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuEdge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuEdge() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuEdge__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies iEdge on the native side; the copy is owned by the new wrapper.
  /// </summary>
  public BriveLorVisuEdge(BriveLorVisuEdge iEdge) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuEdge__SWIG_1(BriveLorVisuEdge.getCPtr(iEdge)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each component comes back through its ref parameter as a ushort, and the bool is the native
  /// result.
  /// </summary>
  public bool GetRGBColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuEdge_GetRGBColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Alpha is read separately from RGB, through its own ref parameter.
  /// </summary>
  public bool GetAlphaColor(ref ushort ioAlpha) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuEdge_GetAlphaColor(swigCPtr, ref ioAlpha);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the supplied string wrapper in place; a null wrapper is passed as a null pointer.
  /// </summary>
  public bool GetMechanicalID(BriveLorWString ioMechanicalID) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuEdge_GetMechanicalID(swigCPtr, BriveLorWString.getCPtr(ioMechanicalID));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuEdge GetBriveLorVisuEdge(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuEdge_GetBriveLorVisuEdge(BriveLorObject.getCPtr(arg0));
    // Null when the native cast returns zero; otherwise a non-owning wrapper.
    BriveLorVisuEdge ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuEdge(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Call GetNumberOfPoints first and size oPoints from it. The native side writes straight into
  /// the array, and this method checks nothing about its length.
  /// </summary>
  public void GetPoints(float[] oPoints) {
    CATSPAIopAPIPINVOKE.BriveLorVisuEdge_GetPoints(swigCPtr, oPoints);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetNumberOfPoints() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorVisuEdge_GetNumberOfPoints(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indices go into the caller's array, and the line type comes back through oLineType in the
  /// same call.
  /// </summary>
  public void GetLineIndices(int[] oLineIndices, ref BriveLorVisuLineType oLineType) {
    CATSPAIopAPIPINVOKE.BriveLorVisuEdge_GetLineIndices(swigCPtr, oLineIndices, ref oLineType);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Use this count to allocate the array for GetLineIndices before calling it.
  /// </summary>
  public int GetNumberOfLineIndices() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorVisuEdge_GetNumberOfLineIndices(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
