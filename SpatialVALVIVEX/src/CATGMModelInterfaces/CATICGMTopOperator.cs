/*
 * Base wrapper for native topological operators, forwarding result, journal, freeze-mode and
 * failsafe calls on top of Run and the factory and id calls of CATICGMOperator. Each method passes
 * this level's handle plus any argument handles to one native entry point, then rethrows any
 * exception the native side left pending, so a returned wrapper is dropped if that check throws.
 * The getters wrap returned body and journal pointers without taking ownership.
 */
using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.CATGeometricObjects;
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

public class CATICGMTopOperator : CATICGMOperator {
  /// <summary>
  /// Holds the pointer at this level. CATICGMTopMultiResult and the component wrappers derived from
  /// here keep their own, passing theirs up through their Upcast calls.
  /// </summary>
  private HandleRef swigCPtr;

  public CATICGMTopOperator(IntPtr cPtr, bool cMemoryOwn) : base (CATGMModelInterfacesAPIPINVOKE.CATICGMTopOperatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides rather than overrides the base method, so the handle returned depends on the static
  /// type: through a CATICGMOperator reference the operator-level handle comes back.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Trace with the shared ownership flag true: the flag is set false and MethodAccessException is
  /// thrown, leaving this handle and all base handles set. A second Dispose sees false, clears this
  /// handle and walks down to IUnknown, which then deletes nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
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

  /// <summary>
  /// Returns null when the native result pointer is zero, and otherwise a non-owning body wrapper.
  /// </summary>
  public virtual CATBody GetResult() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMTopOperator_GetResult__SWIG_0(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null journal is sent as a zero pointer through CATCGMJournalList.getCPtr.
  /// </summary>
  public virtual CATBody GetResult(CATCGMJournalList iJournal) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMTopOperator_GetResult__SWIG_1(swigCPtr, CATCGMJournalList.getCPtr(iJournal));
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum travels as its int value. GetFreezeMode casts the int back, and C# does not check
  /// that it matches a defined member.
  /// </summary>
  public virtual void SetFreezeMode(CATBodyFreezeMode iOnOrOff) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMTopOperator_SetFreezeMode(swigCPtr, (int)iOnOrOff);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CATBodyFreezeMode GetFreezeMode() {
    CATBodyFreezeMode ret = (CATBodyFreezeMode)CATGMModelInterfacesAPIPINVOKE.CATICGMTopOperator_GetFreezeMode(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CATCGMJournalList GetJournal() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMTopOperator_GetJournal(swigCPtr);
    CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new CATCGMJournalList(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads call three distinct native entry points, so the value the shorter ones use
  /// for the omitted arguments is chosen natively. oSucceeded is written back through ref.
  /// </summary>
  public virtual void GetInputObjectsForJournal(ref bool oSucceeded, CATListPtrCATICGMObject oObjects, CATTopCheckJournalType iCopy_Or_Not, uint iTypeOfObjects) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMTopOperator_GetInputObjectsForJournal__SWIG_0(swigCPtr, ref oSucceeded, CATListPtrCATICGMObject.getCPtr(oObjects), (int)iCopy_Or_Not, iTypeOfObjects);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetInputObjectsForJournal(ref bool oSucceeded, CATListPtrCATICGMObject oObjects, CATTopCheckJournalType iCopy_Or_Not) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMTopOperator_GetInputObjectsForJournal__SWIG_1(swigCPtr, ref oSucceeded, CATListPtrCATICGMObject.getCPtr(oObjects), (int)iCopy_Or_Not);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetInputObjectsForJournal(ref bool oSucceeded, CATListPtrCATICGMObject oObjects) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMTopOperator_GetInputObjectsForJournal__SWIG_2(swigCPtr, ref oSucceeded, CATListPtrCATICGMObject.getCPtr(oObjects));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetFailsafeMode(bool iFailsafeMode) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMTopOperator_SetFailsafeMode(swigCPtr, iFailsafeMode);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetFailsafeMode() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMTopOperator_GetFailsafeMode(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the list's handle is passed, and a null list becomes a zero pointer.
  /// </summary>
  public virtual void GetFailsafeDiagnosis(CATListPtrCATCGMDiagnosis oFailsafeDiagnosis) {
    CATGMModelInterfacesAPIPINVOKE.CATICGMTopOperator_GetFailsafeDiagnosis(swigCPtr, CATListPtrCATCGMDiagnosis.getCPtr(oFailsafeDiagnosis));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
