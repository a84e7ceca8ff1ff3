/*
 * Reads the data of a native points object. Marker style, color and alpha come back through ref
 * parameters with a bool result. GetPointsCopy fills a float array the caller sizes, while
 * GetPointIndicesCopy sizes its own buffer from GetNumberOfPointIndices. Each native call is
 * followed by a rethrow of any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorVisuPoints : BriveLorObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Owning wrappers delete the native points object in Dispose; non-owning ones, as built by
  /// GetBriveLorVisuPoints, leave it alone.
  /// </summary>
  public BriveLorVisuPoints(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuPointsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(BriveLorVisuPoints obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuPoints() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared and the handle zeroed under the lock, so repeat calls, including
  /// the finalizer's, do not delete again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuPoints(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorVisuPoints() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPoints__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorVisuPoints(BriveLorVisuPoints iPoints) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuPoints__SWIG_1(BriveLorVisuPoints.getCPtr(iPoints)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref argument lets the native side write the style; the bool is the native result as
  /// returned.
  /// </summary>
  public bool GetMarkerStyle(ref BriveLorVisuMarkerStyle oMarkerStyle) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuPoints_GetMarkerStyle(swigCPtr, ref oMarkerStyle);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three components are passed by ref, so the native call can read and overwrite them; the
  /// caller reads the values back after the call.
  /// </summary>
  public bool GetRGBColor(ref ushort ioRed, ref ushort ioGreen, ref ushort ioBlue) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuPoints_GetRGBColor(swigCPtr, ref ioRed, ref ioGreen, ref ioBlue);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetAlphaColor(ref ushort ioAlpha) {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuPoints_GetAlphaColor(swigCPtr, ref ioAlpha);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuPoints GetBriveLorVisuPoints(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuPoints_GetBriveLorVisuPoints(BriveLorObject.getCPtr(arg0));
    BriveLorVisuPoints ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuPoints(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNumberOfPoints() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorVisuPoints_GetNumberOfPoints(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array is passed without a length check here, so the caller must allocate it large enough
  /// for the points.
  /// </summary>
  public void GetPointsCopy(float[] ioPoints) {
    CATSPAIopAPIPINVOKE.BriveLorVisuPoints_GetPointsCopy(swigCPtr, ioPoints);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetNumberOfPointIndices() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorVisuPoints_GetNumberOfPointIndices(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The incoming value is stored in slot 0, the native call receives a ref to slot 0, and only
  /// slot 0 is copied back into ioPointIndices.
  /// </summary>
  public void GetPointIndicesCopy(ref int ioPointIndices) {
    // Math.Max keeps at least one slot, so buffer[0] always exists: with 0 indices the length is
    // 1, with 6 it is 6. GetNumberOfPointIndices is itself a native call and can throw before the
    // buffer exists.
    int[] buffer = new int[Math.Max(1, GetNumberOfPointIndices())];
    buffer[0] = ioPointIndices;
    CATSPAIopAPIPINVOKE.BriveLorVisuPoints_GetPointIndicesCopy(swigCPtr, ref buffer[0]);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    ioPointIndices = buffer[0];
  }

}

}
