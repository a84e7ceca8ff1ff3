/*
 * Wraps a native plane surface. It keeps its own pointer alongside the upcast pointer that it
 * hands to the surface base wrapper. The axis and normal queries either fill caller objects
 * through by-ref native pointers or return a new owned plane. The static lookup turns a generic
 * unknown into a plane wrapper. Disposal deletes the plane through its own native call and then
 * lets the base wrapper clear its pointer.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {

public class CATPlane : CATSurface {
  /// <summary>
  /// This is the pointer to the plane itself, and plane calls use it. The base receives the pointer
  /// converted by the upcast call instead.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CATPlane(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATPlaneUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CATPlane obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public System.Runtime.InteropServices.HandleRef GetNativeCPtr() 
  {	
		  return swigCPtr;
  }

  ~CATPlane() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) 
	{
      {
	        if(swigCPtr.Handle != global::System.IntPtr.Zero) 
	        {
		        if (swigCMemOwn) {
          			// The flag is cleared before base.Dispose runs, so ownership is already gone
          			// when the base disposes and the native object is not deleted a second time.
          			swigCMemOwn = false;
          			CATGeometricObjectsAPIPINVOKE.delete_CATPlane(swigCPtr);
        		}
        		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	        }
	        global::System.GC.SuppressFinalize(this);
		// base.Dispose runs last, after the plane's own pointer has been zeroed.
		base.Dispose();
        }
    }
  }

  public virtual void GetAxis(ref Spatial.VALVIVEX.CATMathematics.CATMathPlane ioMathPlane) 
  {
		// The caller plane's native pointer goes in by reference. The native side may fill that
		// object in place or write back a different pointer.
		global::System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPlane.getCPtr(ioMathPlane).Handle;
		global::System.IntPtr cPtrBefore = cPtr;
		
		try 
		{
			CATGeometricObjectsAPIPINVOKE.CATPlane_GetAxis__SWIG_0(swigCPtr, ref cPtr); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
		}
		finally 
		{
			// If the native call replaced the pointer, the caller's reference is swapped for a
			// non-owning wrapper of the new object. This runs in finally, so it also happens when
			// a pending exception is rethrown. When ioMathPlane is null the starting pointer is
			// zero, so any nonzero result yields a new wrapper.
			if (cPtr != cPtrBefore)
			{
				global::System.IntPtr tmp = cPtr ;
				ioMathPlane = new Spatial.VALVIVEX.CATMathematics.CATMathPlane(tmp, false);
			}
				
		}
  }

  public virtual void GetAxis(ref Spatial.VALVIVEX.CATMathematics.CATMathPoint ioOrigin, Spatial.VALVIVEX.CATMathematics.CATMathDirection ioFirstDirection, Spatial.VALVIVEX.CATMathematics.CATMathDirection ioSecondDirection) {
	global::System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(ioOrigin).Handle;
	global::System.IntPtr cPtrBefore = cPtr;
        try
        {
            // Only the origin travels by reference. The two directions are passed by value, so
            // native code can change those objects only in place.
            CATGeometricObjectsAPIPINVOKE.CATPlane_GetAxis__SWIG_1(swigCPtr, ref cPtr, Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(ioFirstDirection), Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(ioSecondDirection)); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
	}
	finally 
	{
		if (cPtr != cPtrBefore)
		{
			global::System.IntPtr tmp = cPtr ;
			ioOrigin = new Spatial.VALVIVEX.CATMathematics.CATMathPoint(tmp, false);
		}
	}
  }

  public virtual void GetNormal(ref Spatial.VALVIVEX.CATMathematics.CATMathPoint ioOrigin, ref Spatial.VALVIVEX.CATMathematics.CATMathVector ioNormal) 
  {
	  global::System.IntPtr cPtrOrigin = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(ioOrigin).Handle;
	  global::System.IntPtr cPtrOriginBefore = cPtrOrigin;
	  
	  global::System.IntPtr cPtrNormal = Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(ioNormal).Handle;
	  global::System.IntPtr cPtrNormalBefore = cPtrNormal;
	  
	  try
	  {
		CATGeometricObjectsAPIPINVOKE.CATPlane_GetNormal(swigCPtr, ref cPtrOrigin, ref cPtrNormal); 
		if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) 
			throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      	}
      	finally 
      	{
		// The origin and the normal are checked separately, so either caller reference, both of
		// them or neither may be replaced.
		if (cPtrOrigin != cPtrOriginBefore)
		{
			global::System.IntPtr tmp = cPtrOrigin ;
			ioOrigin = new  Spatial.VALVIVEX.CATMathematics.CATMathPoint(tmp, false);
		}
		if (cPtrNormal != cPtrNormalBefore)
		{
			global::System.IntPtr tmp = cPtrNormal ;
			ioNormal = new  Spatial.VALVIVEX.CATMathematics.CATMathVector(tmp, false);
		}
      
	}
  }


  public virtual void SetAxis(Spatial.VALVIVEX.CATMathematics.CATMathPlane iPlaneToCopy) 
  {
	try
	{
      		// The plane is passed as a raw pointer, so a null argument sends a zero pointer.
      		CATGeometricObjectsAPIPINVOKE.CATPlane_SetAxis(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathPlane.getCPtr(iPlaneToCopy).Handle); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }
        finally 
        {
        }
  }

  public virtual Spatial.VALVIVEX.CATMathematics.CATMathPlane GetAxis() {
    // Returns an owned wrapper, so disposing the result deletes its native plane. This differs
    // from the by-ref overloads, whose replacement wrappers do not own their objects.
    Spatial.VALVIVEX.CATMathematics.CATMathPlane ret = new Spatial.VALVIVEX.CATMathematics.CATMathPlane(CATGeometricObjectsAPIPINVOKE.CATPlane_GetAxis__SWIG_2(swigCPtr), true); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATPlane GetCATPlane(CATICGMUnknown arg0) {
    global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATPlane_GetCATPlane(CATICGMUnknown.getCPtr(arg0));
    // A zero pointer yields null. Otherwise the returned wrapper does not own the native object.
    CATPlane ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATPlane(cPtr, false); if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
