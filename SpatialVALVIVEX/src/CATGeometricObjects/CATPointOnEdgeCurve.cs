/*
 * Wraps a native point on an edge curve, which also carries a list of specification curves. Set
 * turns a managed curve array into raw pointers for the native call, and GetSpecsCount and GetSpec
 * read the list back by index. GetParamOn and SetParamOn address the parameter on one curve inside
 * the edge curve. Output arguments follow the by-ref pointer pattern: when native code returns a
 * changed pointer, the caller's object is replaced with a non-owning wrapper.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

public class CATPointOnEdgeCurve : CATPointOnCurve {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATPointOnEdgeCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATPointOnEdgeCurveUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATPointOnEdgeCurve obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() 
  {	
		  return swigCPtr;
  }

  ~CATPointOnEdgeCurve() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) 
	{
      {
	        if(swigCPtr.Handle != global::System.IntPtr.Zero) 
	        {
		        if (swigCMemOwn) {
          			swigCMemOwn = false;
          			// The flag is cleared before base.Dispose, so the base sees no ownership and
          			// does not delete the native object.
          			CATGeometricObjectsAPIPINVOKE.delete_CATPointOnEdgeCurve(swigCPtr);
        		}
        		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	        }
	        global::System.GC.SuppressFinalize(this);
	        base.Dispose();
       }
    }
  }

  public virtual void Set(int iNbOfSpecs, CATCurve[] iSpecCurves, CATCrvParam iSpecParams, CATEdgeCurve iSupport) {
	try
	{
      		// A null array becomes an empty pointer array, and each null entry becomes a zero
      		// pointer. For curves {a, null, c}, native code receives {a.Handle, 0, c.Handle}.
      		int numPointers = (iSpecCurves == null ) ? 0 : iSpecCurves.Length;
              	global::System.IntPtr[] arrPtrs = new global::System.IntPtr[numPointers];
              	
             	for(int i =0; i < numPointers; i++)
             	{
			arrPtrs[i] = (iSpecCurves[i] == null)  ? 
					global::System.IntPtr.Zero : iSpecCurves[i].Handle ;
        	}
		// iNbOfSpecs goes to native code as given, independent of the pointer array's length.
		// iSpecParams is a single parameter object, not one per curve.
		CATGeometricObjectsAPIPINVOKE.CATPointOnEdgeCurve_Set(swigCPtr, iNbOfSpecs, arrPtrs, CATCrvParam.getCPtr(iSpecParams), CATEdgeCurve.getCPtr(iSupport)); 
		if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) 
			throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	}
	finally 
	{
	}
}

  public virtual void SetParamOn(CATCurve iCurveInsideEdgeCurve, CATCrvParam iNewParam) {
	try
	{
    		// The new parameter is passed as a raw pointer, so a null iNewParam sends a zero
    		// pointer.
    		CATGeometricObjectsAPIPINVOKE.CATPointOnEdgeCurve_SetParamOn(swigCPtr, CATCurve.getCPtr(iCurveInsideEdgeCurve), CATCrvParam.getCPtr(iNewParam).Handle); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        finally 
        {
        }
        
	}

  public virtual int GetSpecsCount() {
    	int ret = CATGeometricObjectsAPIPINVOKE.CATPointOnEdgeCurve_GetSpecsCount(swigCPtr); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    	return ret;
  }

  public  virtual void GetSpec(int iSpecIndex, out CATCurve ioSpecCurves, ref CATCrvParam ioSpecParams) {
	// C# does not allow reading an out parameter before it is assigned, so it is set to null
	// first. As a result its starting pointer is always zero.
	ioSpecCurves = null;
    	global::System.IntPtr cPtrCurves = CATCurve.getCPtr(ioSpecCurves).Handle;
    	global::System.IntPtr cPtrBeforeCurves = cPtrCurves;
    	
    	global::System.IntPtr cPtrParams = CATCrvParam.getCPtr(ioSpecParams).Handle;
    	global::System.IntPtr cPtrBeforeParams = cPtrParams;
    	
    	try
    	{
     		CATGeometricObjectsAPIPINVOKE.CATPointOnEdgeCurve_GetSpec(swigCPtr, iSpecIndex, out cPtrCurves, ref cPtrParams); 
   		if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) 
			throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      	}
      	finally 
      	{
		// Any nonzero curve pointer from native code becomes a factory-made non-owning wrapper,
		// which may be a subtype. The as cast leaves null if the result is not a CATCurve.
		if (cPtrCurves != cPtrBeforeCurves)
		{
			global::System.IntPtr tmp = cPtrCurves;
			ioSpecCurves = Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCurve(tmp, false)) as CATCurve;
		}
		// The parameter is checked on its own, so the caller's parameter can be replaced even when
		// no curve came back.
		if (cPtrParams != cPtrBeforeParams)
		{
			global::System.IntPtr tmp = cPtrParams;
			ioSpecParams = new CATCrvParam(tmp, false);
		}
      
        }
  }

  public virtual bool GetParamOn(CATCurve iCurveInsideEdgeCurve, ref CATCrvParam ioParamOnCurve) {
	global::System.IntPtr cPtr = CATCrvParam.getCPtr(ioParamOnCurve).Handle;
	global::System.IntPtr cPtrBefore = cPtr;
	
	try
      	{
		bool ret = CATGeometricObjectsAPIPINVOKE.CATPointOnEdgeCurve_GetParamOn__SWIG_0(swigCPtr, CATCurve.getCPtr(iCurveInsideEdgeCurve), ref cPtr); 
		if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) 
				throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
		// The returned bool is computed inside try, but finally still updates ioParamOnCurve
		// before the method actually returns.
		return ret;
	}
	finally 
	{
		if (cPtr != cPtrBefore)
		{
			global::System.IntPtr tmp = cPtr ;
			ioParamOnCurve = new CATCrvParam( tmp , false);
		}
	}
  }

  public virtual CATCrvParam GetParamOn(CATCurve iCurveInsideEdgeCurve) {
    	// Returns an owned parameter. This differs from the ref overload, whose replacement
    	// wrapper does not own its native object.
    	CATCrvParam ret = new CATCrvParam(CATGeometricObjectsAPIPINVOKE.CATPointOnEdgeCurve_GetParamOn__SWIG_1(swigCPtr, CATCurve.getCPtr(iCurveInsideEdgeCurve)), true); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    	return ret;
  }

  public static CATPointOnEdgeCurve GetCATPointOnEdgeCurve(CATICGMUnknown arg0) {
	global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATPointOnEdgeCurve_GetCATPointOnEdgeCurve(CATICGMUnknown.getCPtr(arg0));
	// This wraps the pointer directly without the unknown factory, as a non-owning wrapper. A zero
	// pointer yields null.
	CATPointOnEdgeCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATPointOnEdgeCurve(cPtr, false); 
	
	if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending)
		throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    	
	return ret;
  }

}

}
