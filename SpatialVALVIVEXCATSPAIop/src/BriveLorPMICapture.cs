/*
 * Wraps a native PMI capture object for managed callers. Each method passes swigCPtr to a
 * CATSPAIopAPIPINVOKE entry point and then rethrows any exception the native call left pending.
 * Camera data, attributes and the clipping plane come back through ref parameters and through
 * arrays and strings the caller supplies. Annotations, constructed geometry and bodies are
 * returned as iterator wrappers that own their native objects. Dispose frees the native capture
 * only when this wrapper owns it, then passes on to the base class.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
using System;
using System.Runtime.InteropServices;

public class BriveLorPMICapture : BriveLorPMIObject {
  /// <summary>
  /// Hides the base field and holds the pointer as it was passed in. The base receives the upcast
  /// pointer instead, so the two fields can hold different addresses for the same native object.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// The base is built first from the upcast pointer, and only then is the raw pointer stored here;
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public BriveLorPMICapture(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMICaptureUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMICapture obj) {
    // A null wrapper becomes a zero handle, so callers can pass null straight to native entry
    // points.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  ~BriveLorPMICapture() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, and the handle is zeroed afterwards. A second
  /// call, such as the one from the finalizer, therefore skips the delete, and the base is still
  /// disposed last under the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMICapture(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPMICapture() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMICapture__SWIG_0(), true) {
// Checked after the chained constructor because native failures are reported through the
// pending-exception slot rather than thrown.
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPMICapture(BriveLorPMICapture that) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMICapture__SWIG_1(BriveLorPMICapture.getCPtr(that)), true) {
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oHiddenText must be an existing string wrapper for the native side to write into; the two
  /// flags are written back through ref.
  /// </summary>
  public void GetAttributes(ref bool oIsHidden, ref bool oIsCurrent, BriveLorWString oHiddenText) {
    CATSPAIopAPIPINVOKE.BriveLorPMICapture_GetAttributes(swigCPtr, ref oIsHidden, ref oIsCurrent, BriveLorWString.getCPtr(oHiddenText));
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string and all three arrays are filled in place, so the caller allocates them first; the
  /// camera type, view angle and zoom come back through ref.
  /// </summary>
  public void GetCamera(BriveLorWString oCameraName, ref BriveLorPMICameraType oCameraType, float[] oOrigin, float[] oTarget, float[] oUpDirection, ref float oViewAngle, ref float oZoom) {
    CATSPAIopAPIPINVOKE.BriveLorPMICapture_GetCamera(swigCPtr, BriveLorWString.getCPtr(oCameraName), ref oCameraType, oOrigin, oTarget, oUpDirection, ref oViewAngle, ref oZoom);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetClippingPlane(float[] oOrigin, float[] oNormal) {
    // The bool is returned exactly as the native call gives it, and oOrigin and oNormal are passed
    // for that call to fill.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMICapture_GetClippingPlane(swigCPtr, oOrigin, oNormal);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIAnnotationIter GetAnnotationIterator() {
    // The iterator is created as owner of its native object, so disposing it deletes that object.
    BriveLorPMIAnnotationIter ret = new BriveLorPMIAnnotationIter(CATSPAIopAPIPINVOKE.BriveLorPMICapture_GetAnnotationIterator(swigCPtr), true);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorEntityIter GetConstructedGeometryIterator() {
    BriveLorEntityIter ret = new BriveLorEntityIter(CATSPAIopAPIPINVOKE.BriveLorPMICapture_GetConstructedGeometryIterator(swigCPtr), true);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorEntityIter GetBodyIterator() {
    BriveLorEntityIter ret = new BriveLorEntityIter(CATSPAIopAPIPINVOKE.BriveLorPMICapture_GetBodyIterator(swigCPtr), true);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetManageHideShowBodyFlag() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMICapture_GetManageHideShowBodyFlag(swigCPtr);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static BriveLorPMICapture GetBriveLorPMICapture(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPMICapture_GetBriveLorPMICapture(BriveLorObject.getCPtr(arg0));
    // A zero native pointer gives null. Otherwise the wrapper is created without ownership, so
    // disposing it leaves the native object in place.
    BriveLorPMICapture ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMICapture(cPtr, false);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
