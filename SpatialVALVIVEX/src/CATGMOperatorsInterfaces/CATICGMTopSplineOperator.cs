namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
	/// <summary>
	/// Wraps a native spline operator. Every call goes to the native object, and a native error
	/// pending afterwards is rethrown as a managed exception.
	/// </summary>
	public class CATICGMTopSplineOperator : CATICGMTopCurveOperator {
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// The base class gets the pointer converted by the upcast call, while this class keeps the
		/// pointer as passed. Each level then hands native code the pointer typed for its own
		/// calls.
		/// </summary>
		public CATICGMTopSplineOperator(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperatorUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(CATICGMTopSplineOperator obj) {
			// A null wrapper maps to a zero pointer, so native code receives null instead of a
			// managed error being raised here.
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		public new System.Runtime.InteropServices.HandleRef GetNativeCPtr() { return swigCPtr; }

		/// <summary>
		/// An owning wrapper cannot be disposed. The ownership flag is cleared before the throw, so
		/// a second Dispose releases the handle and reaches the base without throwing.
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
			// A null array goes across as an empty one, and null vectors as zero pointers.
			// iImposition is passed unchanged, so the caller must match its length to iTangents.
			int tmp0 = (iTangents == null) ? 0 : iTangents.Length;
			System.IntPtr[] tmp1 = new System.IntPtr[tmp0];
			for (int i = 0; i < tmp0; i++)
				tmp1[i] = (iTangents[i] == null) ? System.IntPtr.Zero : iTangents[i].Handle;
			try {
				int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperator_SetTangents(swigCPtr, tmp1, iImposition);
				// This check must come straight after the native call. When an error is pending,
				// the exception takes the place of the return value.
				if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
				return retVal;
			} finally {
			}
		}

		public virtual int SetCurvatureVectors(Spatial.VALVIVEX.CATMathematics.CATMathVector[] iCurvatures, int[] iImposition) {
			int tmp0 = (iCurvatures == null) ? 0 : iCurvatures.Length;
			System.IntPtr[] tmp1 = new System.IntPtr[tmp0];
			for (int i = 0; i < tmp0; i++)
				tmp1[i] = (iCurvatures[i] == null) ? System.IntPtr.Zero : iCurvatures[i].Handle;
			try {
				int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperator_SetCurvatureVectors(swigCPtr, tmp1, iImposition);
				if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
				return retVal;
			} finally {
			}
		}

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

		public virtual int GetSplineMode(ref CATSplineMode ioSplineConstruction) {
			int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperator_GetSplineMode(swigCPtr, ref ioSplineConstruction);
			if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
			return retVal;
		}

		/// <summary>
		/// The caller sizes oTangents, and native code writes a pointer into each slot of the copy.
		/// </summary>
		public int GetImposedTangents(Spatial.VALVIVEX.CATMathematics.CATMathVector[] oTangents, int[] oImposition) {
			int tmp0 = (oTangents == null) ? 0 : oTangents.Length;
			System.IntPtr[] tmp1 = new System.IntPtr[tmp0];
			for (int i = 0; i < tmp0; i++)
				tmp1[i] = (oTangents[i] == null) ? System.IntPtr.Zero : oTangents[i].Handle;
			try {
				int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperator_GetImposedTangents(swigCPtr, tmp1, oImposition);
				if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
				return retVal;
			} finally {
				// This sits in finally so the array reflects native results even when an exception
				// is thrown. A slot whose pointer is unchanged keeps its wrapper. A changed slot
				// gets a new wrapper that does not own the native vector, and a zero pointer
				// leaves null.
				for (int i = 0; i < tmp0; i++) {
					System.IntPtr tmp2 = tmp1[i];
					if (oTangents[i] == null || oTangents[i].Handle != tmp2) oTangents[i] = (tmp2 == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATMathematics.CATMathVector(tmp2, false);
				}
			}
		}

		public int GetImposedCurvatureVectors(Spatial.VALVIVEX.CATMathematics.CATMathVector[] oCurvatures, int[] oImposition) {
			int tmp0 = (oCurvatures == null) ? 0 : oCurvatures.Length;
			System.IntPtr[] tmp1 = new System.IntPtr[tmp0];
			for (int i = 0; i < tmp0; i++)
				tmp1[i] = (oCurvatures[i] == null) ? System.IntPtr.Zero : oCurvatures[i].Handle;
			try {
				int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperator_GetImposedCurvatureVectors(swigCPtr, tmp1, oImposition);
				if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
				return retVal;
			} finally {
				for (int i = 0; i < tmp0; i++) {
					System.IntPtr tmp2 = tmp1[i];
					if (oCurvatures[i] == null || oCurvatures[i].Handle != tmp2) oCurvatures[i] = (tmp2 == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATMathematics.CATMathVector(tmp2, false);
				}
			}
		}

		/// <summary>
		/// The same array rules as GetImposedTangents apply, without imposition flags.
		/// </summary>
		public int GetComputedTangents(Spatial.VALVIVEX.CATMathematics.CATMathVector[] oTangents) {
			int tmp0 = (oTangents == null) ? 0 : oTangents.Length;
			System.IntPtr[] tmp1 = new System.IntPtr[tmp0];
			for (int i = 0; i < tmp0; i++)
				tmp1[i] = (oTangents[i] == null) ? System.IntPtr.Zero : oTangents[i].Handle;
			try {
				int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperator_GetComputedTangents(swigCPtr, tmp1);
				if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
				return retVal;
			} finally {
				for (int i = 0; i < tmp0; i++) {
					System.IntPtr tmp2 = tmp1[i];
					if (oTangents[i] == null || oTangents[i].Handle != tmp2) oTangents[i] = (tmp2 == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATMathematics.CATMathVector(tmp2, false);
				}
			}
		}

		public int GetComputedCurvatureVectors(Spatial.VALVIVEX.CATMathematics.CATMathVector[] oCurvatures) {
			int tmp0 = (oCurvatures == null) ? 0 : oCurvatures.Length;
			System.IntPtr[] tmp1 = new System.IntPtr[tmp0];
			for (int i = 0; i < tmp0; i++)
				tmp1[i] = (oCurvatures[i] == null) ? System.IntPtr.Zero : oCurvatures[i].Handle;
			try {
				int retVal = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMTopSplineOperator_GetComputedCurvatureVectors(swigCPtr, tmp1);
				if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
				return retVal;
			} finally {
				for (int i = 0; i < tmp0; i++) {
					System.IntPtr tmp2 = tmp1[i];
					if (oCurvatures[i] == null || oCurvatures[i].Handle != tmp2) oCurvatures[i] = (tmp2 == System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATMathematics.CATMathVector(tmp2, false);
				}
			}
		}
	}
}
