/*
 * Wraps a native pick-along-ray operator. Each method passes this object's native handle to a
 * matching CATGMModelInterfacesAPIPINVOKE entry point, then rethrows any exception the native side
 * left pending. The ray and the first-hit mode are kept by the native operator, and GetResult
 * reads the outcome back as a wrapper that owns its native result.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
	using Spatial.VALVIVEX.CATMathematics;
	public class CATICGMPickAlongRay : CATICGMPickOperatorBase
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// The base receives the pointer converted to its own type, which can differ from cPtr
		/// under native multiple inheritance, so this class keeps the unconverted pointer for its
		/// own calls.
		/// </summary>
		public CATICGMPickAlongRay(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMPickAlongRayUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMPickAlongRay obj)
		{
			// A null wrapper maps to a zero handle, so native calls receive a null pointer instead
			// of a NullReferenceException being raised here.
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
		{
			return swigCPtr;
		}

		public override void Dispose()
		{
			lock(this)
			{
				if(swigCPtr.Handle != System.IntPtr.Zero)
				{
					// When this wrapper owns the native object, it clears the flag and throws,
					// which leaves the handle set and skips base.Dispose; a second call then sees
					// no ownership and just clears the handle.
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						throw new System.MethodAccessException("C++ destructor does not have public access");
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
				System.GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		public virtual void SetOnlyFirstHitMode(bool iSetOnlyFirstHit)
		{
			CATGMModelInterfacesAPIPINVOKE.CATICGMPickAlongRay_SetOnlyFirstHitMode(swigCPtr, iSetOnlyFirstHit);
			// A failure recorded by the native call is held as a pending exception; checking right
			// after the call rethrows it in managed code.
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual bool GetOnlyFirstHitMode()
		{
			bool ret = CATGMModelInterfacesAPIPINVOKE.CATICGMPickAlongRay_GetOnlyFirstHitMode(swigCPtr);
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void SetRay(CATMathPoint iViewPoint, CATMathDirection iViewDirection)
		{
			System.IntPtr viewPointPtr = CATMathPoint.getCPtr(iViewPoint).Handle;
			try
			{
				CATGMModelInterfacesAPIPINVOKE.CATICGMPickAlongRay_SetRay(swigCPtr, viewPointPtr, CATMathDirection.getCPtr(iViewDirection));
				if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			}

			finally
			{
			}
		}

		public virtual void GetRay(ref CATMathPoint oViewPoint, CATMathDirection oViewDirection)
		{
			System.IntPtr viewPointPtr = CATMathPoint.getCPtr(oViewPoint).Handle;
			// Keeping the incoming pointer lets the finally block tell whether the native call
			// wrote a different point back.
			System.IntPtr originalViewPointPtr = viewPointPtr;
			try
			{
				CATGMModelInterfacesAPIPINVOKE.CATICGMPickAlongRay_GetRay(swigCPtr, ref viewPointPtr, CATMathDirection.getCPtr(oViewDirection));
				if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			}

			finally
			{
				if (viewPointPtr != originalViewPointPtr)
				{
					System.IntPtr oViewPoint_ptr = viewPointPtr;
					// The new wrapper is created without ownership of the returned native point,
					// so it will not try to free it.
					oViewPoint = new CATMathPoint(oViewPoint_ptr, false);
				}
			}
		}

		public virtual CATCGMPickAlongRayResult GetResult()
		{
			// The result wrapper is created as the owner of the native result object.
			CATCGMPickAlongRayResult ret = new CATCGMPickAlongRayResult(CATGMModelInterfacesAPIPINVOKE.CATICGMPickAlongRay_GetResult(swigCPtr), true);
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

}
