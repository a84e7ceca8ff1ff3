/*
 * Holds the body-loading and tolerance calls shared by the pick operators. Bodies are added one at
 * a time or as a list, each call with tessellation parameters and, in the longer overloads, a
 * transformation and a part identifier. Each call goes to the native operator through this
 * object's handle and rethrows any pending native exception. CATICGMPickAlongRay and
 * CATICGMPickInRegion derive from this class and chain their Dispose into this one, which in turn
 * calls CATICGMOperator's.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
	using Spatial.VALVIVEX.CATGeometricObjects;
	using Spatial.VALVIVEX.CATMathematics;
	public class CATICGMPickOperatorBase : CATICGMOperator
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// CATICGMOperator receives the upcast pointer, while this class keeps cPtr for its own
		/// entry points.
		/// </summary>
		public CATICGMPickOperatorBase(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMPickOperatorBaseUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMPickOperatorBase obj)
		{
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
		{
			return swigCPtr;
		}

		public override void Dispose()
		{
			// Locking on the instance keeps two threads from tearing down the same wrapper at
			// once.
			lock(this)
			{
				if(swigCPtr.Handle != System.IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						// With ownership, the method throws before clearing swigCPtr, so the
						// handle stays set until a later Dispose.
						throw new System.MethodAccessException("C++ destructor does not have public access");
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
				System.GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		public virtual void AddBody(CATBody ipBody, CATCGMTessellateParam iTessParameters)
		{
			// The two-argument overload maps to the _SWIG_0 native entry point; the four-argument
			// one below maps to _SWIG_1.
			CATGMModelInterfacesAPIPINVOKE.CATICGMPickOperatorBase_AddBody__SWIG_0(swigCPtr, CATBody.getCPtr(ipBody), CATCGMTessellateParam.getCPtr(iTessParameters));
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void AddBodies(CATListPtrCATBody iBodies, CATCGMTessellateParam iTessParameters)
		{
			CATGMModelInterfacesAPIPINVOKE.CATICGMPickOperatorBase_AddBodies__SWIG_0(swigCPtr, CATListPtrCATBody.getCPtr(iBodies), CATCGMTessellateParam.getCPtr(iTessParameters));
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void AddBody(CATBody ipBody, CATCGMTessellateParam iTessParameters, CATMathTransformation iTransform, System.IntPtr iPartId)
		{
			// The transformation goes to native code as a raw pointer taken from its handle,
			// unlike the body and the parameters, which are passed as HandleRef.
			System.IntPtr transformPtr = CATMathTransformation.getCPtr(iTransform).Handle;
			try
			{
				// iPartId is forwarded as an opaque pointer without inspection.
				CATGMModelInterfacesAPIPINVOKE.CATICGMPickOperatorBase_AddBody__SWIG_1(swigCPtr, CATBody.getCPtr(ipBody), CATCGMTessellateParam.getCPtr(iTessParameters), transformPtr, iPartId);
				if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			}

			finally
			{
			}
		}

		public virtual void AddBodies(CATListPtrCATBody iBodies, CATCGMTessellateParam iTessParameters, CATMathTransformation iTransform, System.IntPtr iPartId)
		{
			System.IntPtr transformPtr = CATMathTransformation.getCPtr(iTransform).Handle;
			try
			{
				// This works like the single-body overload, but the whole list shares one
				// tessellation setting, one transformation and one part identifier.
				CATGMModelInterfacesAPIPINVOKE.CATICGMPickOperatorBase_AddBodies__SWIG_1(swigCPtr, CATListPtrCATBody.getCPtr(iBodies), CATCGMTessellateParam.getCPtr(iTessParameters), transformPtr, iPartId);
				if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			}

			finally
			{
			}
		}

		public virtual void SetTolerance(double iTolerance)
		{
			// The tolerance is passed unchanged, with no range check on the managed side.
			CATGMModelInterfacesAPIPINVOKE.CATICGMPickOperatorBase_SetTolerance(swigCPtr, iTolerance);
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual double GetTolerance()
		{
			double ret = CATGMModelInterfacesAPIPINVOKE.CATICGMPickOperatorBase_GetTolerance(swigCPtr);
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

}
