/*
 * Wraps a native iterator over note-parameter entries. Next and Current both act on the one native
 * handle held in swigCPtr. Next returns the native bool, and Current wraps the native entry as a
 * BriveLorMiscNoteParameters. Ownership and exception handling follow the same pattern as the
 * other wrappers.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
using System;
using System.Runtime.InteropServices;

public class BriveLorMiscNoteParametersIter : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The Upcast result goes to the base, and the raw cPtr stays here.
  /// </summary>
  public BriveLorMiscNoteParametersIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscNoteParametersIterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscNoteParametersIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorMiscNoteParametersIter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deletion, so the native iterator is deleted at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscNoteParametersIter(swigCPtr);
        }
        // Non-owning wrappers leave the native iterator alive and only zero their handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorMiscNoteParametersIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscNoteParametersIter__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther is passed to the native copy as a zero handle, through getCPtr.
  /// </summary>
  public BriveLorMiscNoteParametersIter(BriveLorMiscNoteParametersIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscNoteParametersIter__SWIG_1(BriveLorMiscNoteParametersIter.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    // The bool comes straight from the native iterator unless a pending exception is thrown first.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorMiscNoteParametersIter_Next(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscNoteParameters Current() {
    // Each call creates a new wrapper that owns the pointer it was given, so disposing that
    // wrapper deletes the native object behind it.
    BriveLorMiscNoteParameters ret = new BriveLorMiscNoteParameters(CATSPAIopAPIPINVOKE.BriveLorMiscNoteParametersIter_Current(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorMiscNoteParametersIter GetBriveLorMiscNoteParametersIter(BriveLorObject arg0) {
    // A zero pointer from the native cast gives null; otherwise the returned iterator does not own
    // the native object.
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscNoteParametersIter_GetBriveLorMiscNoteParametersIter(BriveLorObject.getCPtr(arg0));
    BriveLorMiscNoteParametersIter ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscNoteParametersIter(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
