/*
 * Wraps a native note-parameters object, exposing its name and an iterator over its parameters as
 * a BriveLorMiscPropertyIter. Owning instances delete the native object on Dispose or
 * finalization, and instances from the static lookup do not. Each native call checks for a pending
 * native exception and throws it.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
using System;
using System.Runtime.InteropServices;

public class BriveLorMiscNoteParameters : BriveLorObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the Upcast pointer, and swigCPtr keeps cPtr for this class's calls.
  /// </summary>
  public BriveLorMiscNoteParameters(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorMiscNoteParametersUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMiscNoteParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorMiscNoteParameters() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership first keeps the delete to a single run.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorMiscNoteParameters(swigCPtr);
        }
        // A non-owning wrapper only drops its handle, and the native object stays alive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorMiscNoteParameters() : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscNoteParameters__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iOther goes through getCPtr, so a null iOther reaches the native copy as a zero handle.
  /// </summary>
  public BriveLorMiscNoteParameters(BriveLorMiscNoteParameters iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorMiscNoteParameters__SWIG_1(BriveLorMiscNoteParameters.getCPtr(iOther)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorWString GetName() {
    // The returned string wrapper owns its native pointer, so disposing it deletes that native
    // string.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorMiscNoteParameters_GetName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorMiscPropertyIter GetParameterIterator() {
    // The iterator wrapper is created as owning, so the caller should dispose it once iteration is
    // done.
    BriveLorMiscPropertyIter ret = new BriveLorMiscPropertyIter(CATSPAIopAPIPINVOKE.BriveLorMiscNoteParameters_GetParameterIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives null for a zero native result; otherwise it returns a non-owning view of arg0.
  /// </summary>
  public static BriveLorMiscNoteParameters GetBriveLorMiscNoteParameters(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorMiscNoteParameters_GetBriveLorMiscNoteParameters(BriveLorObject.getCPtr(arg0));
    BriveLorMiscNoteParameters ret = (cPtr == IntPtr.Zero) ? null : new BriveLorMiscNoteParameters(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
