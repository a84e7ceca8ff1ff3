/*
 * Configures a native wire-skin sweep operator with a shell orientation and a guide orientation.
 * It runs the operator through its own native Run entry and reports two orientations and an index
 * through ref arguments. Every call rethrows any pending native exception before returning.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
	public class CATICGMTopSweepWireSkin : CATICGMTopMultiResult {
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		public CATICGMTopSweepWireSkin(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweepWireSkinUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopSweepWireSkin obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

		/// <summary>
		/// An owning wrapper has its ownership cleared and throws with its handle still set, so the
		/// base Dispose runs only on a non-owning call.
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
		/// The shell and guide orientations are plain ints, forwarded unchanged to separate native
		/// entries.
		/// </summary>
		public virtual void SetShellOrientation(int iOrientation) {
			CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweepWireSkin_SetShellOrientation(swigCPtr, iOrientation);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetGuideOrientation(int iOrientation) {
			CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweepWireSkin_SetGuideOrientation(swigCPtr, iOrientation);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// All three arguments are passed by reference, so the native call can read and overwrite
		/// each one. They must be assigned beforehand.
		/// </summary>
		public virtual void GetResultInformation(ref int ioShellOrientation, ref int ioWireOrientation, ref int ioIndex) {
			CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweepWireSkin_GetResultInformation(swigCPtr, ref ioShellOrientation, ref ioWireOrientation, ref ioIndex);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Overrides the base Run with this operator's native entry and returns its int result
		/// after the pending-exception check.
		/// </summary>
		public override int Run() {
			int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweepWireSkin_Run(swigCPtr);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return retVal;
		}
	}
}
