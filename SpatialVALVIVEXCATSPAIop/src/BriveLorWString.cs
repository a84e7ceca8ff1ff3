/*
 * Wraps a native wide string as a managed object. Strings can be created empty, copied from
 * another wrapper, or built from a managed string, and in each case the wrapper owns the new
 * native copy. They can also be looked up from a generic object without taking ownership. Dispose
 * deletes native memory only when the wrapper owns it, and clears ownership first so a second call
 * is harmless.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorWString : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorWString(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorWStringUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorWString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorWString() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorWString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BriveLorWString() : this(CATSPAIopAPIPINVOKE.new_BriveLorWString__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native string behind the argument; passing null sends a zero pointer.
  /// </summary>
  public BriveLorWString(BriveLorWString iWString) : this(CATSPAIopAPIPINVOKE.new_BriveLorWString__SWIG_1(BriveLorWString.getCPtr(iWString)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorWString(string ipWString) : this(CATSPAIopAPIPINVOKE.new_BriveLorWString__SWIG_2(ipWString), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static BriveLorWString GetBriveLorWString(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorWString_GetBriveLorWString(BriveLorObject.getCPtr(arg0));
    // Null when the native lookup returns zero; otherwise the wrapper borrows the pointer and
    // never deletes it.
    BriveLorWString ret = (cPtr == IntPtr.Zero) ? null : new BriveLorWString(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ConvertToString(ref string oString) {
    // Starts from the caller's value because the native side takes it by reference.
    string tmpOb = oString;

    try {
      CATSPAIopAPIPINVOKE.BriveLorWString_ConvertToString(swigCPtr, ref tmpOb);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Assigning in finally lets the caller's variable receive whatever the native call
      // marshalled back, even when a pending native exception is thrown next.
      oString = tmpOb;
    }
  }

}

}
