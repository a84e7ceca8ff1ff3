/*
 * Wraps a native iterator over wide strings, offering a count, a Next step, the string at the
 * current position and a lookup with ContainsPath. Each call goes to native code and then rethrows
 * any pending native exception. Current returns a fresh owning string wrapper on every call, so
 * repeated calls produce separate objects that each need disposing.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorInputPSMissingFileIter : BriveLorObject {
  private new HandleRef swigCPtr;

  public BriveLorInputPSMissingFileIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorInputPSMissingFileIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorInputPSMissingFileIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorInputPSMissingFileIter() {
    Dispose();
  }

  /// <summary>
  /// Releases in the same order as the other wrappers: delete only if owned, zero the handle,
  /// suppress finalization, then let the base release its part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorInputPSMissingFileIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorInputPSMissingFileIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorInputPSMissingFileIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorInputPSMissingFileIter(BriveLorInputPSMissingFileIter iMissingFileIter) : this(CATSPAIopAPIPINVOKE.new_BriveLorInputPSMissingFileIter__SWIG_1(BriveLorInputPSMissingFileIter.getCPtr(iMissingFileIter)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is not cached in managed code, so each call queries native code again.
  /// </summary>
  public int GetCount() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorInputPSMissingFileIter_GetCount(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can replace how the iteration advances; the bool is the native result.
  /// </summary>
  public virtual bool Next() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorInputPSMissingFileIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString Current() {
    // Each call allocates a new owning wrapper; dispose it to free the native string.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorInputPSMissingFileIter_Current(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ContainsPath(BriveLorWString iReferenceStorageName) {
    // A null name is passed as a zero pointer.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorInputPSMissingFileIter_ContainsPath(swigCPtr, BriveLorWString.getCPtr(iReferenceStorageName));
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorInputPSMissingFileIter GetBriveLorInputPSMissingFileIter(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorInputPSMissingFileIter_GetBriveLorInputPSMissingFileIter(BriveLorObject.getCPtr(arg0));
    // Non-owning when found; null when the native cast returns zero.
    BriveLorInputPSMissingFileIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorInputPSMissingFileIter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
