/*
 * Wraps a native spline-building operator in a managed class and forwards each call through the
 * P/Invoke layer with the stored native pointer. The setters send tangent or curvature vectors
 * down as an array of raw handles, together with an imposition array. The getters send the
 * caller's array down the same way and then rebuild managed vector wrappers from the handles the
 * native call left in it. After every native call, any pending native exception is rethrown as a
 * managed one.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
	public class CATICGMTopSplineOperator : CATICGMTopCurveOperator {
		/// <summary>
		/// Pointer to the native object as this derived type. The base class gets an upcast pointer
		/// instead, so each level of the hierarchy holds its own view of the same object.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// The base constructor receives the pointer converted to its own type, while this class
		/// keeps the original cPtr. cMemoryOwn is handed only to the base.
		/// </summary>
		public CATICGMTopSplineOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperatorUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// Returns a zero handle for a null wrapper, so native calls that take this type receive a
		/// null pointer and nothing is dereferenced in managed code.
		/// </summary>
		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopSplineOperator obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Hides the base version, so callers holding this type get the derived-type pointer rather
		/// than the upcast one.
		/// </summary>
		public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

		/// <summary>
		/// Runs under a lock on the instance so that concurrent calls cannot interleave. If the
		/// wrapper owns the native object, ownership is cleared and an exception is thrown with the
		/// pointer still set, so the base Dispose is not reached on that call. A later call sees
		/// ownership as false, zeroes the pointer and continues to the base.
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

		public virtual int SetTangents(Spatial.VALVIVEX.CATMathematics.CATMathVector[] iTangents, int[] iImposition) {
			// A null array counts as empty, so the native side receives a zero-length handle
			// array. For example, three vectors give a count of 3 and a three-slot array.
			int count = (iTangents == null) ? 0 : iTangents.Length;
			System.IntPtr[] handles = new System.IntPtr[count];
			// A null element becomes a zero handle, so a gap in the caller's array reaches the
			// native side as a null pointer.
			for (int i = 0; i < count; i++)
				handles[i] = (iTangents[i] == null) ? System.IntPtr.Zero : iTangents[i].Handle;
			try {
				int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperator_SetTangents(swigCPtr, handles, iImposition);
				// Checks the slot that the native layer fills on error and rethrows its exception,
				// so a native failure surfaces before the return value is used.
				if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
				return retVal;
			} finally {
			}
		}

		/// <summary>
		/// Same marshaling as SetTangents, applied to curvature vectors. The imposition array is
		/// passed through unchanged.
		/// </summary>
		public virtual int SetCurvatureVectors(Spatial.VALVIVEX.CATMathematics.CATMathVector[] iCurvatures, int[] iImposition) {
			int count = (iCurvatures == null) ? 0 : iCurvatures.Length;
			System.IntPtr[] handles = new System.IntPtr[count];
			for (int i = 0; i < count; i++)
				handles[i] = (iCurvatures[i] == null) ? System.IntPtr.Zero : iCurvatures[i].Handle;
			try {
				int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperator_SetCurvatureVectors(swigCPtr, handles, iImposition);
				if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
				return retVal;
			} finally {
			}
		}

		/// <summary>
		/// The enum is passed as its integer value.
		/// </summary>
		public virtual int SetSplineMode(CATSplineMode iSplineConstruction) {
			int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperator_SetSplineMode(swigCPtr, (int)iSplineConstruction);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return retVal;
		}

		public virtual int GetNbPoints() {
			int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperator_GetNbPoints(swigCPtr);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return retVal;
		}

		/// <summary>
		/// The mode is passed by reference, so the native call can write the current mode back into
		/// the caller's variable.
		/// </summary>
		public virtual int GetSplineMode(ref CATSplineMode ioSplineConstruction) {
			int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperator_GetSplineMode(swigCPtr, ref ioSplineConstruction);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return retVal;
		}

		/// <summary>
		/// The caller supplies the array to fill, and its length sets how many slots are offered to
		/// the native call. The handles of any existing wrappers go in first.
		/// </summary>
		public int GetImposedTangents(Spatial.VALVIVEX.CATMathematics.CATMathVector[] oTangents, int[] oImposition) {
			int count = (oTangents == null) ? 0 : oTangents.Length;
			System.IntPtr[] handles = new System.IntPtr[count];
			for (int i = 0; i < count; i++)
				handles[i] = (oTangents[i] == null) ? System.IntPtr.Zero : oTangents[i].Handle;
			try {
				int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperator_GetImposedTangents(swigCPtr, handles, oImposition);
				if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
				return retVal;
			} finally {
				// Runs even when the call throws, so the caller's array reflects the handles as
				// they stand after the native call. A null array gives a count of 0, and the loop
				// is skipped.
				for (int i = 0; i < count; i++) {
					System.IntPtr handle = handles[i];
					// A slot is replaced only when it was null or its handle changed. For example,
					// with slots [a, null] and returned handles [a's handle, h], slot 0 keeps a
					// and slot 1 gets a new wrapper built on h with false as its second argument.
					// A returned zero handle leaves the slot null.
					if (oTangents[i] == null || oTangents[i].Handle != handle) oTangents[i] = (handle == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATMathematics.CATMathVector(handle, false);
				}
			}
		}

		/// <summary>
		/// Same fill-and-rewrap flow as GetImposedTangents, applied to curvature vectors.
		/// </summary>
		public int GetImposedCurvatureVectors(Spatial.VALVIVEX.CATMathematics.CATMathVector[] oCurvatures, int[] oImposition) {
			int count = (oCurvatures == null) ? 0 : oCurvatures.Length;
			System.IntPtr[] handles = new System.IntPtr[count];
			for (int i = 0; i < count; i++)
				handles[i] = (oCurvatures[i] == null) ? System.IntPtr.Zero : oCurvatures[i].Handle;
			try {
				int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperator_GetImposedCurvatureVectors(swigCPtr, handles, oImposition);
				if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
				return retVal;
			} finally {
				for (int i = 0; i < count; i++) {
					System.IntPtr handle = handles[i];
					if (oCurvatures[i] == null || oCurvatures[i].Handle != handle) oCurvatures[i] = (handle == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATMathematics.CATMathVector(handle, false);
				}
			}
		}

		/// <summary>
		/// Same as GetImposedTangents but without an imposition array; the caller's array is
		/// rewrapped the same way afterwards.
		/// </summary>
		public int GetComputedTangents(Spatial.VALVIVEX.CATMathematics.CATMathVector[] oTangents) {
			int count = (oTangents == null) ? 0 : oTangents.Length;
			System.IntPtr[] handles = new System.IntPtr[count];
			for (int i = 0; i < count; i++)
				handles[i] = (oTangents[i] == null) ? System.IntPtr.Zero : oTangents[i].Handle;
			try {
				int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperator_GetComputedTangents(swigCPtr, handles);
				if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
				return retVal;
			} finally {
				for (int i = 0; i < count; i++) {
					System.IntPtr handle = handles[i];
					if (oTangents[i] == null || oTangents[i].Handle != handle) oTangents[i] = (handle == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATMathematics.CATMathVector(handle, false);
				}
			}
		}

		/// <summary>
		/// Curvature counterpart of GetComputedTangents, with the same rewrapping of the caller's
		/// array once the native call returns.
		/// </summary>
		public int GetComputedCurvatureVectors(Spatial.VALVIVEX.CATMathematics.CATMathVector[] oCurvatures) {
			int count = (oCurvatures == null) ? 0 : oCurvatures.Length;
			System.IntPtr[] handles = new System.IntPtr[count];
			for (int i = 0; i < count; i++)
				handles[i] = (oCurvatures[i] == null) ? System.IntPtr.Zero : oCurvatures[i].Handle;
			try {
				int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperator_GetComputedCurvatureVectors(swigCPtr, handles);
				if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
				return retVal;
			} finally {
				for (int i = 0; i < count; i++) {
					System.IntPtr handle = handles[i];
					if (oCurvatures[i] == null || oCurvatures[i].Handle != handle) oCurvatures[i] = (handle == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATMathematics.CATMathVector(handle, false);
				}
			}
		}
	}
}
