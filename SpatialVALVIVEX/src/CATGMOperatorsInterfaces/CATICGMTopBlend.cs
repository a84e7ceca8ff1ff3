/*
 * Wraps a native blend operator so managed code can configure it through a P/Invoke layer. Each
 * method passes the wrapped native pointer in swigCPtr to a matching
 * CATGMOperatorsInterfacesAPIPINVOKE entry point. After the call it checks SWIGPendingException,
 * so a failure raised on the native side surfaces as a managed exception. Overloads with fewer
 * parameters call distinct native entry points rather than filling in values in C#. The base
 * CATICGMTopOperator holds its own upcast pointer, and this class keeps the uncast one for its own
 * calls.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
  using System;
  using System.Runtime.InteropServices;
  
  public class CATICGMTopBlend : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
    /// <summary>
    /// Pointer to the native object as this derived type; the HandleRef keeps this wrapper
    /// reachable for the duration of each native call that receives it.
    /// </summary>
    private HandleRef swigCPtr;
    
    /// <summary>
    /// The base class is given the pointer converted by CATICGMTopBlendUpcast, while this field
    /// stores the unconverted cPtr, so base and derived calls each get the pointer form their own
    /// entry points expect.
    /// </summary>
    public CATICGMTopBlend(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlendUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Null-tolerant accessor: a null wrapper yields a zero handle instead of throwing, so callers
    /// can pass an optional blend operator straight into native calls.
    /// </summary>
    public static HandleRef getCPtr(CATICGMTopBlend obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

	/// <summary>
	/// Declared with new, not override, so the pointer returned depends on the static type of the
	/// reference: through a CATICGMTopOperator reference the base method runs and returns the
	/// upcast pointer instead.
	/// </summary>
	public new HandleRef GetNativeCPtr()
	{
	  return swigCPtr;
	}
    
    /// <summary>
    /// The lock serialises concurrent Dispose calls on the same wrapper; it is released even when
    /// the exception below propagates.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        // When the wrapper owns a live native object, the ownership flag is cleared before
        // throwing, so this call leaves swigCPtr set and skips base.Dispose, and a repeated
        // Dispose then falls through to the cleanup below.
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        // Zeroing the handle first means later calls through this wrapper pass a null native
        // pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
  
    /// <summary>
    /// iWhichWire selects the wire within the blend and is forwarded untouched, so no range check
    /// happens on the managed side.
    /// </summary>
    public virtual void SetTransitionContinuity(int iWhichWire, int iTransitionContinuity) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_SetTransitionContinuity(swigCPtr, iWhichWire, iTransitionContinuity);
      // The native layer records errors rather than throwing across the boundary; this check
      // rethrows the recorded exception after the call returns, and the same pattern follows every
      // call in this class.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual void SetWireOrientation(int iWhichWire, int iWireOrientation) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_SetWireOrientation(swigCPtr, iWhichWire, iWireOrientation);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual int GetWireOrientation(int iWhichWire) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_GetWireOrientation(swigCPtr, iWhichWire);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Queried separately from GetWireOrientation, so the value in effect and the default can both
    /// be read for the same wire index.
    /// </summary>
    public virtual int GetDefaultWireOrientation(int iWhichWire) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_GetDefaultWireOrientation(swigCPtr, iWhichWire);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual void SetTransitionOrientation(int iWhichWire, int TransitionOrientation) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_SetTransitionOrientation(swigCPtr, iWhichWire, TransitionOrientation);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual int GetTransitionOrientation(int iWhichWire) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_GetTransitionOrientation(swigCPtr, iWhichWire);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual int GetDefaultTransitionOrientation(int iWhichWire) {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_GetDefaultTransitionOrientation(swigCPtr, iWhichWire);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// StartEnd and iMode are passed through as raw integers; their meaning is defined only on the
    /// native side.
    /// </summary>
    public virtual void SetBorderMode(int iWhichWire, int StartEnd, int iMode) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_SetBorderMode__SWIG_0(swigCPtr, iWhichWire, StartEnd, iMode);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Calls a separate native entry point without iMode.
    /// </summary>
    public virtual void SetBorderMode(int iWhichWire, int StartEnd) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_SetBorderMode__SWIG_1(swigCPtr, iWhichWire, StartEnd);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual void SetCouplingMode(CATTopBlendCouplingMode iMode) {
      // The enum is cast to its underlying int value, so the numbering of CATTopBlendCouplingMode
      // must stay in step with the native enumeration.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_SetCouplingMode(swigCPtr, (int)iMode);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual void SetCouplingLines(Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATGeometry iCouplingLines) {
      // A null list becomes a zero handle through CATListPtrCATGeometry.getCPtr instead of
      // throwing here.
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_SetCouplingLines(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATGeometry.getCPtr(iCouplingLines));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual void SetSmoothOption(int iSmoothOption) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_SetSmoothOption__SWIG_0(swigCPtr, iSmoothOption);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Parameterless form that calls its own native entry point and passes no option value.
    /// </summary>
    public virtual void SetSmoothOption() {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_SetSmoothOption__SWIG_1(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual void SetSmoothAngleThreshold(double iAngleThreshold) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_SetSmoothAngleThreshold(swigCPtr, iAngleThreshold);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// The three double arrays are marshalled as native arrays; their required lengths are not
    /// checked here.
    /// </summary>
    public virtual void SetCleanGuidesOption(int iCleanOption, double[] iCleanMaxDeformation, double[] iCleanSmallCurvesMaxLength, double[] iCleanCurvatureThreshold) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_SetCleanGuidesOption__SWIG_0(swigCPtr, iCleanOption, iCleanMaxDeformation, iCleanSmallCurvesMaxLength, iCleanCurvatureThreshold);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// This form and the shorter ones below drop trailing arrays one at a time, each calling a
    /// different native entry point.
    /// </summary>
    public virtual void SetCleanGuidesOption(int iCleanOption, double[] iCleanMaxDeformation, double[] iCleanSmallCurvesMaxLength) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_SetCleanGuidesOption__SWIG_1(swigCPtr, iCleanOption, iCleanMaxDeformation, iCleanSmallCurvesMaxLength);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual void SetCleanGuidesOption(int iCleanOption, double[] iCleanMaxDeformation) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_SetCleanGuidesOption__SWIG_2(swigCPtr, iCleanOption, iCleanMaxDeformation);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual void SetCleanGuidesOption(int iCleanOption) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_SetCleanGuidesOption__SWIG_3(swigCPtr, iCleanOption);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// With no arguments, not even iCleanOption is sent to the native side.
    /// </summary>
    public virtual void SetCleanGuidesOption() {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_SetCleanGuidesOption__SWIG_4(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// iLayDownTolerance is marshalled as an array, so callers supply the tolerance in an array
    /// rather than as a scalar.
    /// </summary>
    public virtual void SetLayDownRequest(double[] iLayDownTolerance) {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_SetLayDownRequest__SWIG_0(swigCPtr, iLayDownTolerance);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Calls a separate native entry point that takes no tolerance argument.
    /// </summary>
    public virtual void SetLayDownRequest() {
      CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopBlend_SetLayDownRequest__SWIG_1(swigCPtr);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
