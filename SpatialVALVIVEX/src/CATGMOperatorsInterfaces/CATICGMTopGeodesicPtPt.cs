/*
 * Wraps a native operator that produces a body and is configured through a vector, lengths, an
 * inversion value and a tolerance. Run and GetResult override the base operator. Each call passes
 * the wrapper's handle to native code and rethrows any pending native exception before returning
 * the native int status, where one exists. Vector arguments are passed by ref as native pointers
 * and are rebound to new non-owning wrappers if the native call replaces them.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATICGMTopGeodesicPtPt : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
	private HandleRef swigCPtr;

	public CATICGMTopGeodesicPtPt(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopGeodesicPtPtUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

  public static HandleRef getCPtr(CATICGMTopGeodesicPtPt obj)
	{
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

  public HandleRef GetNativeCPtr() {
		return swigCPtr;
	}

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper throws after clearing its flag, leaving the handle set until a second
        // call.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int Run() {
    // The native int status is returned unchanged, with no interpretation on the managed side.
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopGeodesicPtPt_Run(swigCPtr );
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResult() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopGeodesicPtPt_GetResult(swigCPtr );
    // A zero pointer yields null; otherwise the body is wrapped without ownership.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int SetParam(ref Spatial.VALVIVEX.CATMathematics.CATMathVector ivect, double ilength, int iinversion) {
    // The vector's raw pointer is copied and passed by reference; a null ivect sends a zero
    // pointer.
    IntPtr ptrCopy = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(ivect).Handle;
    var ptrInit = ptrCopy;

    try
    {
        var ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopGeodesicPtPt_SetParam(swigCPtr , ref ptrCopy, ilength, iinversion);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        // ret is computed before finally runs, so ivect is rebound before the caller receives the
        // status.
        return ret;
    }
    finally
    {
        if (ptrCopy != ptrInit)
        {
            var cPtr = ptrCopy;
            ivect = new Spatial.VALVIVEX.CATMathematics.CATMathVector(cPtr, false);
        }
    }
  }

  public virtual int GetParam(ref Spatial.VALVIVEX.CATMathematics.CATMathVector iovect, ref double iolength, ref int ioinversion) {
    IntPtr ptrCopy = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iovect).Handle;
    var ptrInit = ptrCopy;

    try
    {
        // iolength and ioinversion are passed straight through by ref, so native values land in
        // the caller's variables. The vector goes through the copy and compare step.
        var ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopGeodesicPtPt_GetParam(swigCPtr , ref ptrCopy, ref iolength, ref ioinversion);
        if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }
    finally
    {
        // The vector is rebound only when the native side returned a different pointer.
        if (ptrCopy != ptrInit)
        {
            var cPtr = ptrCopy;
            iovect = new Spatial.VALVIVEX.CATMathematics.CATMathVector(cPtr, false);
        }
    }
  }

  public virtual int SetLength(double ilength1, double ilength2) {
    // The three SetLength overloads call three native entry points that take two lengths, one
    // length or none.
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopGeodesicPtPt_SetLength__SWIG_0(swigCPtr , ilength1, ilength2);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int SetLength(double ilength1) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopGeodesicPtPt_SetLength__SWIG_1(swigCPtr , ilength1);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int SetLength() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopGeodesicPtPt_SetLength__SWIG_2(swigCPtr );
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTolerance(double itolerance) {
    // This call has no status result; failures surface only through the pending-exception check.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopGeodesicPtPt_SetTolerance(swigCPtr , itolerance);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
