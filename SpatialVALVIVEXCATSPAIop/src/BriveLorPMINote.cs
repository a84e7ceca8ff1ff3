/*
 * Wraps a native PMI note annotation, a kind of BriveLorPMIAnnotation. It reports its annotation
 * type, gives its text through an owning iterator and answers two boolean queries from the native
 * side. A static lookup turns a generic BriveLorObject into a non-owning note wrapper or null.
 * Dispose frees the native note when owned, then hands over to the annotation base class.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorPMINote : BriveLorPMIAnnotation {
  private HandleRef swigCPtr;

  /// <summary>
  /// The annotation base gets the upcast pointer, while this class calls the native note functions
  /// with swigCPtr.
  /// </summary>
  public BriveLorPMINote(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMINoteUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMINote obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared new, so a call through a BriveLorPMIAnnotation reference returns the base pointer, not
  /// this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorPMINote() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMINote(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // swigCMemOwn is inherited, so if the note was deleted above, the annotation base sees the
      // flag already cleared.
      base.Dispose();
    }
  }
  
  public BriveLorPMINote() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMINote__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPMINote(BriveLorPMINote other) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMINote__SWIG_1(BriveLorPMINote.getCPtr(other)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the annotation base's type query. The native result is cast to the enum, so a number
  /// the enum does not name is returned as is rather than rejected.
  /// </summary>
  public override BriveLorPMIAnnotationType GetType() {
    BriveLorPMIAnnotationType ret = (BriveLorPMIAnnotationType)CATSPAIopAPIPINVOKE.BriveLorPMINote_GetType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorPMINoteTextIter GetTextIterator() {
    // The caller owns the returned text iterator; disposing it frees the native iterator.
    BriveLorPMINoteTextIter ret = new BriveLorPMINoteTextIter(CATSPAIopAPIPINVOKE.BriveLorPMINote_GetTextIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsFlagNote() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMINote_IsFlagNote(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNOA() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorPMINote_IsNOA(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorPMINote GetBriveLorPMINote(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPMINote_GetBriveLorPMINote(BriveLorObject.getCPtr(arg0));
    // A zero result becomes null, so callers must check before use. Any other result gets a
    // non-owning wrapper.
    BriveLorPMINote ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMINote(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
