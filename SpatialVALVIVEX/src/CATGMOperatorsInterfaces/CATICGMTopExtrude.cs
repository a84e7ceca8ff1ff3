/*
 * Wraps a native extrusion operator so managed code can configure it and read its results. Each
 * instance holds a handle to the native object. Every setter and getter passes that handle to a
 * matching native entry point, then rethrows any exception the native call left pending.
 * GetBooleanResult and GetBooleanJournal return non-owning wrappers around native objects, or null
 * when the native side returns a zero pointer. Dispose only completes after the ownership flag is
 * false.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATICGMTopExtrude : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
	/// <summary>
	/// Pointer to the native object as this class sees it; the base class stores the upcast pointer
	/// instead, so both are kept. Dispose zeroes it, after which every call here passes a null
	/// handle to native code.
	/// </summary>
	private HandleRef swigCPtr;

	/// <summary>
	/// The base constructor receives the result of the upcast call, which can differ from cPtr.
	/// HandleRef ties the pointer to this wrapper so the wrapper is not collected while a native
	/// call is still using it.
	/// </summary>
	public CATICGMTopExtrude(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrudeUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

  public static HandleRef getCPtr(CATICGMTopExtrude obj)
	{
		// A null wrapper maps to a zero pointer, so passing null into any native call sends a null
		// pointer rather than throwing on the managed side.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

  public HandleRef GetNativeCPtr() {
		return swigCPtr;
	}

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // When the wrapper owns its native object, the flag is cleared and MethodAccessException
        // is thrown before the handle is zeroed, finalization is suppressed or the base is
        // disposed. A second call then finds the flag false and completes.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        // Reached for non-owning wrappers: the handle is dropped, while the native object itself
        // is left untouched.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetProfileClosure() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrude_SetProfileClosure(swigCPtr );
    // Native failures are recorded rather than thrown across the boundary; this check rethrows
    // them here. Every method below repeats it directly after its native call.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetOperation(CATTopBooleanType iBoolType) {
    // The enum goes over as its int value, with no check that it names a defined member.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrude_SetOperation__SWIG_0(swigCPtr , (int)iBoolType);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetOperation() {
    // The no-argument overloads (SetOperation, SetTrim, SetResultMode, SetSimplification) each
    // call a separate native entry point that takes no value.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrude_SetOperation__SWIG_1(swigCPtr );
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTrim(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iTrimBody) {
    // A null trim body reaches native code as a zero pointer through getCPtr.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrude_SetTrim__SWIG_0(swigCPtr , Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iTrimBody));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTrim() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrude_SetTrim__SWIG_1(swigCPtr );
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetResultMode(bool iBothResultRequired) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrude_SetResultMode__SWIG_0(swigCPtr , iBothResultRequired);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetResultMode() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrude_SetResultMode__SWIG_1(swigCPtr );
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetThinSolidMode(bool iThinSolidMode, bool iIsNeutralFiber, double[] iThinSolidThickness, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATDomain iWireListWithReverseThinSolidSide) {
    // The thickness array is handed to the native call as is, with no length check on the managed
    // side. A null wire list becomes a zero pointer.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrude_SetThinSolidMode__SWIG_0(swigCPtr , iThinSolidMode, iIsNeutralFiber, iThinSolidThickness, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATDomain.getCPtr(iWireListWithReverseThinSolidSide));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetThinSolidMode(bool iThinSolidMode, bool iIsNeutralFiber, double[] iThinSolidThickness) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrude_SetThinSolidMode__SWIG_1(swigCPtr , iThinSolidMode, iIsNeutralFiber, iThinSolidThickness);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSimplification(bool iSimplify) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrude_SetSimplification__SWIG_0(swigCPtr , iSimplify);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSimplification() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrude_SetSimplification__SWIG_1(swigCPtr );
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetFreezeMode(Spatial.VALVIVEX.CATGMModelInterfaces.CATBodyFreezeMode iOnOrOff) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrude_SetFreezeMode(swigCPtr , (int)iOnOrOff);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Spatial.VALVIVEX.CATGMModelInterfaces.CATBodyFreezeMode GetFreezeMode() {
    // The native int is cast straight back to the enum, so a value outside the defined members
    // still comes through as a CATBodyFreezeMode.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBodyFreezeMode ret = (Spatial.VALVIVEX.CATGMModelInterfaces.CATBodyFreezeMode)CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrude_GetFreezeMode(swigCPtr );
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetBooleanResult() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrude_GetBooleanResult(swigCPtr );
    // A zero pointer yields null. Otherwise the body is wrapped with cMemoryOwn false, so the
    // wrapper does not claim ownership of the native result.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList GetBooleanJournal() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrude_GetBooleanJournal(swigCPtr );
    // The journal follows the same null and non-owning rules as GetBooleanResult.
    Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsResultInvariant() {
    bool ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrude_IsResultInvariant(swigCPtr );
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckOperands(Spatial.VALVIVEX.CATSystem.CATListValCATString oErrors) {
    // The error list is passed by its native pointer, and a null list sends a zero pointer. The
    // bool result is returned only after the pending-exception check.
    bool ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopExtrude_CheckOperands(swigCPtr , Spatial.VALVIVEX.CATSystem.CATListValCATString.getCPtr(oErrors));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
