/*
 * Wraps a native foreign-surface-data object in a managed class. Each method turns its managed
 * arguments into native handles through getCPtr and calls the matching
 * CATGeometricObjectsAPIPINVOKE entry point. It then checks the pending-exception slot, so an
 * error raised on the native side comes back out as a managed exception. Ref parameters travel as
 * pointer handles that native code may replace; when a handle comes back different, the caller's
 * variable is rebound to a new wrapper. Every object this class returns or rebinds is wrapped with
 * cMemoryOwn false, so those wrappers never free native memory. Only this object's own native
 * instance is deleted, in Dispose, and only when it owns that memory.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
    using System;
    using System.Runtime.InteropServices;
    using Spatial.VALVIVEX.CATMathematics;
    /// <summary>
    /// Managed view of one native surface-data instance. All real work happens in native code; this
    /// class only forwards calls and rewraps the results.
    /// </summary>
    public class CATForeignSurfaceData : CATForeignGeometryData {
        /// <summary>
        /// Pointer to the native object seen as this derived type. HandleRef keeps this wrapper
        /// reachable for the length of each native call. Dispose sets it to zero, and every later
        /// call then passes a null handle.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The base class receives the pointer converted by CATForeignSurfaceDataUpcast, while this
        /// class keeps the unconverted cPtr; both refer to the same native object. cMemoryOwn
        /// decides whether Dispose deletes that object.
        /// </summary>
        public CATForeignSurfaceData(System.IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceDataUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null wrapper maps to a zero-pointer handle, so a null argument reaches native code as
        /// a null pointer instead of throwing NullReferenceException here.
        /// </summary>
        public static HandleRef getCPtr(CATForeignSurfaceData obj) {
            return (obj == null)?new HandleRef(null, IntPtr.Zero):obj.swigCPtr;
        }
        /// <summary>
        /// Returns the same handle getCPtr would give for this instance; it holds IntPtr.Zero once
        /// Dispose has run.
        /// </summary>
        public System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
            return swigCPtr;
        }
        /// <summary>
        /// The finalizer routes through Dispose, so there is one release path for both explicit
        /// disposal and garbage collection.
        /// </summary>
        ~CATForeignSurfaceData() 
        {
           Dispose();
        }

        public override void Dispose() 
        {
            // Locking on the instance serializes a user call to Dispose against a concurrent one,
            // so the handle check and reset below happen as one step.
            lock(this) 
            {
                // A zero handle means the object was already released; a repeated Dispose skips
                // the native delete and only reaches the calls after this block.
                if(swigCPtr.Handle != IntPtr.Zero){
                    // swigCMemOwn is not declared in this class, so it is the inherited flag.
                    // Clearing it before the delete means the flag is already false when
                    // base.Dispose runs afterwards.
                    if (swigCMemOwn) { swigCMemOwn = false; CATGeometricObjectsAPIPINVOKE.delete_CATForeignSurfaceData(swigCPtr);
                        }
                    // Replaces the handle with a zero one so later method calls and Dispose calls
                    // see the released state.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
                // Finalization is no longer needed after an explicit Dispose, so the finalizer is
                // suppressed before the base class is released.
                GC.SuppressFinalize(this);
                // Derived cleanup runs first and base cleanup second, matching the reverse order
                // of construction.
                base.Dispose();
            }
        }
        /// <summary>
        /// Static call into native code that returns a short. It goes through the same
        /// pending-exception check as every other method.
        /// </summary>
        public static short CATCGMAttrIdSecureInit() {
            short ret = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_CATCGMAttrIdSecureInit();
            // Native code records an error in SWIGPendingException instead of throwing across the
            // boundary; this check rethrows it immediately, so the caller never receives a value
            // produced by a failed call.
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static native attribute id. The setter passes the value's handle, and a null value sends
        /// a zero pointer. The getter returns null for a zero pointer, otherwise a non-owning
        /// wrapper. Each read builds a new wrapper, so two reads are not reference-equal.
        /// </summary>
        public static CATCGMAttrId _UAID {
            set {
                CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData__UAID_set(CATCGMAttrId.getCPtr(value));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData__UAID_get();
                CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        /// <summary>
        /// Hides the base class's static GetId with this class's own native id. It is resolved by
        /// the static type used at the call site, not by the runtime type.
        /// </summary>
        public new static CATCGMAttrId GetId() {
            IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_GetId();
            CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Instance override that asks the native object, through swigCPtr, for its attribute id.
        /// It returns null when native code yields a zero pointer.
        /// </summary>
        public override CATCGMAttrId GetVALVIVEXAttrId() {
            IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_GetVALVIVEXAttrId(swigCPtr);
            CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Evaluates through native code, which may either write into ioPoint's native object or
        /// hand back a different pointer. cPtr3 snapshots the original pointer so the two outcomes
        /// can be told apart.
        /// </summary>
        public virtual void EvalPoint(CATSurParam iPosition, ref CATMathPoint ioPoint) {
            global::System.IntPtr cPtr1 = CATSurParam.getCPtr(iPosition).Handle;
            IntPtr cPtr2 = CATMathPoint.getCPtr(ioPoint).Handle;
            IntPtr cPtr3 = cPtr2;
            try {
                // cPtr2 is passed by reference, so native code can overwrite it with another
                // point's address.
                CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_EvalPoint(swigCPtr, cPtr1, ref cPtr2);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                // This runs in finally, so ioPoint is rebound even when the pending-exception
                // check throws. An unchanged pointer leaves the caller's wrapper untouched; a new
                // one gets a non-owning wrapper.
                if (cPtr2 != cPtr3){
                    IntPtr cPtr = cPtr2;
                    ioPoint = new CATMathPoint(cPtr, false);
                }
            }
        }

        /// <summary>
        /// Same snapshot-and-compare pattern as EvalPoint, applied to two outputs. ioDU and ioDV
        /// are each rebound only if their own pointer changed; for example, native code may replace
        /// only ioDV and leave ioDU as it was.
        /// </summary>
        public virtual void EvalFirstDeriv(CATSurParam iPosition, ref CATMathVector ioDU, ref CATMathVector ioDV) {
            global::System.IntPtr cPtr1 = CATSurParam.getCPtr(iPosition).Handle;
            IntPtr cPtr2 = CATMathVector.getCPtr(ioDU).Handle;
            IntPtr cPtr3 = cPtr2;
            IntPtr cPtr4 = CATMathVector.getCPtr(ioDV).Handle;
            IntPtr cPtr5 = cPtr4;
            // Shared scratch variable reused for each rebinding in the finally block.
            IntPtr cPtr;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_EvalFirstDeriv(swigCPtr, cPtr1, ref cPtr2, ref cPtr4);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                if (cPtr2 != cPtr3){
                    cPtr = cPtr2;
                    ioDU = new CATMathVector(cPtr, false);
                }
                if (cPtr4 != cPtr5){
                    cPtr = cPtr4;
                    ioDV = new CATMathVector(cPtr, false);
                }
            }
        }

        /// <summary>
        /// Three-output version of the pattern, for ioDU2, ioDUDV and ioDV2, with cPtr3, cPtr5 and
        /// cPtr7 as their snapshots.
        /// </summary>
        public virtual void EvalSecondDeriv(CATSurParam iPosition, ref CATMathVector ioDU2, ref CATMathVector ioDUDV, ref CATMathVector ioDV2) {
            global::System.IntPtr cPtr1 = CATSurParam.getCPtr(iPosition).Handle;
            IntPtr cPtr2 = CATMathVector.getCPtr(ioDU2).Handle;
            IntPtr cPtr3 = cPtr2;
            IntPtr cPtr4 = CATMathVector.getCPtr(ioDUDV).Handle;
            IntPtr cPtr5 = cPtr4;
            IntPtr cPtr6 = CATMathVector.getCPtr(ioDV2).Handle;
            IntPtr cPtr7 = cPtr6;
            IntPtr cPtr;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_EvalSecondDeriv(swigCPtr, cPtr1, ref cPtr2, ref cPtr4, ref cPtr6);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                if (cPtr2 != cPtr3){
                    cPtr = cPtr2;
                    ioDU2 = new CATMathVector(cPtr, false);
                }
                if (cPtr4 != cPtr5){
                    cPtr = cPtr4;
                    ioDUDV = new CATMathVector(cPtr, false);
                }
                if (cPtr6 != cPtr7){
                    cPtr = cPtr6;
                    ioDV2 = new CATMathVector(cPtr, false);
                }
            }
        }

        /// <summary>
        /// Four-output version of the pattern. Each even-numbered pointer is paired with the
        /// odd-numbered snapshot that follows it; for example, cPtr8 is compared with cPtr9 to
        /// decide whether ioDV3 is rebound.
        /// </summary>
        public virtual void EvalThirdDeriv(CATSurParam iPosition, ref CATMathVector ioDU3, ref CATMathVector ioDU2DV, ref CATMathVector ioDUDV2, ref CATMathVector ioDV3) {
            global::System.IntPtr cPtr1 = CATSurParam.getCPtr(iPosition).Handle;
            IntPtr cPtr2 = CATMathVector.getCPtr(ioDU3).Handle;
            IntPtr cPtr3 = cPtr2;
            IntPtr cPtr4 = CATMathVector.getCPtr(ioDU2DV).Handle;
            IntPtr cPtr5 = cPtr4;
            IntPtr cPtr6 = CATMathVector.getCPtr(ioDUDV2).Handle;
            IntPtr cPtr7 = cPtr6;
            IntPtr cPtr8 = CATMathVector.getCPtr(ioDV3).Handle;
            IntPtr cPtr9 = cPtr8;
            IntPtr cPtr;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_EvalThirdDeriv(swigCPtr, cPtr1, ref cPtr2, ref cPtr4, ref cPtr6, ref cPtr8);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                if (cPtr2 != cPtr3){
                    cPtr = cPtr2;
                    ioDU3 = new CATMathVector(cPtr, false);
                }
                if (cPtr4 != cPtr5){
                    cPtr = cPtr4;
                    ioDU2DV = new CATMathVector(cPtr, false);
                }
                if (cPtr6 != cPtr7){
                    cPtr = cPtr6;
                    ioDUDV2 = new CATMathVector(cPtr, false);
                }
                if (cPtr8 != cPtr9){
                    cPtr = cPtr8;
                    ioDV3 = new CATMathVector(cPtr, false);
                }
            }
        }

        /// <summary>
        /// iCommand and oResult are passed as HandleRef rather than as raw handles, so both
        /// wrappers stay alive during the call, and native code fills oResult's existing object in
        /// place. The point counts go to native code unchecked, and the empty finally does nothing.
        /// </summary>
        public virtual void EvalMultiple(CATSurLimits iBox, int iCountPointsInU, int iCountPointsInV, CATSurEvalCommand iCommand, CATSurEvalResult oResult) {
            global::System.IntPtr cPtr1 = CATSurLimits.getCPtr(iBox).Handle;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_EvalMultiple(swigCPtr, cPtr1, iCountPointsInU, iCountPointsInV, CATSurEvalCommand.getCPtr(iCommand), CATSurEvalResult.getCPtr(oResult));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Single-parameter counterpart of EvalMultiple. The command selects what is evaluated, and
        /// the results are written into oResult's native object rather than returned.
        /// </summary>
        public virtual void EvalLocal(CATSurParam iParameter, CATSurEvalCommand iCommand, CATSurEvalLocal oResult) {
            global::System.IntPtr cPtr1 = CATSurParam.getCPtr(iParameter).Handle;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_EvalLocal(swigCPtr, cPtr1, CATSurEvalCommand.getCPtr(iCommand), CATSurEvalLocal.getCPtr(oResult));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Fills or replaces ioBox for the given limits, using the same snapshot-and-compare
        /// rebinding as EvalPoint.
        /// </summary>
        public virtual void GetBox(CATSurLimits iLimits, ref CATMathBox ioBox) {
            global::System.IntPtr cPtr1 = CATSurLimits.getCPtr(iLimits).Handle;
            IntPtr cPtr2 = CATMathBox.getCPtr(ioBox).Handle;
            IntPtr cPtr3 = cPtr2;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_GetBox(swigCPtr, cPtr1, ref cPtr2);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                if (cPtr2 != cPtr3){
                    IntPtr cPtr = cPtr2;
                    ioBox = new CATMathBox(cPtr, false);
                }
            }
        }

        /// <summary>
        /// Changes state on the native object. No limits are cached on the managed side, so later
        /// calls see whatever native code stored.
        /// </summary>
        public virtual void SetLimits(CATSurLimits iNewLimits) {
            global::System.IntPtr cPtr1 = CATSurLimits.getCPtr(iNewLimits).Handle;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_SetLimits(swigCPtr, cPtr1);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// The naming is reversed from the Eval methods: cPtr is the pointer passed by reference,
        /// and cPtr1 is the snapshot it is compared with.
        /// </summary>
        public virtual void GetLimits(ref CATSurLimits ioLimits) {
            IntPtr cPtr = CATSurLimits.getCPtr(ioLimits).Handle;
            IntPtr cPtr1 = cPtr;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_GetLimits(swigCPtr, ref cPtr);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                if (cPtr != cPtr1){
                IntPtr cPtr2 = cPtr;
                ioLimits = new CATSurLimits(cPtr2, false);
                }
            }
        }

        /// <summary>
        /// Same ref-rebinding flow as GetLimits, but it calls the native max-limits entry point.
        /// </summary>
        public virtual void GetMaxLimits(ref CATSurLimits ioLimits) {
            IntPtr cPtr = CATSurLimits.getCPtr(ioLimits).Handle;
            IntPtr cPtr1 = cPtr;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_GetMaxLimits(swigCPtr, ref cPtr);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                if (cPtr != cPtr1){
                IntPtr cPtr2 = cPtr;
                ioLimits = new CATSurLimits(cPtr2, false);
                }
            }
        }
    /// <summary>
    /// ioActualExtension is passed as a HandleRef, not by ref, so native code can only write into
    /// the existing object; the caller's variable is never replaced. The bool comes straight from
    /// native code.
    /// </summary>
    public virtual bool Extrapolate(CATMathVector2D iRequiredParamExtension, CATMathVector2D ioActualExtension) {
                bool result = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_Extrapolate__SWIG_0(swigCPtr, CATMathVector2D.getCPtr(iRequiredParamExtension).Handle, CATMathVector2D.getCPtr(ioActualExtension));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return result;
            } 
    /// <summary>
    /// Overload without the output vector; it calls a separate native entry point.
    /// </summary>
    public virtual bool Extrapolate(CATMathVector2D iRequiredParamExtension) {
                bool result = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_Extrapolate__SWIG_1(swigCPtr, CATMathVector2D.getCPtr(iRequiredParamExtension).Handle);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return result;
            } 

        /// <summary>
        /// The patch indices go to native code unchecked; ioLimits is rebound only if native code
        /// returns a different pointer.
        /// </summary>
        public virtual void GetInternalMaxLimits(int iPatchU, int iPatchV, ref CATSurLimits ioLimits) {
            IntPtr cPtr = CATSurLimits.getCPtr(ioLimits).Handle;
            IntPtr cPtr1 = cPtr;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_GetInternalMaxLimits(swigCPtr, iPatchU, iPatchV, ref cPtr);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                if (cPtr != cPtr1){
                IntPtr cPtr2 = cPtr;
                ioLimits = new CATSurLimits(cPtr2, false);
                }
            }
        }

        /// <summary>
        /// Returns a non-owning wrapper, or null for a zero pointer. Disposing the returned wrapper
        /// does not delete the native knot vector.
        /// </summary>
        public virtual CATKnotVector GetKnotVectorU() {
            IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_GetKnotVectorU(swigCPtr);
            CATKnotVector ret = (cPtr == IntPtr.Zero) ? null : new CATKnotVector(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// V-direction twin of GetKnotVectorU, with the same null and ownership rules.
        /// </summary>
        public virtual CATKnotVector GetKnotVectorV() {
            IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_GetKnotVectorV(swigCPtr);
            CATKnotVector ret = (cPtr == IntPtr.Zero) ? null : new CATKnotVector(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each out parameter is set to null first, so getCPtr yields a zero pointer and every
        /// snapshot is zero. After the call, any pointer native code set to nonzero is wrapped, and
        /// the rest stay null. For example, if only the x function is produced, oFx is a wrapper
        /// and oFy and oFz are null.
        /// </summary>
        public virtual void CreateLocalEquation(int iPatchU, int iPatchV, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY oFx, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY oFy, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY oFz) {
            oFx = null;
            IntPtr cPtr1 = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY.getCPtr(oFx).Handle;
            IntPtr cPtr2 = cPtr1;
            oFy = null;
            IntPtr cPtr4 = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY.getCPtr(oFy).Handle;
            IntPtr cPtr5 = cPtr4;
            oFz = null;
            IntPtr cPtr7 = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY.getCPtr(oFz).Handle;
            IntPtr cPtr8 = cPtr7;
            IntPtr cPtr;
            try {
                // The three handles are out arguments, so native code alone decides their final
                // values.
                CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_CreateLocalEquation(swigCPtr, iPatchU, iPatchV, out cPtr1, out cPtr4, out cPtr7);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                if (cPtr1 != cPtr2){
                cPtr = cPtr1;
                oFx = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY(cPtr, false);
                }
                if (cPtr4 != cPtr5){
                cPtr = cPtr4;
                oFy = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY(cPtr, false);
                }
                if (cPtr7 != cPtr8){
                cPtr = cPtr7;
                oFz = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionXY(cPtr, false);
                }
            }
        }

        /// <summary>
        /// The native int is cast straight to CATIsoParameter without a range check, so an
        /// unexpected native value becomes an unnamed enum value.
        /// </summary>
        public virtual CATIsoParameter IsLinear() {
            CATIsoParameter ret = (CATIsoParameter)CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_IsLinear(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same unchecked cast as IsLinear.
        /// </summary>
        public virtual CATIsoParameter IsCircular() {
            CATIsoParameter ret = (CATIsoParameter)CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_IsCircular(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The enum goes to native code as int. A nonzero result is passed through
        /// CATCGMVirtualFactory.Make and then cast with as, so the method returns null if the
        /// factory's object is not a CATMathCurve.
        /// </summary>
        public virtual Spatial.VALVIVEX.CATMathematics.CATMathCurve GetMathCurve(CATIsoParameter iIsoParameter, CATSurParam iLocation) {
            global::System.IntPtr cPtr1 = CATSurParam.getCPtr(iLocation).Handle;
            try {
                IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_GetMathCurve(swigCPtr, (int)iIsoParameter, cPtr1);
                Spatial.VALVIVEX.CATMathematics.CATMathCurve ret = cPtr == IntPtr.Zero ? null : Spatial.VALVIVEX.Utils.CATCGMVirtualFactory.Make(new Spatial.VALVIVEX.CATMathematics.CATMathCurve(cPtr, false)) as Spatial.VALVIVEX.CATMathematics.CATMathCurve;
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
            }
        }

        /// <summary>
        /// Same arguments as GetMathCurve, but it returns only the native bool.
        /// </summary>
        public virtual bool HasMathCurve(CATIsoParameter iIsoParameter, CATSurParam iLocation) {
            global::System.IntPtr cPtr1 = CATSurParam.getCPtr(iLocation).Handle;
            try {
                bool ret = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_HasMathCurve(swigCPtr, (int)iIsoParameter, cPtr1);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
            }
        }

        /// <summary>
        /// The return happens inside try, but the finally block still runs first, so ioParam is
        /// already rebound when the diagnostic reaches the caller.
        /// </summary>
        public virtual CATSurface.CATSolutionDiagnostic GetParam(CATMathPoint iLocation, ref CATSurParam ioParam) {
            global::System.IntPtr cPtr1 = CATMathPoint.getCPtr(iLocation).Handle;
            IntPtr cPtr2 = CATSurParam.getCPtr(ioParam).Handle;
            IntPtr cPtr3 = cPtr2;
            CATSurface.CATSolutionDiagnostic ret;
            try {
                ret = (CATSurface.CATSolutionDiagnostic)CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_GetParam__SWIG_0(swigCPtr, cPtr1, ref cPtr2);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
                if (cPtr2 != cPtr3){
                    IntPtr cPtr = cPtr2;
                    ioParam = new CATSurParam(cPtr, false);
                }
            }
        }

        /// <summary>
        /// Overload that also passes iInside to native code; a null iInside sends a zero pointer.
        /// </summary>
        public virtual CATSurface.CATSolutionDiagnostic GetParam(CATMathPoint iLocation, ref CATSurParam ioParam, CATSurLimits iInside) {
            global::System.IntPtr cPtr1 = CATMathPoint.getCPtr(iLocation).Handle;
            IntPtr cPtr2 = CATSurParam.getCPtr(ioParam).Handle;
            IntPtr cPtr3 = cPtr2;
            global::System.IntPtr cPtr4 = CATSurLimits.getCPtr(iInside).Handle;
            CATSurface.CATSolutionDiagnostic ret;
            try {
                ret = (CATSurface.CATSolutionDiagnostic)CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_GetParam__SWIG_1(swigCPtr, cPtr1, ref cPtr2, cPtr4);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
                if (cPtr2 != cPtr3){
                    IntPtr cPtr = cPtr2;
                    ioParam = new CATSurParam(cPtr, false);
                }
            }
        }

        /// <summary>
        /// ioLambdaOnIsopar is a plain double passed by reference, so native code writes the result
        /// directly into the caller's variable with no wrapper involved.
        /// </summary>
        public virtual CATSurface.CATSolutionDiagnostic GetParamOnIsopar(CATMathPoint iPoint, CATIsoParameter iIsoparam, CATSurParam iStart, CATSurParam iEnd, ref double ioLambdaOnIsopar) {
            global::System.IntPtr cPtr1 = CATMathPoint.getCPtr(iPoint).Handle;
            global::System.IntPtr cPtr2 = CATSurParam.getCPtr(iStart).Handle;
            global::System.IntPtr cPtr3 = CATSurParam.getCPtr(iEnd).Handle;
            try {
                CATSurface.CATSolutionDiagnostic ret = (CATSurface.CATSolutionDiagnostic)CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_GetParamOnIsopar(swigCPtr, cPtr1, (int)iIsoparam, cPtr2, cPtr3, ref ioLambdaOnIsopar);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
            }
        }

        /// <summary>
        /// ioTransfo2D is passed as a HandleRef, so any 2D transformation native code produces is
        /// written into the caller's existing object.
        /// </summary>
        public virtual bool IsInvariant(CATMathTransformation iTransfo, CATMathTransformation2D ioTransfo2D) {
            global::System.IntPtr cPtr1 = CATMathTransformation.getCPtr(iTransfo).Handle;
            try {
                bool ret = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_IsInvariant__SWIG_0(swigCPtr, cPtr1, CATMathTransformation2D.getCPtr(ioTransfo2D));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
            }
        }

        /// <summary>
        /// Overload without the 2D transformation output; it calls a separate native entry point.
        /// </summary>
        public virtual bool IsInvariant(CATMathTransformation iTransfo) {
            global::System.IntPtr cPtr1 = CATMathTransformation.getCPtr(iTransfo).Handle;
            try {
                bool ret = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_IsInvariant__SWIG_1(swigCPtr, cPtr1);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
            }
        }

        /// <summary>
        /// iTSurface and ioTransfo2D are passed as HandleRef, which keeps both wrappers alive until
        /// the native call returns.
        /// </summary>
        public virtual bool IsConfused(CATMathTransformation iTransfo, CATSurface iTSurface, CATMathTransformation2D ioTransfo2D) {
            global::System.IntPtr cPtr1 = CATMathTransformation.getCPtr(iTransfo).Handle;
            try {
                bool ret = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_IsConfused__SWIG_0(swigCPtr, cPtr1, CATSurface.getCPtr(iTSurface), CATMathTransformation2D.getCPtr(ioTransfo2D));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
            }
        }

        /// <summary>
        /// Overload without the 2D transformation output.
        /// </summary>
        public virtual bool IsConfused(CATMathTransformation iTransfo, CATSurface iTSurface) {
            global::System.IntPtr cPtr1 = CATMathTransformation.getCPtr(iTransfo).Handle;
            try {
                bool ret = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_IsConfused__SWIG_1(swigCPtr, cPtr1, CATSurface.getCPtr(iTSurface));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
            }
        }

        /// <summary>
        /// A nonzero result is wrapped non-owning and passed through CATICGMUnknownFactory.Make;
        /// the as cast gives null if the factory's object is not a CATSurface.
        /// </summary>
        public virtual CATSurface CreateOffset(CATGeoFactory iWhere, double iOffset, CATSurLimits iLimits, CATMathTransformation2D ioTransfo2D) {
            global::System.IntPtr cPtr1 = CATSurLimits.getCPtr(iLimits).Handle;
            try {
                IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_CreateOffset(swigCPtr, CATGeoFactory.getCPtr(iWhere), iOffset, cPtr1, CATMathTransformation2D.getCPtr(ioTransfo2D));
                CATSurface ret = cPtr == IntPtr.Zero ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATSurface(cPtr, false)) as CATSurface;
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
            }
        }

        /// <summary>
        /// Not virtual, unlike most members here. The result is built the same way as in
        /// CreateOffset, but as a CATCurve.
        /// </summary>
        public CATCurve ExtractIsoParametricCurve(CATIsoParameter iIsoParameter, CATSurParam iParam, CATGeoFactory iWhere) {
            global::System.IntPtr cPtr1 = CATSurParam.getCPtr(iParam).Handle;
            try {
                IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_ExtractIsoParametricCurve(swigCPtr, (int)iIsoParameter, cPtr1, CATGeoFactory.getCPtr(iWhere));
                CATCurve ret = cPtr == IntPtr.Zero ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve;
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
            }
        }

        /// <summary>
        /// Native periodicity query for the U direction.
        /// </summary>
        public virtual bool IsPeriodicU() {
            bool ret = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_IsPeriodicU(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native periodicity query for the V direction.
        /// </summary>
        public virtual bool IsPeriodicV() {
            bool ret = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_IsPeriodicV(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native query; the bool passes through unchanged.
        /// </summary>
        public virtual bool HasImplicitEquation() {
            bool ret = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_HasImplicitEquation(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static conversion from any CATCGMVirtual. A null argument sends a zero pointer, and a
        /// zero result gives null. Unlike GetMathCurve, the result is wrapped directly, not through
        /// a factory, and the wrapper does not own the native object.
        /// </summary>
        public static CATForeignSurfaceData GetCATForeignSurfaceData(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual arg0) {
            HandleRef cPtr1 = Spatial.VALVIVEX.CATMathematics.CATCGMVirtual.getCPtr(arg0);
            CATForeignSurfaceData ret = null;
            try {
                IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignSurfaceData_GetCATForeignSurfaceData(cPtr1);
                ret = cPtr == IntPtr.Zero ? null : new CATForeignSurfaceData(cPtr, false);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
            }
        }

    }
}
