/*
 * Configures a native skin-to-skin sweep segment operator. It takes orientation integers for each
 * of two shells and their coupled orientations, plus a trim mode for each shell.
 * GetResultInformation reports orientations and an index through ref arguments, and Run replaces
 * the base Run with this operator's own native entry. Every call rethrows any pending native
 * exception before returning.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
	public class CATICGMTopSweepSkinSkinSegment : CATICGMTopMultiResult {
		/// <summary>
		/// Pointer as this derived type, separate from the upcast pointer held by
		/// CATICGMTopMultiResult.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		public CATICGMTopSweepSkinSkinSegment(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweepSkinSkinSegmentUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopSweepSkinSkinSegment obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

		/// <summary>
		/// An owning wrapper has its ownership cleared and throws before zeroing its handle, so the
		/// base Dispose is reached only on a non-owning call.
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
		/// The orientation is an int passed through unchanged; no value is checked here.
		/// </summary>
		public virtual void SetFirstShellOrientation(int iOrientation) {
			CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweepSkinSkinSegment_SetFirstShellOrientation(swigCPtr, iOrientation);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetSecondShellOrientation(int iOrientation) {
			CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweepSkinSkinSegment_SetSecondShellOrientation(swigCPtr, iOrientation);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The coupled orientations are set independently of the shell orientations, each through
		/// its own native entry.
		/// </summary>
		public virtual void SetFirstCoupledOrientation(int iOrientation) {
			CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweepSkinSkinSegment_SetFirstCoupledOrientation(swigCPtr, iOrientation);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetSecondCoupledOrientation(int iOrientation) {
			CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweepSkinSkinSegment_SetSecondCoupledOrientation(swigCPtr, iOrientation);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// All five arguments are passed by reference, so the native call can read and overwrite
		/// each one. The caller's variables must be assigned before the call.
		/// </summary>
		public virtual void GetResultInformation(ref int ioFirstShellOrientation, ref int ioSecondShellOrientation, ref int oCoupledFirstOrientation, ref int oCoupledSecondOrientation, ref int ioIndex) {
			CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweepSkinSkinSegment_GetResultInformation(swigCPtr, ref ioFirstShellOrientation, ref ioSecondShellOrientation, ref oCoupledFirstOrientation, ref oCoupledSecondOrientation, ref ioIndex);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Overrides the base Run so that this operator's native entry is called. Its int result is
		/// returned only after the pending-exception check.
		/// </summary>
		public override int Run() {
			int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweepSkinSkinSegment_Run(swigCPtr);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return retVal;
		}

		/// <summary>
		/// The segmentation mode is cast to its integer value for the native call.
		/// </summary>
		public virtual void SetFirstShellModeTrim(CATDynSegmentationMode iMode) {
			CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweepSkinSkinSegment_SetFirstShellModeTrim(swigCPtr, (int)iMode);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetSecondShellModeTrim(CATDynSegmentationMode iMode) {
			CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweepSkinSkinSegment_SetSecondShellModeTrim(swigCPtr, (int)iMode);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
