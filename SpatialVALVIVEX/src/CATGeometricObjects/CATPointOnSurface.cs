/*
 * Wraps a native point that lies on a surface at a surface parameter. Like the curve point, it
 * keeps its own pointer and passes an upcast pointer to the point base. The surface parameter is
 * read either into a caller object by reference or as a new owned copy. The support surface is
 * read through the unknown factory and replaced with SetSurface. Disposal deletes through the
 * point-on-surface call before handing off to the base.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

public class CATPointOnSurface : CATPoint {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATPointOnSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATPointOnSurfaceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATPointOnSurface obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() 
  {	
		  return swigCPtr;
  }

  ~CATPointOnSurface() {
    Dispose();
  }

  public override void Dispose() {
   lock(this) 
	{
      {
	        // A zero handle means the object is already disposed, so repeated Dispose or finalizer
	        // calls skip the delete.
	        if(swigCPtr.Handle != global::System.IntPtr.Zero) 
	        {
		        if (swigCMemOwn) {
          			swigCMemOwn = false;
          			CATGeometricObjectsAPIPINVOKE.delete_CATPointOnSurface(swigCPtr);
        		}
        		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	        }
	        global::System.GC.SuppressFinalize(this);
	        base.Dispose();
       }
    }
  }

  public virtual void GetParam(ref CATSurParam ioParam) {
    	global::System.IntPtr cPtr = CATSurParam.getCPtr(ioParam).Handle;
    	global::System.IntPtr cPtrBefore = cPtr;
    	
    	try
    	{
        	CATGeometricObjectsAPIPINVOKE.CATPointOnSurface_GetParam__SWIG_0(swigCPtr, ref cPtr); 
       		if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) 
			throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      	}
      	finally 
      	{
		// A different pointer from native code replaces ioParam with a non-owning wrapper. An
		// unchanged pointer leaves the caller's object as it was passed, possibly filled in place.
		if (cPtr != cPtrBefore)
		{
			global::System.IntPtr tmp = cPtr ;
			ioParam = new CATSurParam(tmp, false);
		}
        }
  }

  public virtual void SetParam(CATSurParam iNewParam) {
	try
	{
	      	// A null iNewParam is sent as a zero pointer.
	      	CATGeometricObjectsAPIPINVOKE.CATPointOnSurface_SetParam(swigCPtr, CATSurParam.getCPtr(iNewParam).Handle); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      	}
      	finally 
      	{
      	}
  }

  public virtual CATSurface GetSurface() {
    	global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATPointOnSurface_GetSurface(swigCPtr);
    	// The factory may return a more specific surface wrapper. The as cast yields null if the
    	// result is not a CATSurface.
    	CATSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface; if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    	return ret;
  }

  public virtual void SetSurface(CATSurface iNewSupport) {
    	// A null surface is sent as a zero pointer through getCPtr.
    	CATGeometricObjectsAPIPINVOKE.CATPointOnSurface_SetSurface(swigCPtr, CATSurface.getCPtr(iNewSupport)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CATSurParam GetParam() {
    	// The result is owned, so disposing it deletes the native parameter.
    	CATSurParam ret = new CATSurParam(CATGeometricObjectsAPIPINVOKE.CATPointOnSurface_GetParam__SWIG_1(swigCPtr), true);
	if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending)
		throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    	
	return ret;
  }

  public static CATPointOnSurface GetCATPointOnSurface(CATICGMUnknown arg0) {
	global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATPointOnSurface_GetCATPointOnSurface(CATICGMUnknown.getCPtr(arg0));
	// This wraps the pointer directly, without the factory, as a non-owning wrapper. A zero
	// pointer yields null.
	CATPointOnSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATPointOnSurface(cPtr, false);
	
	if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending)
		throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    	return ret;
  }

}

}
