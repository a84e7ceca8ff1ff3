/*
 * Wraps a native object tracker so managed code can ask which geometric objects are inputs of a
 * given output and which are outputs of a given input. It can also list every tracked input or
 * output, read an optional integer for an input–output pair, and fill a journal for a body. Each
 * query sends the wrapped native pointer and the native pointers of its arguments to a P/Invoke
 * entry point, then rethrows any error the native side queued. Result lists are supplied by the
 * caller and filled in place. The native tracker is deleted on Dispose or finalization only while
 * this wrapper holds ownership.
 */
namespace Spatial.VALVIVEX.CATCGMComponent {
public class VALVIVEXObjectTracker : System.IDisposable {
  /// <summary>
  /// Native pointer held as a HandleRef, which keeps this wrapper reachable while a native call
  /// uses it; it becomes a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native tracker; when false, the wrapper only forgets the
  /// pointer and something else must free it.
  /// </summary>
  protected bool swigCMemOwn;
  
  public VALVIVEXObjectTracker(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXObjectTracker obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here with a null reference.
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

  /// <summary>
  /// Changing ownership only moves the duty to delete; a false flag here means Dispose and the
  /// finalizer will leave the native tracker alive.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper)
  {
      swigCMemOwn = iOwnByWrapper;
  }

  ~VALVIVEXObjectTracker() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zero-handle check let Dispose be called repeatedly, from user code and from
    // the finalizer, while deleting the native object at most once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the wrapper no longer claims an object
          // that is being freed.
          swigCMemOwn = false;
          CATCGMComponentAPIPINVOKE.delete_VALVIVEXObjectTracker(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Finalization is suppressed whether or not anything was deleted, so after an explicit
      // Dispose the finalizer never runs.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public  void GetInputs(global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject ipOutputObject,   global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject oInputObjects) {
    CATCGMComponentAPIPINVOKE.VALVIVEXObjectTracker_GetInputs(swigCPtr, global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject.getCPtr(ipOutputObject), global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject.getCPtr(oInputObjects));
// Native errors are queued instead of crossing the boundary; this check turns a queued error into
// a managed exception once the call returns.
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void GetOutputs(global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject ipInputObject,   global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject oOutputObjects) {
    CATCGMComponentAPIPINVOKE.VALVIVEXObjectTracker_GetOutputs(swigCPtr, global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject.getCPtr(ipInputObject), global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject.getCPtr(oOutputObjects));
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public  bool GetOptionalInfo(global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject ipInputObject, global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject ipOutputObject, ref int oInfo) {
    // oInfo is passed by reference so the native side can write into it; the bool is returned from
    // the native call unchanged.
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXObjectTracker_GetOptionalInfo(swigCPtr, global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject.getCPtr(ipInputObject), global::Spatial.VALVIVEX.CATGeometricObjects.CATICGMObject.getCPtr(ipOutputObject), ref oInfo);
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void GetTrackedInputs(global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject oInputObjects) {
    CATCGMComponentAPIPINVOKE.VALVIVEXObjectTracker_GetTrackedInputs(swigCPtr, global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject.getCPtr(oInputObjects));
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void GetTrackedOutputs(global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject oOutputObjects) {
    CATCGMComponentAPIPINVOKE.VALVIVEXObjectTracker_GetTrackedOutputs(swigCPtr, global::Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject.getCPtr(oOutputObjects));
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both constructors create a new native tracker and take ownership of it; the copy form passes a
  /// null iOther as a null pointer.
  /// </summary>
  public VALVIVEXObjectTracker() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXObjectTracker__SWIG_0(), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public VALVIVEXObjectTracker(VALVIVEXObjectTracker iOther) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXObjectTracker__SWIG_1(VALVIVEXObjectTracker.getCPtr(iOther)), true) {
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetJournal(global::Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ipJournalBody,   global::Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList oJournal) {
    bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXObjectTracker_GetJournal(swigCPtr, global::Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(ipJournalBody), global::Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList.getCPtr(oJournal));
if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
