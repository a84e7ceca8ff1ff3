/*
 * Adds limit and pulling-direction setup to a native sweep operator that derives from the extrude
 * wrapper. Each overload pair maps to two distinct native entry points, one with an extra trailing
 * argument and one without. Enums travel as integers, and geometry, body and vector objects travel
 * as the native handles returned by their classes' getCPtr. None of these methods returns a value,
 * so failures arrive only as rethrown pending native exceptions.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
	public class CATICGMTopSweep : CATICGMTopExtrude {
		/// <summary>
		/// Pointer as this derived type, separate from the upcast pointer held by
		/// CATICGMTopExtrude.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// The base receives the upcast pointer, while this class keeps the original.
		/// </summary>
		public CATICGMTopSweep(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweepUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopSweep obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

		/// <summary>
		/// An owning wrapper has its ownership cleared and throws before its handle is zeroed, so
		/// the base Dispose runs only on a non-owning call.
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
		/// Takes a double thickness where the matching SetLimit overload takes a bool. Both cast
		/// the limit identifier, limit type and propagation type to int.
		/// </summary>
		public virtual void SetExtrudeLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag, double iThickness) {
			CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweep_SetExtrudeLimit__SWIG_0(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iThickness);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Same as the eight-argument form without thickness. It calls a separate native entry
		/// rather than supplying a default value here.
		/// </summary>
		public virtual void SetExtrudeLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag) {
			CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweep_SetExtrudeLimit__SWIG_1(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The bool iIsThickness is passed as the last argument.
		/// </summary>
		public virtual void SetLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag, bool iIsThickness) {
			CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweep_SetLimit__SWIG_0(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag, iIsThickness);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Omits iIsThickness and reaches the second native entry point.
		/// </summary>
		public virtual void SetLimit(CATTopLimit iId, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopLimitType iType, bool iIsAxisReverted, double iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iLimit, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPropagationBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopPropagationType iPropagationFlag) {
			CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweep_SetLimit__SWIG_1(swigCPtr, (int)iId, (int)iType, iIsAxisReverted, iOffset, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iLimit), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPropagationBody), (int)iPropagationFlag);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Passes only the vector's native handle; the managed vector is not stored in this
		/// wrapper.
		/// </summary>
		public virtual void SetPullingDirection(Spatial.VALVIVEX.CATMathematics.CATMathVector iPullingDirection) {
			CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweep_SetPullingDirection__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATMathVector.getCPtr(iPullingDirection));
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// This overload calls its own native entry with only the operator pointer, so the
		/// direction is left to the native side.
		/// </summary>
		public virtual void SetPullingDirection() {
			CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSweep_SetPullingDirection__SWIG_1(swigCPtr);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
