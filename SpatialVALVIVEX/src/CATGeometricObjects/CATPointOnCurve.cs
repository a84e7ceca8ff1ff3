/*
 * Wraps a native point that lies on a curve at a curve parameter, and passes an upcast pointer to
 * the point base wrapper. The parameter getters either fill a caller's parameter through a by-ref
 * pointer or return a new owned one. Curve results are routed through the unknown factory. Setters
 * forward pointers unchanged, and each accessor's native call is followed by the pending-exception
 * check.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

public class CATPointOnCurve : CATPoint {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATPointOnCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATPointOnCurveUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATPointOnCurve obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() 
  {	
		  return swigCPtr;
  }

  ~CATPointOnCurve() {
    Dispose();
  }

  public override void Dispose() {
   lock(this) 
	{
      {
	        if(swigCPtr.Handle != global::System.IntPtr.Zero) 
	        {
		        // Ownership is cleared before base.Dispose runs, so the base does not delete the
		        // native object again.
		        if (swigCMemOwn) {
          			swigCMemOwn = false;
          			CATGeometricObjectsAPIPINVOKE.delete_CATPointOnCurve(swigCPtr);
        		}
        		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	        }
	        global::System.GC.SuppressFinalize(this);
	        base.Dispose();
       		}
    	}
  }

  public virtual void GetParam(ref CATCrvParam oParam) {
    	global::System.IntPtr cPtr = CATCrvParam.getCPtr(oParam).Handle;
	    	global::System.IntPtr cPtrBefore = cPtr;
            
    	try
    	{
		CATGeometricObjectsAPIPINVOKE.CATPointOnCurve_GetParam__SWIG_0(swigCPtr, ref cPtr); 
		if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) 
			throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      	}
      	finally 
      	{
		// When the pointer has changed, the caller gets a non-owning parameter wrapper. This is in
		// finally, so it also happens when a native exception is rethrown.
		if (cPtr != cPtrBefore)
		{
			global::System.IntPtr tmp = cPtr ;
			oParam = new CATCrvParam( tmp , false);
		}
      
        }
        
  }

  public virtual void SetParam(CATCrvParam iNewParam) {
	try
	{
     		 CATGeometricObjectsAPIPINVOKE.CATPointOnCurve_SetParam(swigCPtr, CATCrvParam.getCPtr(iNewParam).Handle); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      	}
      	finally 
      	{
      	}
  }

  public virtual CATCurve GetCurve() {
    	global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATPointOnCurve_GetCurve(swigCPtr);
    	// The factory receives a plain non-owning curve wrapper and may return a more specific
    	// one. The as cast yields null if its result is not a CATCurve.
    	CATCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve; if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
  }

  /// <summary>
  /// The curve goes in as a HandleRef, which keeps its wrapper alive during the call. A null curve
  /// sends a zero pointer.
  /// </summary>
  public virtual void SetCurve(CATCurve iNewSupport) {
    CATGeometricObjectsAPIPINVOKE.CATPointOnCurve_SetCurve(swigCPtr, CATCurve.getCPtr(iNewSupport)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CATCrvParam GetParam() {
    // This overload returns an owned copy. GetParam(ref), by contrast, yields a non-owning wrapper
    // or fills the caller's own object.
    CATCrvParam ret = new CATCrvParam(CATGeometricObjectsAPIPINVOKE.CATPointOnCurve_GetParam__SWIG_1(swigCPtr), true); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATPointOnCurve GetCATPointOnCurve(CATICGMUnknown arg0) {
    	global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATPointOnCurve_GetCATPointOnCurve(CATICGMUnknown.getCPtr(arg0));
    		
    	// A zero pointer yields null. Otherwise the factory-made wrapper does not own the native
    	// object, and the as cast yields null if the result is not a CATPointOnCurve.
    	CATPointOnCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATPointOnCurve(cPtr, false)) as CATPointOnCurve; if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    		return ret;
    }

}

}
