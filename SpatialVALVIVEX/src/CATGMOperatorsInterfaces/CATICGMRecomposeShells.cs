/*
 * Wraps a native shell-recomposition operator so managed code can configure it, run it and read
 * its result. Each instance holds two native handles: the base class gets the pointer produced by
 * the upcast call, and this class keeps the raw pointer for its own calls. A caller selects what
 * to keep or remove through lists of shells, faces or cells, can request removal of internal
 * shells, calls Run and then reads the body from GetResult. Each forwarding method checks the
 * shared pending-exception slot right after its native call, so a native failure surfaces as a
 * managed exception at that call.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX;
using Spatial.VALVIVEX.CATGMModelInterfaces;
public class CATICGMRecomposeShells : CATICGMTopOperator {
  /// <summary>
  /// Raw native pointer for this type; it hides the base field of the same name, and the base holds
  /// the upcast pointer instead.
  /// </summary>
  private new HandleRef swigCPtr;
  
  /// <summary>
  /// The upcast is evaluated before this body runs, so the base is built on the converted pointer
  /// while swigCPtr keeps cPtr unchanged; cMemoryOwn decides how Dispose treats the native object.
  /// </summary>
  public CATICGMRecomposeShells(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRecomposeShellsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper maps to a zero handle, so
  /// native code receives a null pointer instead of managed code throwing.
  /// </summary>
  public static HandleRef getCPtr(CATICGMRecomposeShells obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. If the wrapper owns the native object, ownership is
  /// cleared and a MethodAccessException is thrown, which leaves swigCPtr set and skips
  /// base.Dispose. Otherwise the handle is zeroed, finalization is suppressed and the base runs its
  /// own Dispose. A second call finds a zero handle and only repeats the last two steps.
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
  /// The keep and remove setters each come in a shell-list and a face-list overload, and every
  /// overload reaches its own native entry point. Lists travel by their native handle, so a null
  /// list arrives as a null pointer.
  /// </summary>
  public virtual void SetShellsToKeep(CATListPtrCATShell iShellsToKeep) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRecomposeShells_SetShellsToKeep__SWIG_0(swigCPtr, CATListPtrCATShell.getCPtr(iShellsToKeep));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetShellsToRemove(CATListPtrCATShell iShellsToRemove) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRecomposeShells_SetShellsToRemove__SWIG_0(swigCPtr, CATListPtrCATShell.getCPtr(iShellsToRemove));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetShellsToKeep(CATListPtrCATFace iShellsToKeep) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRecomposeShells_SetShellsToKeep__SWIG_1(swigCPtr, CATListPtrCATFace.getCPtr(iShellsToKeep));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetShellsToRemove(CATListPtrCATFace iShellsToRemove) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRecomposeShells_SetShellsToRemove__SWIG_1(swigCPtr, CATListPtrCATFace.getCPtr(iShellsToRemove));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cell-list setters follow the same pattern with a single native entry point each.
  /// </summary>
  public virtual void SetCellsToKeep(CATListPtrCATCell iCellsToKeep) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRecomposeShells_SetCellsToKeep(swigCPtr, CATListPtrCATCell.getCPtr(iCellsToKeep));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCellsToRemove(CATListPtrCATCell iCellsToRemove) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRecomposeShells_SetCellsToRemove(swigCPtr, CATListPtrCATCell.getCPtr(iCellsToRemove));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveInternalShells() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRecomposeShells_RemoveInternalShells(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both shells are passed as native handles, and the native integer is returned unchanged once
  /// the pending-exception check has passed.
  /// </summary>
  public virtual int GetConflictingShells(CATShell oIncludingShell, CATShell oIncludedShell) {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRecomposeShells_GetConflictingShells(swigCPtr, CATShell.getCPtr(oIncludingShell), CATShell.getCPtr(oIncludedShell));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status code as is; a pending native exception is thrown before the value
  /// can be returned.
  /// </summary>
  public override int Run() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRecomposeShells_Run(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CATBody GetResult() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRecomposeShells_GetResult(swigCPtr);
    // The body wrapper is created with ownership set to false, so disposing it does not claim the
    // native body; a zero native pointer yields null instead of a wrapper.
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
