/*
 * Wraps a native feature iterator whose lifetime this wrapper manages on its own, with no wrapper
 * base class. The public constructors create native instances the wrapper owns. The pointer
 * constructor takes ownership from its caller, and ChangeOwnership can switch it later. Reset,
 * Next, Size and GetCurrentFeature each forward to the native iterator and rethrow any pending
 * native exception. GetCurrentFeature gives back a new owning CATFeature wrapper on every call.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATFeatureIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CATFeatureIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATFeatureIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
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

  /// <summary>
  /// Setting false makes Dispose and the finalizer leave the native iterator alive. Setting true
  /// makes them delete it, so exactly one party should hold ownership.
  /// </summary>
  public void ChangeOwnership(Boolean iOwnByWrapper) {
    swigCMemOwn=iOwnByWrapper;
  }

  ~CATFeatureIterator() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owning and clears the flag before doing so. The handle is zeroed, so later
  /// calls through swigCPtr pass a zero pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMModelInterfacesAPIPINVOKE.delete_CATFeatureIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native iterator owned by this wrapper.
  /// </summary>
  public CATFeatureIterator() : this(CATGMModelInterfacesAPIPINVOKE.new_CATFeatureIterator__SWIG_0(), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iOther is passed to the native copy as a zero pointer. The result is a separate native
  /// iterator owned by the new wrapper.
  /// </summary>
  public CATFeatureIterator(CATFeatureIterator iOther) : this(CATGMModelInterfacesAPIPINVOKE.new_CATFeatureIterator__SWIG_1(CATFeatureIterator.getCPtr(iOther)), true) {
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset() {
    CATGMModelInterfacesAPIPINVOKE.CATFeatureIterator_Reset(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = CATGMModelInterfacesAPIPINVOKE.CATFeatureIterator_Next(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATFeatureIterator_Size(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATFeature GetCurrentFeature() {
    // Each call builds a new wrapper that owns the returned pointer, so disposing it deletes that
    // native object. The wrapper exists before the pending-exception check runs.
    CATFeature ret = new CATFeature(CATGMModelInterfacesAPIPINVOKE.CATFeatureIterator_GetCurrentFeature(swigCPtr), true);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
