/*
 * Wraps a native composite law object for managed callers. The constructor gives CATLaw an upcast
 * pointer and keeps the original pointer for this class's own native calls. Side-aware evaluation,
 * function insertion and lookup from a CATICGMUnknown forward to CATGeometricObjectsAPIPINVOKE,
 * then throw any exception the native call left pending. Dispose, reached directly or from the
 * finalizer, deletes the native object only when this wrapper owns it, then chains to
 * CATLaw.Dispose.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
using System;
using System.Runtime.InteropServices;
using Spatial.VALVIVEX.CATAdvancedMathematics;
public class CATCompositeLaw : CATLaw {
  /// <summary>
  /// Hides the base field of the same name: this level keeps the pointer as received, while CATLaw
  /// holds the upcast one.
  /// </summary>
  private new HandleRef swigCPtr;

  public CATCompositeLaw(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATCompositeLawUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATCompositeLaw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  ~CATCompositeLaw() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is inherited and shared with CATLaw, which declares no copy of its own.
          // Clearing it before the delete lets CATLaw.Dispose, called below, skip its own delete
          // and only zero its pointer.
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATCompositeLaw(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual double EvalWithSide(double iT, CATMathSideEval iSide) {
    // The enum is passed as its underlying int. The pending-exception check turns a native error
    // into a managed throw.
    double ret = CATGeometricObjectsAPIPINVOKE.CATCompositeLaw_EvalWithSide(swigCPtr, iT, (int)iSide);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalFirstDerivWithSide(double iT, CATMathSideEval iSide) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCompositeLaw_EvalFirstDerivWithSide(swigCPtr, iT, (int)iSide);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalSecondDerivWithSide(double iT, CATMathSideEval iSide) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCompositeLaw_EvalSecondDerivWithSide(swigCPtr, iT, (int)iSide);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double EvalThirdDerivWithSide(double iT, CATMathSideEval iSide) {
    double ret = CATGeometricObjectsAPIPINVOKE.CATCompositeLaw_EvalThirdDerivWithSide(swigCPtr, iT, (int)iSide);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void InsertFunction(int iNbrOfFunction, double[] borders, CATMathFunctionX[] functions) {
    // A null array becomes an empty pointer array, and null entries become zero pointers.
    // iNbrOfFunction and borders are passed through unchanged.
    int size = functions == null ? 0 : functions.Length;
    IntPtr[] functions_cPtrs = new IntPtr[size];
    for (int i = 0; i < size; i++)
      functions_cPtrs[i] = functions[i] != null ? functions[i].Handle : IntPtr.Zero;
try {
    CATGeometricObjectsAPIPINVOKE.CATCompositeLaw_InsertFunction(swigCPtr, iNbrOfFunction, borders, functions_cPtrs);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } finally {
    }
}

  public static CATCompositeLaw GetCATCompositeLaw(CATICGMUnknown arg0) {
    IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATCompositeLaw_GetCATCompositeLaw(CATICGMUnknown.getCPtr(arg0));
    // A wrapper from a lookup is non-owning, so disposing it never deletes the native object.
    CATCompositeLaw ret = (cPtr == IntPtr.Zero) ? null : new CATCompositeLaw(cPtr, false);
if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
