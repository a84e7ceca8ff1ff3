/*
 * Wraps a native operator that overrides CATICGMTopOperator's Run and adds GetLocationResult; both
 * return the native value after rethrowing any pending native exception.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
	public class CATICGMPositionPtVolOperator : CATICGMTopOperator
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// CATICGMTopOperator gets the upcast pointer, while swigCPtr keeps cPtr for this class's
		/// entry points.
		/// </summary>
		public CATICGMPositionPtVolOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMPositionPtVolOperatorUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMPositionPtVolOperator obj)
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
						// Owned instances throw instead of being freed, after clearing the flag,
						// so only a second Dispose resets the handle and reaches base.Dispose.
						throw new System.MethodAccessException("C++ destructor does not have public access");
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
				System.GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		public override int Run()
		{
			// Run returns the native int unchanged, and this wrapper attaches no meaning to its
			// values.
			int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMPositionPtVolOperator_Run(swigCPtr);
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual short GetLocationResult()
		{
			// The location is reported as a raw short, not as a named value.
			short ret = CATGMModelInterfacesAPIPINVOKE.CATICGMPositionPtVolOperator_GetLocationResult(swigCPtr);
			if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

}
