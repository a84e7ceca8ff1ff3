/*
 * Wraps a native datum annotation, derived from BriveLorPMIAnnotation. It reports its annotation
 * type, returns its label as an owning string wrapper, and returns an owning iterator over its
 * datum targets. A static lookup converts any BriveLorObject into a non-owning datum view, or
 * null. As in the other wrappers, every native call is followed by a check for a pending
 * exception.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
using System;
using System.Runtime.InteropServices;

public class BriveLorPMIDatum : BriveLorPMIAnnotation {
  /// <summary>
  /// Hides the annotation base's pointer with the pointer as passed in; the base is given the
  /// upcast form.
  /// </summary>
  private new HandleRef swigCPtr;

  public BriveLorPMIDatum(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIDatumUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMIDatum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  ~BriveLorPMIDatum() {
    Dispose();
  }

  /// <summary>
  /// The native datum is deleted only if this wrapper owns it; afterwards the annotation base
  /// disposes its own state while the lock is still held.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMIDatum(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorPMIDatum() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDatum__SWIG_0(), true) {
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy; a null other reaches the native side as a zero handle through getCPtr.
  /// </summary>
  public BriveLorPMIDatum(BriveLorPMIDatum other) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIDatum__SWIG_1(BriveLorPMIDatum.getCPtr(other)), true) {
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override BriveLorPMIAnnotationType GetType() {
    // The native int is cast straight to the enum. A value with no named member passes through
    // unchanged, because C# enum casts do not validate.
    BriveLorPMIAnnotationType ret = (BriveLorPMIAnnotationType)CATSPAIopAPIPINVOKE.BriveLorPMIDatum_GetType(swigCPtr);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetLabel() {
    // The label wrapper owns its native string, so disposing it frees that string.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorPMIDatum_GetLabel(swigCPtr), true);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMIDatumTargetIter GetDatumTargetIterator() {
    // The iterator owns its native object and deletes it when disposed.
    BriveLorPMIDatumTargetIter ret = new BriveLorPMIDatumTargetIter(CATSPAIopAPIPINVOKE.BriveLorPMIDatum_GetDatumTargetIterator(swigCPtr), true);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static BriveLorPMIDatum GetBriveLorPMIDatum(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPMIDatum_GetBriveLorPMIDatum(BriveLorObject.getCPtr(arg0));
    // Null comes back for a zero pointer; otherwise the wrapper does not own the native object, so
    // disposing it deletes nothing.
    BriveLorPMIDatum ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIDatum(cPtr, false);
if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
