/*
 * Wraps a native hash table that returns objects by integer tag. Unlike the other wrappers here,
 * it derives only from IDisposable and keeps its own ownership flag, which ChangeOwnership can
 * change at any time before disposal.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
public class CATICGMObjectHashTable : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native table; when false, Dispose only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public CATICGMObjectHashTable(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMObjectHashTable obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Raw pointer value; it reads zero once Dispose has run.
  /// </summary>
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
  /// Passing false leaves the native table alive after Dispose; passing true makes Dispose delete
  /// it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  ~CATICGMObjectHashTable() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATICGMObjectHashTable(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A zero result gives null. Otherwise the pointer is wrapped without ownership and passed
  /// through CATICGMUnknownFactory.Make, and the as-cast yields null if that result is not a
  /// CATICGMObject.
  /// </summary>
  public virtual CATICGMObject KeyInterfaceLocate(int iTag) {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATICGMObjectHashTable_KeyInterfaceLocate(swigCPtr, iTag);
    CATICGMObject ret = (cPtr == global::System.IntPtr.Zero) ? null :Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATICGMObject(cPtr, false)) as CATICGMObject;
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
