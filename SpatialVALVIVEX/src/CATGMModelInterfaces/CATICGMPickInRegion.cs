/*
 * Wraps a native pick-in-region operator whose state is a pick region and a selection mode, both
 * set and read back through native calls on this object's handle. Any pending native exception is
 * rethrown after each call. GetPickRegion and GetResult return wrappers that own their native
 * objects, while the constructor and Dispose follow the same handle and ownership pattern as
 * CATICGMPickAlongRay.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
	public class CATICGMPickInRegion : CATICGMPickOperatorBase
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// The base gets the upcast pointer, while swigCPtr keeps cPtr unchanged for this class's
		/// own native calls.
		/// </summary>
		public CATICGMPickInRegion(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMPickInRegionUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMPickInRegion obj)
		{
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
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						// Owning wrappers throw here rather than free the object; the flag is
						// cleared first, so a repeated Dispose goes on to clear the handle and
						// call base.Dispose.
						throw new System.MethodAccessException("C++ destructor does not have public access");
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
				System.GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		public virtual void SetPickRegion(CATCGMPickRegion iPickRegion)
		{
			CATGMModelInterfacesAPIPINVOKE.CATICGMPickInRegion_SetPickRegion(swigCPtr, CATCGMPickRegion.getCPtr(iPickRegion));
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetSelectionMode(CATPickRegionSelectionMode iSelectionMode)
		{
			// The enum crosses the boundary as its underlying int value.
			CATGMModelInterfacesAPIPINVOKE.CATICGMPickInRegion_SetSelectionMode(swigCPtr, (int)iSelectionMode);
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual CATCGMPickRegion GetPickRegion()
		{
			// The returned region wrapper owns its native object, unlike the region passed to
			// SetPickRegion, which is only referenced by handle.
			CATCGMPickRegion ret = new CATCGMPickRegion(CATGMModelInterfacesAPIPINVOKE.CATICGMPickInRegion_GetPickRegion(swigCPtr), true);
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual CATPickRegionSelectionMode GetSelectionMode()
		{
			// The native int is cast straight back to the enum, so a value with no named member
			// still comes through unchecked.
			CATPickRegionSelectionMode ret = (CATPickRegionSelectionMode)CATGMModelInterfacesAPIPINVOKE.CATICGMPickInRegion_GetSelectionMode(swigCPtr);
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual CATCGMPickInRegionResult GetResult()
		{
			CATCGMPickInRegionResult ret = new CATCGMPickInRegionResult(CATGMModelInterfacesAPIPINVOKE.CATICGMPickInRegion_GetResult(swigCPtr), true);
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

}
