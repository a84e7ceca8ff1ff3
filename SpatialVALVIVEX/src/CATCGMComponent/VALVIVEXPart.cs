/*
 * Wraps a native part, a set of geometric objects and bodies that is changed through calls
 * returning a modification result. Callers can add or remove objects, run a topological operator
 * against the part, or hand in result bodies and journals directly. Each such change returns a new
 * result wrapper that owns its native object. State ids from NoteState are passed back to
 * ChangeState, GetChangeData and StreamDeltaBetweenStates. StreamDeltaBetweenStates writes to a
 * native output stream, while ModifyUsingDeltaStream reads from a native input stream. The getters
 * for container, factory, top data and software configuration return non-owning wrappers, or null
 * when the native pointer is zero.
 */
namespace Spatial.VALVIVEX.CATCGMComponent {
public class VALVIVEXPart : System.IDisposable {
  /// <summary>
  /// Native pointer held as a HandleRef so this wrapper stays reachable during native calls; it
  /// becomes a zero handle after a successful Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag consulted by Dispose; this class has no finalizer, so nothing checks the flag
  /// unless Dispose is called.
  /// </summary>
  protected bool swigCMemOwn;
  
  public VALVIVEXPart(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXPart obj) {
    // A null part maps to a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }  

  public virtual global::System.IntPtr Handle {
    get {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn {
    get {
      return swigCMemOwn;
    }
  }

  public void ChangeOwnership(bool iOwnByWrapper)
  {
      swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// With ownership set, Dispose clears the flag and throws MethodAccessException before zeroing
  /// the handle or suppressing finalization, so the native part is never deleted from here. A
  /// second call finds the flag false and only zeroes the handle. Calling ChangeOwnership(false)
  /// first lets Dispose finish without the exception.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public  VALVIVEXChangeStateResult ChangeState(VALVIVEXStateId iToState) {
    // The result wrapper is created with ownership, so disposing it deletes the native result; a
    // null iToState is sent as a null pointer.
    VALVIVEXChangeStateResult ret = new VALVIVEXChangeStateResult(CATCGMComponentAPIPINVOKE.VALVIVEXPart_ChangeState(swigCPtr, VALVIVEXStateId.getCPtr(iToState)), true);
// Queued native errors are rethrown after the call; the result wrapper built on the line above is
// then dropped without being returned.
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  VALVIVEXStateId NoteState() {
    // The returned state id owns its native object; once it is disposed its handle is zero, and
    // passing it to ChangeState or GetChangeData then sends a null pointer.
    VALVIVEXStateId ret = new VALVIVEXStateId(CATCGMComponentAPIPINVOKE.VALVIVEXPart_NoteState(swigCPtr), true);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject ipObject) {
    // Membership is decided by the native part; a null ipObject is sent as a null pointer.
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPart_Contains(swigCPtr, global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject.getCPtr(ipObject));
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void GetObjects(global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject oObjectList) {
    // oObjectList is supplied by the caller and filled by the native call; nothing is returned.
    CATCGMComponentAPIPINVOKE.VALVIVEXPart_GetObjects(swigCPtr, global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject.getCPtr(oObjectList));
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void GetBodies(global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody oBodyList) {
    // Like GetObjects, but the caller-supplied list receives bodies.
    CATCGMComponentAPIPINVOKE.VALVIVEXPart_GetBodies(swigCPtr, global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(oBodyList));
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public  VALVIVEXChangeData GetChangeData(VALVIVEXStateId iBeforeState, VALVIVEXStateId iAfterState) {
    // The states are passed in before-then-after order; the change data wrapper owns its native
    // object.
    VALVIVEXChangeData ret = new VALVIVEXChangeData(CATCGMComponentAPIPINVOKE.VALVIVEXPart_GetChangeData(swigCPtr, VALVIVEXStateId.getCPtr(iBeforeState), VALVIVEXStateId.getCPtr(iAfterState)), true);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  VALVIVEXContainer GetContainer() {
    // A zero pointer yields null. Any other pointer is wrapped without ownership, so disposing the
    // returned container leaves the native container alive.
    global::System.IntPtr cPtr = CATCGMComponentAPIPINVOKE.VALVIVEXPart_GetContainer__SWIG_0(swigCPtr);
    VALVIVEXContainer ret = (cPtr == global::System.IntPtr.Zero) ? null : new VALVIVEXContainer(cPtr, false);
// The wrapper is built before the error check, so when the native side reports an error the new
// wrapper is discarded unreturned.
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  global::Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory GetFactory() {
    global::System.IntPtr cPtr = CATCGMComponentAPIPINVOKE.VALVIVEXPart_GetFactory(swigCPtr);
    // Same borrowed-wrapper rule as GetContainer: null for a zero pointer, otherwise a wrapper
    // that never deletes the factory.
    global::Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory(cPtr, false);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  VALVIVEXModificationResult Add(global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject ipToAdd) {
    // The single-object and list overloads call separate native entry points; both return an owned
    // modification result.
    VALVIVEXModificationResult ret = new VALVIVEXModificationResult(CATCGMComponentAPIPINVOKE.VALVIVEXPart_Add__SWIG_0(swigCPtr, global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject.getCPtr(ipToAdd)), true);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  VALVIVEXModificationResult Add(global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject iObjectsToAdd) {
    VALVIVEXModificationResult ret = new VALVIVEXModificationResult(CATCGMComponentAPIPINVOKE.VALVIVEXPart_Add__SWIG_1(swigCPtr, global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject.getCPtr(iObjectsToAdd)), true);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  VALVIVEXModificationResult Remove(global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject ipToRemove) {
    // Remove mirrors Add, with one overload for a single object and one for a list.
    VALVIVEXModificationResult ret = new VALVIVEXModificationResult(CATCGMComponentAPIPINVOKE.VALVIVEXPart_Remove__SWIG_0(swigCPtr, global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject.getCPtr(ipToRemove)), true);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  VALVIVEXModificationResult Remove(global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject iObjectsToRemove) {
    VALVIVEXModificationResult ret = new VALVIVEXModificationResult(CATCGMComponentAPIPINVOKE.VALVIVEXPart_Remove__SWIG_1(swigCPtr, global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject.getCPtr(iObjectsToRemove)), true);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  VALVIVEXModificationResult ModifyUsing(global::Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator ipToBeRun) {
    // The operator is passed by pointer. The next overload adds a kept-bodies list, and
    // ModifyUsingFallback adds an input-bodies list as well.
    VALVIVEXModificationResult ret = new VALVIVEXModificationResult(CATCGMComponentAPIPINVOKE.VALVIVEXPart_ModifyUsing__SWIG_0(swigCPtr, global::Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator.getCPtr(ipToBeRun)), true);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  VALVIVEXModificationResult ModifyUsing(global::Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator ipToBeRun, global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody iKeptBodies) {
    VALVIVEXModificationResult ret = new VALVIVEXModificationResult(CATCGMComponentAPIPINVOKE.VALVIVEXPart_ModifyUsing__SWIG_1(swigCPtr, global::Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator.getCPtr(ipToBeRun), global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(iKeptBodies)), true);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  VALVIVEXModificationResult ModifyUsingFallback(global::Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator ipToBeRun, global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody iKeptBodies, global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody iInputBodies) {
    // The three pointers go in operator, kept bodies, input bodies order; any null argument
    // reaches native as a null pointer.
    VALVIVEXModificationResult ret = new VALVIVEXModificationResult(CATCGMComponentAPIPINVOKE.VALVIVEXPart_ModifyUsingFallback(swigCPtr, global::Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator.getCPtr(ipToBeRun), global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(iKeptBodies), global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(iInputBodies)), true);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  VALVIVEXModificationResult Modify(global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject iToBeRemoved, global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject iToBeAdded) {
    // This overload takes object lists to remove and to add, in that order. The two overloads
    // below take result bodies, input bodies, journals and kept bodies instead, with or without
    // top data.
    VALVIVEXModificationResult ret = new VALVIVEXModificationResult(CATCGMComponentAPIPINVOKE.VALVIVEXPart_Modify__SWIG_0(swigCPtr, global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject.getCPtr(iToBeRemoved), global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject.getCPtr(iToBeAdded)), true);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  VALVIVEXModificationResult Modify(global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody iResultBodies, global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody iInputBodies, CATListPtrCATCGMJournalList iResultJournals, global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody iKeptBodies, global::Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData ipTopData) {
    // Each Modify overload maps to its own native entry point, so adding or dropping ipTopData
    // changes which native function runs.
    VALVIVEXModificationResult ret = new VALVIVEXModificationResult(CATCGMComponentAPIPINVOKE.VALVIVEXPart_Modify__SWIG_1(swigCPtr, global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(iResultBodies), global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(iInputBodies), CATListPtrCATCGMJournalList.getCPtr(iResultJournals), global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(iKeptBodies), global::Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(ipTopData)), true);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  VALVIVEXModificationResult Modify(global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody iResultBodies, global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody iInputBodies, CATListPtrCATCGMJournalList iResultJournals, global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody iKeptBodies) {
    VALVIVEXModificationResult ret = new VALVIVEXModificationResult(CATCGMComponentAPIPINVOKE.VALVIVEXPart_Modify__SWIG_2(swigCPtr, global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(iResultBodies), global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(iInputBodies), CATListPtrCATCGMJournalList.getCPtr(iResultJournals), global::Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(iKeptBodies)), true);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void QueryUsing(global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMOperator ipToBeRun) {
    // Unlike ModifyUsing, this takes a general operator and returns no modification result.
    CATCGMComponentAPIPINVOKE.VALVIVEXPart_QueryUsing(swigCPtr, global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMOperator.getCPtr(ipToBeRun));
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void GetModelUnits(SPALengthUnit oUnit) {
    // oUnit is an output argument that the native call fills; the caller must pass an existing
    // unit wrapper.
    CATCGMComponentAPIPINVOKE.VALVIVEXPart_GetModelUnits(swigCPtr, SPALengthUnit.getCPtr(oUnit));
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public  global::Spatial.VALVIVEX.CATMathematics.CATCGMScaleCategory GetScaleCategory() {
    // The native integer is cast directly to the enum with no range check, so an unknown value
    // comes back as an unnamed enum value.
    global::Spatial.VALVIVEX.CATMathematics.CATCGMScaleCategory ret = (global::Spatial.VALVIVEX.CATMathematics.CATCGMScaleCategory)CATCGMComponentAPIPINVOKE.VALVIVEXPart_GetScaleCategory(swigCPtr);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  double GetResolution() {
    double ret = CATCGMComponentAPIPINVOKE.VALVIVEXPart_GetResolution(swigCPtr);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  global::Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData GetTopData() {
    global::System.IntPtr cPtr = CATCGMComponentAPIPINVOKE.VALVIVEXPart_GetTopData(swigCPtr);
    // Top data is returned as a non-owning wrapper, or null for a zero pointer.
    global::Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData(cPtr, false);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  global::Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration GetSoftwareConfiguration() {
    global::System.IntPtr cPtr = CATCGMComponentAPIPINVOKE.VALVIVEXPart_GetSoftwareConfiguration(swigCPtr);
    // The software configuration is borrowed the same way as top data: null for zero, never
    // deleted by its wrapper.
    global::Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Spatial.VALVIVEX.CATMathematics.CATSoftwareConfiguration(cPtr, false);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsValid() {
    // Validity is computed by the native part; a disposed wrapper sends a zero handle here.
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXPart_IsValid(swigCPtr);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  VALVIVEXKeptObjectsToken KeepObjects(global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject iToKeepList) {
    // The token wrapper owns its native object, so disposing it deletes the native token.
    VALVIVEXKeptObjectsToken ret = new VALVIVEXKeptObjectsToken(CATCGMComponentAPIPINVOKE.VALVIVEXPart_KeepObjects(swigCPtr, global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject.getCPtr(iToKeepList)), true);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  VALVIVEXModificationResult ModifyUsingDeltaStream(SWIGTYPE_p_istream iInStream) {
    // The native istream wrapper is passed by pointer, and the change is reported through an owned
    // modification result.
    VALVIVEXModificationResult ret = new VALVIVEXModificationResult(CATCGMComponentAPIPINVOKE.VALVIVEXPart_ModifyUsingDeltaStream(swigCPtr, SWIGTYPE_p_istream.getCPtr(iInStream)), true);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void StreamDeltaBetweenStates(SWIGTYPE_p_ostream iOutStream, VALVIVEXStateId iFromState, VALVIVEXStateId iToState) {
    // Writes into the given native ostream; the stream comes first, then the from and to states.
    CATCGMComponentAPIPINVOKE.VALVIVEXPart_StreamDeltaBetweenStates(swigCPtr, SWIGTYPE_p_ostream.getCPtr(iOutStream), VALVIVEXStateId.getCPtr(iFromState), VALVIVEXStateId.getCPtr(iToState));
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
