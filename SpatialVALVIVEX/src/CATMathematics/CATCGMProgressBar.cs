/*
 * Wraps a native progress bar: callers register interrupt or progress callbacks, report progress
 * through SetProgress, and read back the progress and the registered function pointers. Every call
 * forwards swigCPtr to CATMathematicsAPIPINVOKE and rethrows a queued SWIGPendingException. The
 * wrapper's own pointer is kept apart from the upcast pointer given to CATSystem.CATBaseUnknown,
 * and an owning wrapper deletes its native object on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {
  public class CATCGMProgressBar : CATSystem.CATBaseUnknown {
    private HandleRef swigCPtr;

    public CATCGMProgressBar(IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATCGMProgressBarUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATCGMProgressBar obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// new hides the base method, so a CATBaseUnknown reference yields the upcast pointer rather
    /// than this one.
    /// </summary>
    public new HandleRef GetNativeCPtr(){
        return swigCPtr;
    }

    ~CATCGMProgressBar() {
      Dispose();
    }

    /// <summary>
    /// The flag is cleared before the delete and the handle zeroed after it, so a later call,
    /// including the finalizer's, does nothing at this level before delegating to base.Dispose.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CATMathematicsAPIPINVOKE.delete_CATCGMProgressBar(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public void SetProgressBarFunction(pfCATCGMInterruptFunction ipInterruptFunction) {
      CATMathematicsAPIPINVOKE.CATCGMProgressBar_SetProgressBarFunction(swigCPtr, ipInterruptFunction);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// ipInterruptData is an opaque pointer passed to native code unchanged;
    /// GetProgressBarInterruptFunction returns a value of the same type through its out parameter.
    /// </summary>
    public void SetProgressBarInterruptFunction(pfCATCGMProgressBarInterruptFunction ipProgressBarInterruptFunction, System.IntPtr ipInterruptData) {
      CATMathematicsAPIPINVOKE.CATCGMProgressBar_SetProgressBarInterruptFunction(swigCPtr, ipProgressBarInterruptFunction, ipInterruptData);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The four overloads drop trailing arguments and each calls its own native entry point, so
    /// values for omitted arguments are chosen natively; a native exception raised during the call
    /// is rethrown here through SWIGPendingException.
    /// </summary>
    public bool SetProgress(double iValue, double iTotalValue, bool iThrowIfInterrupted, string iStaticConstLabel) {
      bool ret = CATMathematicsAPIPINVOKE.CATCGMProgressBar_SetProgress__SWIG_0(swigCPtr, iValue, iTotalValue, iThrowIfInterrupted, iStaticConstLabel);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetProgress(double iValue, double iTotalValue, bool iThrowIfInterrupted) {
      bool ret = CATMathematicsAPIPINVOKE.CATCGMProgressBar_SetProgress__SWIG_1(swigCPtr, iValue, iTotalValue, iThrowIfInterrupted);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetProgress(double iValue, double iTotalValue) {
      bool ret = CATMathematicsAPIPINVOKE.CATCGMProgressBar_SetProgress__SWIG_2(swigCPtr, iValue, iTotalValue);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetProgress(double iValue) {
      bool ret = CATMathematicsAPIPINVOKE.CATCGMProgressBar_SetProgress__SWIG_3(swigCPtr, iValue);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double GetProgress() {
      double ret = CATMathematicsAPIPINVOKE.CATCGMProgressBar_GetProgress(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the raw function pointer rather than a managed delegate, so it can be compared or
    /// passed back but not invoked from C# without marshalling it first.
    /// </summary>
    public System.IntPtr GetInterruptFunction() {
      System.IntPtr ret = CATMathematicsAPIPINVOKE.CATCGMProgressBar_GetInterruptFunction(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public System.IntPtr GetProgressBarInterruptFunction(out System.IntPtr oProgressBarInterruptData) {
      try {
        System.IntPtr ret = CATMathematicsAPIPINVOKE.CATCGMProgressBar_GetProgressBarInterruptFunction(swigCPtr, out oProgressBarInterruptData);
        if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
      }
    }

    /// <summary>
    /// Virtual, yet both overloads forward to separate native entry points.
    /// </summary>
    public virtual bool Callback(int iProgressPercentage) {
      bool ret = CATMathematicsAPIPINVOKE.CATCGMProgressBar_Callback__SWIG_0(swigCPtr, iProgressPercentage);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool Callback() {
      bool ret = CATMathematicsAPIPINVOKE.CATCGMProgressBar_Callback__SWIG_1(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The unsigned value is passed through as is; its unit is decided by the native side.
    /// </summary>
    public void SetMinTime(uint iMinTime) {
      CATMathematicsAPIPINVOKE.CATCGMProgressBar_SetMinTime(swigCPtr, iMinTime);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
