/*
 * Wraps a native thickening operator that derives from the topological operator base. Faces with
 * offset values go in through Append, a fallback value through SetDefaultOffsetValue, and the
 * other Set methods adjust behaviour. Run executes the operator and GetResult fetches the body.
 * Each method forwards the stored handle to CATGMOperatorsInterfacesAPIPINVOKE and rethrows any
 * exception the native layer left pending. Because Run and GetResult override the base operator, a
 * caller holding a CATICGMTopOperator reference reaches these versions. The wrapper keeps no state
 * beyond the handle and the inherited ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

public class CATICGMThickPlus : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
  /// <summary>
  /// Native pointer in this class's own type; the base class holds the upcast form of the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class and the raw pointer is kept here, so base-class and
  /// derived calls each use the pointer type they expect.
  /// </summary>
  public CATICGMThickPlus(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickPlusUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which native code then receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(CATICGMThickPlus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// An owning instance clears its ownership flag and throws without clearing the handle. Only a
  /// later call, with the flag now false, zeroes the handle, suppresses finalization and runs the
  /// base Dispose under the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The list overload and the single-face overload below reach different native entry points. A
  /// null list or face is sent as a zero handle through getCPtr.
  /// </summary>
  public virtual void Append(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iFacesToOffset, double iOffsetValue) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickPlus_Append__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iFacesToOffset), iOffsetValue);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Append(Spatial.VALVIVEX.CATGMModelInterfaces.CATFace iFaceToOffset, double iOffsetValue) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickPlus_Append__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATFace.getCPtr(iFaceToOffset), iOffsetValue);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetDefaultOffsetValue(double iOffsetValue) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickPlus_SetDefaultOffsetValue(swigCPtr, iOffsetValue);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mode arrives as a short and is forwarded without conversion or range check.
  /// </summary>
  public virtual void SetSharpBorderMode(short iSharpBorderOptimisation) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickPlus_SetSharpBorderMode(swigCPtr, iSharpBorderOptimisation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPropagationOff() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickPlus_SetPropagationOff(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int status is returned unchanged once the pending-exception check has passed.
  /// </summary>
  public override int Run() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickPlus_Run(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResult() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickPlus_GetResult(swigCPtr);
    // A zero pointer becomes null; otherwise the body is wrapped without taking ownership of the
    // native object.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetJournalTypeForFaceOffset(Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournal.Type iTypeForFaceCreation, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalInfo iAdditionalInfo) {
    // The journal type enum is cast to its int value for the native call. The overload without
    // iAdditionalInfo uses its own native entry point rather than passing a zero handle through
    // this one.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickPlus_SetJournalTypeForFaceOffset__SWIG_0(swigCPtr, (int)iTypeForFaceCreation, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalInfo.getCPtr(iAdditionalInfo));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetJournalTypeForFaceOffset(Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournal.Type iTypeForFaceCreation) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickPlus_SetJournalTypeForFaceOffset__SWIG_1(swigCPtr, (int)iTypeForFaceCreation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetOffsetMixte(bool iWithRegul, bool iRemoveTrickyOnlyThenRegul) {
    // The two SetOffsetMixte overloads map to distinct native entry points, so the one-argument
    // form does not route through this one.
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickPlus_SetOffsetMixte__SWIG_0(swigCPtr, iWithRegul, iRemoveTrickyOnlyThenRegul);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetOffsetMixte(bool iWithRegul) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickPlus_SetOffsetMixte__SWIG_1(swigCPtr, iWithRegul);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetLocalRegularization(bool iLocalRegul) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickPlus_SetLocalRegularization(swigCPtr, iLocalRegul);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The allowed deviation and SetDeviationMode below are separate native calls; this wrapper does
  /// not link one to the other.
  /// </summary>
  public virtual void SetDeviationAllowed(double iDeviation) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickPlus_SetDeviationAllowed(swigCPtr, iDeviation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetDeviationMode(bool iWithDeviation) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMThickPlus_SetDeviationMode(swigCPtr, iWithDeviation);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
