/*
 * Wraps a native linear law, letting managed code read and set its equation (a slope and a value
 * at zero) and its limit constraints at two parameters. The getters pass ref doubles that the
 * native call writes into, while the setters pass plain values. Every call then rethrows any
 * pending native error. Lifetime follows the other wrappers: a per-class handle next to CATLaw's
 * upcast one, with deletion on Dispose only when the wrapper owns the native law.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
  using System;
  using System.Runtime.InteropServices;
  public class CATLinearLaw : CATLaw {
    /// <summary>
    /// Handle to the native law at this class level; CATLaw holds the separately upcast pointer.
    /// </summary>
    private HandleRef swigCPtr;
    public CATLinearLaw(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATLinearLawUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    public static HandleRef getCPtr(CATLinearLaw obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public new HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    ~CATLinearLaw() {
        Dispose();
    }

    /// <summary>
    /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards makes repeated
    /// calls, including the finalizer's, skip the native delete.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CATGeometricObjectsAPIPINVOKE.delete_CATLinearLaw(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Both arguments are written back through ref. C# requires them to be assigned before the
    /// call, and their incoming values are passed as well.
    /// </summary>
    public virtual void GetLawEquation(ref double ioSlope, ref double ioValueAtZero) {
      CATGeometricObjectsAPIPINVOKE.CATLinearLaw_GetLawEquation(swigCPtr, ref ioSlope, ref ioValueAtZero);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Fills four outputs in the order TMin, value at TMin, TMax, value at TMax;
    /// SetLimitConstraints takes the same order.
    /// </summary>
    public virtual void GetLimitConstraints(ref double ioTMin, ref double ioValueAtTMin, ref double ioTMax, ref double ioValueAtTMax) {
      CATGeometricObjectsAPIPINVOKE.CATLinearLaw_GetLimitConstraints(swigCPtr, ref ioTMin, ref ioValueAtTMin, ref ioTMax, ref ioValueAtTMax);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetLawEquation(double iNewSlope, double iNewValueAtZero) {
      CATGeometricObjectsAPIPINVOKE.CATLinearLaw_SetLawEquation(swigCPtr, iNewSlope, iNewValueAtZero);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetLimitConstraints(double iNewTMin, double iNewValueAtTMin, double iNewTMax, double iNewValueAtTMax) {
      CATGeometricObjectsAPIPINVOKE.CATLinearLaw_SetLimitConstraints(swigCPtr, iNewTMin, iNewValueAtTMin, iNewTMax, iNewValueAtTMax);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Yields null for a zero native pointer, otherwise a wrapper that does not own the law.
    /// </summary>
    public static CATLinearLaw GetCATLinearLaw(CATICGMUnknown arg0) {
      IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATLinearLaw_GetCATLinearLaw(CATICGMUnknown.getCPtr(arg0));
      CATLinearLaw ret = (cPtr == IntPtr.Zero) ? null : new CATLinearLaw(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
