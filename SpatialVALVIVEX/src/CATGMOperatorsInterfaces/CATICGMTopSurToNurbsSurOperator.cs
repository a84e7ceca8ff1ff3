/*
 * Configures a native surface-to-NURBS operator. Callers can set a tolerance, the maximum degree
 * and arc count for U and V separately, and an integer rational flag, then query exactness. Each
 * method forwards its argument unchanged along with the stored pointer, rethrows any pending
 * native exception, and returns the native integer result.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
	public class CATICGMTopSurToNurbsSurOperator : Spatial.VALVIVEX.CATGMModelInterfaces.CATICGMTopOperator {
		/// <summary>
		/// Pointer as this derived type, kept apart from the upcast pointer given to
		/// CATICGMTopOperator.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// The base class receives the pointer converted to its own type, while this class keeps
		/// the original.
		/// </summary>
		public CATICGMTopSurToNurbsSurOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSurToNurbsSurOperatorUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopSurToNurbsSurOperator obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

		/// <summary>
		/// If the wrapper owns the native object, ownership is cleared and MethodAccessException is
		/// thrown with the handle still set, so the base Dispose is skipped on that call. Otherwise
		/// the handle is zeroed, finalization is suppressed and the base is disposed.
		/// </summary>
		public override void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != System.IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						throw new System.MethodAccessException("C++ destructor does not have public access");
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
				System.GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		/// <summary>
		/// The tolerance is passed as given, with no range check on the managed side.
		/// </summary>
		public virtual int SetTolerance(double iTolerance) {
			int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSurToNurbsSurOperator_SetTolerance(swigCPtr, iTolerance);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return retVal;
		}

		/// <summary>
		/// The U and V degree limits go through separate native entries, so setting one leaves the
		/// other as the native side has it.
		/// </summary>
		public virtual int SetMaxDegreeU(int iMaxDegreeU) {
			int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSurToNurbsSurOperator_SetMaxDegreeU(swigCPtr, iMaxDegreeU);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return retVal;
		}

		public virtual int SetMaxDegreeV(int iMaxDegreeV) {
			int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSurToNurbsSurOperator_SetMaxDegreeV(swigCPtr, iMaxDegreeV);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return retVal;
		}

		/// <summary>
		/// The arc limits follow the same per-direction split as the degree limits.
		/// </summary>
		public virtual int SetMaxArcsU(int iMaxArcsU) {
			int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSurToNurbsSurOperator_SetMaxArcsU(swigCPtr, iMaxArcsU);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return retVal;
		}

		public virtual int SetMaxArcsV(int iMaxArcsV) {
			int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSurToNurbsSurOperator_SetMaxArcsV(swigCPtr, iMaxArcsV);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return retVal;
		}

		/// <summary>
		/// The flag travels as an int, not a bool, so any integer value reaches the native side.
		/// </summary>
		public virtual int SetRationalAbility(int iRationalAbility) {
			int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSurToNurbsSurOperator_SetRationalAbility(swigCPtr, iRationalAbility);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return retVal;
		}

		/// <summary>
		/// The exactness answer comes back through the ref argument, while the return value is a
		/// separate native result.
		/// </summary>
		public virtual int IsExactTransformation(ref int oIsExact) {
			int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSurToNurbsSurOperator_IsExactTransformation(swigCPtr, ref oIsExact);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return retVal;
		}
	}
}
