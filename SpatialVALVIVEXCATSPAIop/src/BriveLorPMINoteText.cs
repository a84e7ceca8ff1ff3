/*
 * Wraps a native note-text object in a managed class whose properties each forward to a getter or
 * setter in CATSPAIopAPIPINVOKE through the stored handle, then rethrow any error the native side
 * left pending. The only state is the handle and the ownership flag. The flag decides whether
 * Dispose, and the finalizer that calls it, deletes the native object or only forgets the pointer.
 * The parameterless constructor creates a native object and owns it. The pointer constructor wraps
 * an existing one with whatever ownership the caller passes.
 */
using System;
using System.Runtime.InteropServices;
namespace Spatial.VALVIVEX.CATSPAIop {
public class BriveLorPMINoteText : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable for the length of a
  /// native call made through it. It is reset to a zero handle once disposed, which makes later
  /// calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, Dispose only drops the pointer and
  /// the native object is left to whoever else holds it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given and does not check it. Pass cMemoryOwn true only when this wrapper
  /// alone should delete the native object.
  /// </summary>
  public BriveLorPMINoteText(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(BriveLorPMINoteText obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
      return swigCPtr;
  }

  /// <summary>
  /// Raw pointer value, which reads as IntPtr.Zero after Dispose.
  /// </summary>
  public virtual IntPtr Handle { get { return swigCPtr.Handle; } }
  public virtual bool SWIGMemOwn { get { return swigCMemOwn; } }

  /// <summary>
  /// Hands deletion responsibility to or away from this wrapper. Set it false before another owner
  /// takes the native object, or Dispose will still delete it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~BriveLorPMINoteText() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls. Clearing the flag before the native delete and
  /// zeroing the handle afterwards make any second call skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMINoteText(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so an explicit Dispose always removes the
      // pending finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public BriveLorWString Label {
    set {
      // A null value is sent to the native setter as a zero pointer.
      CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Label_set(swigCPtr, BriveLorWString.getCPtr(value));
      // Native failures are recorded as pending rather than thrown across the native boundary.
      // This check turns them into a managed exception once the call has returned, and every
      // accessor below repeats it.
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Label_get(swigCPtr);
      // The wrapper is created without ownership, so disposing the returned string never deletes
      // the native one. A zero pointer comes back as null.
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public BriveLorWString FontName {
    set {
      CATSPAIopAPIPINVOKE.BriveLorPMINoteText_FontName_set(swigCPtr, BriveLorWString.getCPtr(value));
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPMINoteText_FontName_get(swigCPtr);
      // Same non-owning wrap as Label: null for a zero pointer, and the native string is not
      // deleted by the wrapper.
      BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public BriveLorPMIFont FontType {
    set {
      // The enum crosses as its int value, so BriveLorPMIFont must keep the same numbering as the
      // native side.
      CATSPAIopAPIPINVOKE.BriveLorPMINoteText_FontType_set(swigCPtr, (int)value);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The cast accepts any int, so an unknown native value comes back as an undefined enum
      // member rather than an error.
      BriveLorPMIFont ret = (BriveLorPMIFont)CATSPAIopAPIPINVOKE.BriveLorPMINoteText_FontType_get(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool FixedPitch {
    set {
      CATSPAIopAPIPINVOKE.BriveLorPMINoteText_FixedPitch_set(swigCPtr, value);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorPMINoteText_FixedPitch_get(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The float passes through unchanged, and no range is checked on the managed side.
  /// </summary>
  public float Height {
    set {
      CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Height_set(swigCPtr, value);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Height_get(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool Bold {
    set {
      CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Bold_set(swigCPtr, value);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Bold_get(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool Italic {
    set {
      CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Italic_set(swigCPtr, value);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Italic_get(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool Underline {
    set {
      CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Underline_set(swigCPtr, value);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Underline_get(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool StrikeThrough {
    set {
      CATSPAIopAPIPINVOKE.BriveLorPMINoteText_StrikeThrough_set(swigCPtr, value);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorPMINoteText_StrikeThrough_get(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool Overline {
    set {
      CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Overline_set(swigCPtr, value);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Overline_get(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like Height, this float is forwarded as is, with no managed check.
  /// </summary>
  public float Ratio {
    set {
      CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Ratio_set(swigCPtr, value);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Ratio_get(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float Slant {
    set {
      CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Slant_set(swigCPtr, value);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Slant_get(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The colour channels Red, Green, Blue and Alpha are doubles sent and read unchanged, and no
  /// range is enforced here.
  /// </summary>
  public double Red {
    set {
      CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Red_set(swigCPtr, value);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Red_get(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double Green {
    set {
      CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Green_set(swigCPtr, value);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Green_get(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double Blue {
    set {
      CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Blue_set(swigCPtr, value);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Blue_get(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double Alpha {
    set {
      CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Alpha_set(swigCPtr, value);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = CATSPAIopAPIPINVOKE.BriveLorPMINoteText_Alpha_get(swigCPtr);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native note text and owns it, so Dispose deletes it. The handle is already
  /// stored by the chained constructor before the pending-error check can throw.
  /// </summary>
  public BriveLorPMINoteText() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMINoteText(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
