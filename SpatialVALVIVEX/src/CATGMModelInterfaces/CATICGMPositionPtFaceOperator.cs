/*
 * Forwards point setup, a boundary tolerance, a run call and a result query to a native operator
 * through this object's handle, and rethrows any pending native exception after each call. Points
 * are loaded either singly or as a count plus a handle. Unlike CATICGMPositionPtVolOperator, Run
 * here returns nothing, so outcomes are read only through GetOneResult.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
	using Spatial.VALVIVEX.CATGeometricObjects;
	public class CATICGMPositionPtFaceOperator : Spatial.VALVIVEX.CATMathematics.CATICGMVirtual
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// The base CATICGMVirtual gets the upcast pointer, while this class keeps cPtr for its own
		/// calls.
		/// </summary>
		public CATICGMPositionPtFaceOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMPositionPtFaceOperatorUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMPositionPtFaceOperator obj)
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
						// An owned instance throws after clearing its flag, so only a second
						// Dispose resets the handle and reaches base.Dispose.
						throw new System.MethodAccessException("C++ destructor does not have public access");
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
				System.GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		public virtual void SetSurParam(CATSurParam iPoint)
		{
			System.IntPtr pointPtr = CATSurParam.getCPtr(iPoint).Handle;
			try
			{
				CATGMModelInterfacesAPIPINVOKE.CATICGMPositionPtFaceOperator_SetSurParam(swigCPtr, pointPtr);
				if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			}

			finally
			{
			}
		}

		public virtual void SetSurParams(int iNbPoints, CATSurParam iPoints)
		{
			// iNbPoints is passed next to the handle of a single CATSurParam wrapper, and nothing
			// here checks that count against iPoints.
			CATGMModelInterfacesAPIPINVOKE.CATICGMPositionPtFaceOperator_SetSurParams(swigCPtr, iNbPoints, CATSurParam.getCPtr(iPoints));
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetToleranceOnBoundary(double iTol)
		{
			CATGMModelInterfacesAPIPINVOKE.CATICGMPositionPtFaceOperator_SetToleranceOnBoundary(swigCPtr, iTol);
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void Run()
		{
			CATGMModelInterfacesAPIPINVOKE.CATICGMPositionPtFaceOperator_Run(swigCPtr);
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual short GetOneResult()
		{
			// The short is returned as the native side produced it, with no mapping to a named
			// value.
			short ret = CATGMModelInterfacesAPIPINVOKE.CATICGMPositionPtFaceOperator_GetOneResult(swigCPtr);
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

}
