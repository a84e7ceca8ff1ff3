/*
 * Wraps native geometric-modeling objects for managed code. Each of the four classes holds a
 * HandleRef to a native instance and forwards every call through CATGMModelInterfacesAPIPINVOKE.
 * After each call it checks SWIGPendingException.Pending and rethrows whatever error the native
 * side queued, so a result is returned only when no error is pending. Objects handed back by
 * native calls are wrapped with ownership false, so disposing them leaves the native instance
 * alone. Dispose deletes native memory only while the swigCMemOwn flag is true, as set by the
 * constructors or by ChangeOwnership.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from CATDomain. The base receives the pointer converted by CATShellUpcast, while
/// swigCPtr keeps the unconverted pointer used for the CATShell-specific native calls.
/// </summary>
public class CATShell : CATDomain {
  /// <summary>
  /// Native pointer for CATShell calls; it becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes to the base constructor; Dispose below reads the inherited swigCMemOwn
  /// that results.
  /// </summary>
  public CATShell(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATShellUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CATShell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, not override, so a caller holding a CATDomain reference gets the base
  /// class's pointer, not this one.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CATShell() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls. Ownership is cleared before the delete, and the
  /// handle is zeroed whether or not this wrapper owned it, so a second Dispose neither deletes
  /// twice nor touches native memory.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATShell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Dispose has already released this wrapper's native pointer, so the finalizer would have
      // nothing left to do.
      GC.SuppressFinalize(this);
      // Lets CATDomain release its own state for the upcast pointer after this class's pointer is
      // cleared.
      base.Dispose();
    }
  }

  /// <summary>
  /// Asks the native shell directly; nothing is cached, so each call crosses the boundary again.
  /// </summary>
  public virtual bool IsClosed() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATShell_IsClosed(swigCPtr);
    // Native errors are recorded instead of propagating across the interop boundary; checking here
    // turns them into a managed exception before the value is returned.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three SmartDuplication overloads map to separate native entry points, each dropping one
  /// more trailing argument. A null argument reaches native code as a zero pointer through getCPtr.
  /// The result is a non-owning wrapper, or null when the native call yields a zero pointer.
  /// </summary>
  public virtual CATShell SmartDuplication(CATBody iBody, CATListPtrCATCell iCellsToDuplicate, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList iJournal, CATBody iShellBody) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATShell_SmartDuplication__SWIG_0(swigCPtr, CATBody.getCPtr(iBody), CATListPtrCATCell.getCPtr(iCellsToDuplicate), Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList.getCPtr(iJournal), CATBody.getCPtr(iShellBody));
    // The wrapper is built before the exception check; if an error is pending it is simply
    // dropped, and being non-owning it deletes nothing.
    CATShell ret = (cPtr == IntPtr.Zero) ? null : new CATShell(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, without iShellBody.
  /// </summary>
  public virtual CATShell SmartDuplication(CATBody iBody, CATListPtrCATCell iCellsToDuplicate, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList iJournal) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATShell_SmartDuplication__SWIG_1(swigCPtr, CATBody.getCPtr(iBody), CATListPtrCATCell.getCPtr(iCellsToDuplicate), Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList.getCPtr(iJournal));
    CATShell ret = (cPtr == IntPtr.Zero) ? null : new CATShell(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above, without the journal as well.
  /// </summary>
  public virtual CATShell SmartDuplication(CATBody iBody, CATListPtrCATCell iCellsToDuplicate) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATShell_SmartDuplication__SWIG_2(swigCPtr, CATBody.getCPtr(iBody), CATListPtrCATCell.getCPtr(iCellsToDuplicate));
    CATShell ret = (cPtr == IntPtr.Zero) ? null : new CATShell(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the target body; no cell list or journal is sent.
  /// </summary>
  public virtual CATShell EmptySmartDuplication(CATBody iBody) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATShell_EmptySmartDuplication(swigCPtr, CATBody.getCPtr(iBody));
    CATShell ret = (cPtr == IntPtr.Zero) ? null : new CATShell(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and it accepts any CATICGMUnknown wrapper. A zero pointer from the native side becomes
  /// null, so callers must check the result before using it.
  /// </summary>
  public static CATShell GetCATShell(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown arg0) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATShell_GetCATShell(Spatial.VALVIVEX.CATGeometricObjects.CATICGMUnknown.getCPtr(arg0));
    CATShell ret = (cPtr == IntPtr.Zero) ? null : new CATShell(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Root wrapper with no base class. It stores its own ownership flag and frees the native object
/// itself in Dispose.
/// </summary>
public class CATTopData : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read it. Only Dispose and ChangeOwnership change it here.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Does not check for a zero pointer. The public constructors below chain through it with
  /// ownership true.
  /// </summary>
  public CATTopData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATTopData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Raw native address; zero after Dispose.
  /// </summary>
  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
	get {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Pass false once native code has taken over the object, so that the wrapper and native code do
  /// not both delete it. Pass true to make this wrapper free it on Dispose.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATTopData() {
    Dispose();
  }

  /// <summary>
  /// Same pattern as CATShell.Dispose, minus the base call: clear ownership, delete, zero the
  /// handle, suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATTopData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is allocated in the constructor initializer and owned by the wrapper. The
  /// pending-exception check runs only after the chained constructor has stored the pointer.
  /// </summary>
  public CATTopData(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList iJournal) : this(CATGMModelInterfacesAPIPINVOKE.new_CATTopData__SWIG_0(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig), Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList.getCPtr(iJournal)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATTopData(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) : this(CATGMModelInterfacesAPIPINVOKE.new_CATTopData__SWIG_1(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native instance with no configuration or journal passed.
  /// </summary>
  public CATTopData() : this(CATGMModelInterfacesAPIPINVOKE.new_CATTopData__SWIG_2(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of iToCopy, owned by the new wrapper. A null iToCopy is sent as a zero pointer.
  /// </summary>
  public CATTopData(CATTopData iToCopy) : this(CATGMModelInterfacesAPIPINVOKE.new_CATTopData__SWIG_3(CATTopData.getCPtr(iToCopy)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native pointer is passed; this wrapper keeps no managed reference to iConfig.
  /// </summary>
  public void SetSoftwareConfiguration(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
    CATGMModelInterfacesAPIPINVOKE.CATTopData_SetSoftwareConfiguration(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new non-owning wrapper, so disposing it does not delete the configuration.
  /// </summary>
  public Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration GetSoftwareConfiguration() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATTopData_GetSoftwareConfiguration(swigCPtr);
    Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like SetSoftwareConfiguration, it passes only the journal's native pointer.
  /// </summary>
  public void SetJournal(Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList iJournal) {
    CATGMModelInterfacesAPIPINVOKE.CATTopData_SetJournal(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList.getCPtr(iJournal));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer, for example when no journal has been set natively, yields null.
  /// </summary>
  public Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList GetJournal() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATTopData_GetJournal(swigCPtr);
    Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the constructors, wraps the result with ownership false, so Dispose will not delete it
  /// unless ChangeOwnership(true) is called first.
  /// </summary>
  public static CATTopData CATCreateTopData(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration iConfig) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATTopData_CATCreateTopData(Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration.getCPtr(iConfig));
    CATTopData ret = (cPtr == IntPtr.Zero) ? null : new CATTopData(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through the native object into os, with iFactory passed alongside.
  /// </summary>
  public void Stream(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGeometricObjects.CATCGMStream os) {
    CATGMModelInterfacesAPIPINVOKE.CATTopData_Stream(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGeometricObjects.CATCGMStream.getCPtr(os));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short flag is forwarded unchanged; the overload without it calls a separate native entry
  /// point.
  /// </summary>
  public void UnStream(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGeometricObjects.CATCGMStream os, short ifAssociatedVALVIVEXReplayAddToClean) {
    CATGMModelInterfacesAPIPINVOKE.CATTopData_UnStream__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGeometricObjects.CATCGMStream.getCPtr(os), ifAssociatedVALVIVEXReplayAddToClean);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnStream(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGeometricObjects.CATCGMStream os) {
    CATGMModelInterfacesAPIPINVOKE.CATTopData_UnStream__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGeometricObjects.CATCGMStream.getCPtr(os));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a second factory, iFactoryForBuildVersion, in addition to the one used by UnStream. Both
  /// factories are passed as pointers.
  /// </summary>
  public void UnStreamInternal(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactoryForBuildVersion, Spatial.VALVIVEX.CATGeometricObjects.CATCGMStream os, short ifAssociatedVALVIVEXReplayAddToClean) {
    CATGMModelInterfacesAPIPINVOKE.CATTopData_UnStreamInternal__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactoryForBuildVersion), Spatial.VALVIVEX.CATGeometricObjects.CATCGMStream.getCPtr(os), ifAssociatedVALVIVEXReplayAddToClean);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, without the short flag.
  /// </summary>
  public void UnStreamInternal(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactoryForBuildVersion, Spatial.VALVIVEX.CATGeometricObjects.CATCGMStream os) {
    CATGMModelInterfacesAPIPINVOKE.CATTopData_UnStreamInternal__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactoryForBuildVersion), Spatial.VALVIVEX.CATGeometricObjects.CATCGMStream.getCPtr(os));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from CATCGMInputError and follows the same dual-pointer and Dispose pattern as CATShell.
/// </summary>
public class CATTopOpInError : Spatial.VALVIVEX.CATMathematics.CATCGMInputError {
  private HandleRef swigCPtr;

  public CATTopOpInError(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATTopOpInErrorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATTopOpInError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATTopOpInError() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATTopOpInError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Sends the string and line number to the native object. The returned pointer is wrapped in a
  /// new non-owning object, even when it refers to this same native instance.
  /// </summary>
  public CATTopOpInError Setup(string arg0, int line) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATTopOpInError_Setup(swigCPtr, arg0, line);
    CATTopOpInError ret = (cPtr == IntPtr.Zero) ? null : new CATTopOpInError(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh non-owning wrapper, distinct as a managed object from this one.
  /// </summary>
  public CATTopOpInError Self() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATTopOpInError_Self(swigCPtr);
    CATTopOpInError ret = (cPtr == IntPtr.Zero) ? null : new CATTopOpInError(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clone is wrapped as the base CATError type, not CATTopOpInError, and without ownership, so
  /// disposing the wrapper does not delete the clone.
  /// </summary>
  public override Spatial.VALVIVEX.CATSystem.CATError CloneSelf() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATTopOpInError_CloneSelf(swigCPtr);
    Spatial.VALVIVEX.CATSystem.CATError ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.CATError(cPtr, false);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and read from native code on every access.
  /// </summary>
  public static uint errorTableLength {
    get {
      uint ret = CATGMModelInterfacesAPIPINVOKE.CATTopOpInError_errorTableLength_get();
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Wraps one CATErrDsc pointer without ownership. errorTableLength is read separately and does
  /// not come with it.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.CATErrDsc errorTable {
    get {
      IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATTopOpInError_errorTable_get();
      Spatial.VALVIVEX.CATSystem.CATErrDsc ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.CATErrDsc(cPtr, false);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The answer comes back through the ref parameter rather than a return value, so the caller
  /// supplies the variable.
  /// </summary>
  public void IsEmpty(ref bool ioYesOrNo) {
    CATGMModelInterfacesAPIPINVOKE.CATTopOpInError_IsEmpty(swigCPtr, ref ioYesOrNo);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ref-based result as IsEmpty, for whether iBodyToTest is contained.
  /// </summary>
  public void Contains(CATBody iBodyToTest, ref bool ioYesOrNo) {
    CATGMModelInterfacesAPIPINVOKE.CATTopOpInError_Contains(swigCPtr, CATBody.getCPtr(iBodyToTest), ref ioYesOrNo);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Small value holder. Both fields live in native memory, and every property access is a separate
/// native call.
/// </summary>
public class CATTopSharpness : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATTopSharpness(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATTopSharpness obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  public virtual IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
	get {
      return swigCMemOwn;
    }
  }

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATTopSharpness() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATTopSharpness(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Neither accessor caches; a set followed by a get makes two native calls, and both check for
  /// pending exceptions.
  /// </summary>
  public short _GeoContinuity {
    set {
      CATGMModelInterfacesAPIPINVOKE.CATTopSharpness__GeoContinuity_set(swigCPtr, value);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = CATGMModelInterfacesAPIPINVOKE.CATTopSharpness__GeoContinuity_get(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same native get and set pattern as _GeoContinuity.
  /// </summary>
  public short _Convexity {
    set {
      CATGMModelInterfacesAPIPINVOKE.CATTopSharpness__Convexity_set(swigCPtr, value);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = CATGMModelInterfacesAPIPINVOKE.CATTopSharpness__Convexity_get(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates an owned native instance, freed when the wrapper is disposed or finalized.
  /// </summary>
  public CATTopSharpness() : this(CATGMModelInterfacesAPIPINVOKE.new_CATTopSharpness(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
