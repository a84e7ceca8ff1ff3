/*
 * Extends the topological operator wrapper with a result count and BeginningResult/NextResult
 * calls, and redirects both GetResult overloads to multi-result native entry points. Any position
 * moved by BeginningResult or NextResult is kept natively, since the wrapper holds only its
 * handle. Calls made through a CATICGMTopOperator reference still reach these overrides.
 */
using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATGMModelInterfaces;
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

public class CATICGMTopMultiResult : CATICGMTopOperator {
  /// <summary>
  /// Handle at the multi-result level; GetResult uses it instead of the base class's copy.
  /// </summary>
  private HandleRef swigCPtr;

  public CATICGMTopMultiResult(IntPtr cPtr, bool cMemoryOwn) : base (CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopMultiResultUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMTopMultiResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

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
  /// Returns the native count unchanged, with no range check.
  /// </summary>
  public virtual int GetNumberOfResults() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopMultiResult_GetNumberOfResults(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void BeginningResult() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopMultiResult_BeginningResult(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool as is; this wrapper keeps no record of how far iteration has gone.
  /// </summary>
  public virtual bool NextResult() {
    bool ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopMultiResult_NextResult(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides rather than hides, so a caller holding a CATICGMTopOperator reference reaches this
  /// native entry point too. The null-journal and zero-result rules match the base overload.
  /// </summary>
  public override CATBody GetResult(CATCGMJournalList iJournal) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopMultiResult_GetResult__SWIG_0(swigCPtr, CATCGMJournalList.getCPtr(iJournal));
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null when the native pointer is zero.
  /// </summary>
  public override CATBody GetResult() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopMultiResult_GetResult__SWIG_1(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
