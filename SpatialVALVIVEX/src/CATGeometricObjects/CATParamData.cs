/*
 * Wraps a native parameter-data object: it holds a native pointer and an ownership flag, and the
 * flag decides whether disposal deletes the native object. The value constructors create the
 * native object through the interop layer and take ownership of it, while the pointer constructor
 * adopts an existing one. Property access and comparisons pass the held pointer to native calls,
 * and after each call any pending native exception is rethrown as a managed one.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

public class CATParamData : System.IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call runs, so the finalizer cannot
  /// free the native object in the middle of that call. After Dispose its handle is zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when disposing must delete the native object. It is protected so subclasses can read and
  /// clear it.
  /// </summary>
  protected bool swigCMemOwn;

  public CATParamData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATParamData obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer and no managed
    // NullReferenceException is thrown here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() 
  {	
		  return swigCPtr;
  }

	/// <summary>
	/// This is the raw native pointer, and it reads as zero after Dispose.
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
    /// Passing false leaves the native object alive when the wrapper is disposed. Passing true
    /// makes this wrapper delete it.
    /// </summary>
    public void ChangeOwnership(bool iOwnByWrapper) {
	    swigCMemOwn = iOwnByWrapper;
    }

  ~CATParamData() {
    // Dispose suppresses finalization, so this only runs for wrappers that were never disposed
    // explicitly.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two concurrent Dispose calls from both deleting the native object. The flag
    // is cleared before the delete and the handle is zeroed afterward, so any later call skips
    // both steps.
    lock(this) 
	{
      {
	        if(swigCPtr.Handle != global::System.IntPtr.Zero) 
	        {
		        if (swigCMemOwn) {
          			swigCMemOwn = false;
          			CATGeometricObjectsAPIPINVOKE.delete_CATParamData(swigCPtr);
        		}
        		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	        }
	        global::System.GC.SuppressFinalize(this);
        }
    }
  }

  /// <summary>
  /// Both accessors go straight to native code, so each read gives the native object's current
  /// value and each write changes it. No managed copy is kept.
  /// </summary>
  public double LocalParam { set {
      CATGeometricObjectsAPIPINVOKE.CATParamData_LocalParam_set(swigCPtr, value); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = CATGeometricObjectsAPIPINVOKE.CATParamData_LocalParam_get(swigCPtr); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native object is created and wrapped as owned before the pending-exception check runs. If
  /// an exception is then thrown, the finalizer of the partly built wrapper still deletes the
  /// native object.
  /// </summary>
  public CATParamData(int iPartNumber, double iLocalParam) : this(CATGeometricObjectsAPIPINVOKE.new_CATParamData__SWIG_0(iPartNumber, iLocalParam), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATParamData() : this(CATGeometricObjectsAPIPINVOKE.new_CATParamData__SWIG_1(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null iRef is passed as a null native pointer, and the new wrapper owns the resulting copy.
  /// </summary>
  public CATParamData(CATParamData iRef) : this(CATGeometricObjectsAPIPINVOKE.new_CATParamData__SWIG_2(CATParamData.getCPtr(iRef)), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result unchanged. Each of the six comparison methods forwards both
  /// pointers and does no comparison in managed code.
  /// </summary>
  public int operator_less_than(CATParamData iComparedData) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATParamData_operator_less_than(swigCPtr, CATParamData.getCPtr(iComparedData)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_less_than_or_equals(CATParamData iComparedData) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATParamData_operator_less_than_or_equals(swigCPtr, CATParamData.getCPtr(iComparedData)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than(CATParamData iComparedData) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATParamData_operator_greater_than(swigCPtr, CATParamData.getCPtr(iComparedData)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_greater_than_or_equals(CATParamData iComparedData) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATParamData_operator_greater_than_or_equals(swigCPtr, CATParamData.getCPtr(iComparedData)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_equals_equals(CATParamData iComparedData) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATParamData_operator_equals_equals(swigCPtr, CATParamData.getCPtr(iComparedData)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int operator_not_equals(CATParamData iComparedData) {
    int ret = CATGeometricObjectsAPIPINVOKE.CATParamData_operator_not_equals(swigCPtr, CATParamData.getCPtr(iComparedData)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
