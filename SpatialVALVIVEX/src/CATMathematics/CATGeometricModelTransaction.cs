/*
 * Wraps a native transaction object and keeps two handles. One is its own, used for transaction
 * calls. The other is the upcast pointer handed to the CATCGMVirtual base. Create returns a
 * non-owning wrapper, or null when the native side returns a zero pointer.
 */
namespace Spatial.VALVIVEX.CATMathematics {
using System;
using System.Runtime.InteropServices;

public class CATGeometricModelTransaction : CATCGMVirtual {
  private HandleRef swigCPtr;

  public CATGeometricModelTransaction(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATGeometricModelTransactionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(CATGeometricModelTransaction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() { return swigCPtr; }

  ~CATGeometricModelTransaction() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATGeometricModelTransaction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // swigCMemOwn was cleared above when this wrapper owned the object. A base Dispose that
      // checks the same flag therefore does not delete it again; it only has its upcast handle
      // left to clear.
      base.Dispose();
    }
  }

  public static CATGeometricModelTransaction Create(uint purpose) {
    IntPtr cPtr = CATMathematicsAPIPINVOKE.CATGeometricModelTransaction_Create(purpose);
    CATGeometricModelTransaction ret = (cPtr == IntPtr.Zero) ? null : new CATGeometricModelTransaction(cPtr, false);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
