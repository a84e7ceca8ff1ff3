/*
 * Wraps the native PMI data object, which holds the annotation sets. GetSetIterator returns an
 * owning iterator over those sets, and GetAnnotationTotalCount forwards a count taken from the
 * native side. GetBriveLorPMIData gives a non-owning view found from any BriveLorObject, or null.
 * Every call rethrows a pending native exception before returning.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
using System;
using System.Runtime.InteropServices;

public class BriveLorPMIData : BriveLorObject {
  /// <summary>
  /// Hides the base field; the base receives the upcast pointer from the constructor.
  /// </summary>
  private new HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn controls whether Dispose deletes the native object; wrappers from the static lookup
  /// pass false.
  /// </summary>
  public BriveLorPMIData(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIDataUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  ~BriveLorPMIData() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before the delete and zeroing the handle afterwards means a repeated Dispose
  /// never deletes the object twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMIData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPMIData() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIData__SWIG_0(), true) {
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy constructor; a null iOther passes a zero handle to it.
  /// </summary>
  public BriveLorPMIData(BriveLorPMIData iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIData__SWIG_1(BriveLorPMIData.getCPtr(iOther)), true) {
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPMIAnnotationSetIter GetSetIterator() {
    // The returned iterator owns its native object and deletes it on Dispose.
    BriveLorPMIAnnotationSetIter ret = new BriveLorPMIAnnotationSetIter(CATSPAIopAPIPINVOKE.BriveLorPMIData_GetSetIterator(swigCPtr), true);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetAnnotationTotalCount() {
    // The count is the native int, returned without any check.
    int ret = CATSPAIopAPIPINVOKE.BriveLorPMIData_GetAnnotationTotalCount(swigCPtr);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMIData GetBriveLorPMIData(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPMIData_GetBriveLorPMIData(BriveLorObject.getCPtr(arg0));
    // Null comes back only for a zero pointer; any other result does not own the native object.
    BriveLorPMIData ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIData(cPtr, false);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
