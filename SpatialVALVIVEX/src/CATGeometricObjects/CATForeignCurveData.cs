/*
 * Exposes a native foreign-curve data object to .NET: each method passes its own native handle and
 * its arguments' handles to a matching CATGeometricObjectsAPIPINVOKE entry point, then checks the
 * pending-exception slot and rethrows any error recorded by the native side. Pointers that come
 * back are wrapped without ownership, so disposing those wrappers never deletes native memory.
 * Methods with ref or out wrapper parameters compare the pointer before and after the call and
 * replace the caller's wrapper only when the native side returned a different pointer. Disposal
 * runs this layer first, then the base chain.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects
{
    /// <summary>
    /// Curve-specific layer over CATForeignGeometryData; it keeps its own handle next to the upcast
    /// one held by the base.
    /// </summary>
    public class CATForeignCurveData : CATForeignGeometryData
    {
        /// <summary>
        /// Handle to the native object as this class sees it; zeroed by Dispose, after which calls
        /// pass a zero pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base receives the upcast pointer while this layer stores cPtr itself; cMemoryOwn
        /// goes to the base and decides whether Dispose deletes the native object.
        /// </summary>
        public CATForeignCurveData(global::System.IntPtr cPtr, bool cMemoryOwn)
          : base(CATGeometricObjectsAPIPINVOKE.CATForeignCurveDataUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
        /// a .NET exception being raised here.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(CATForeignCurveData obj)
        {
            return obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Returns this layer's handle, not the upcast one kept by the base.
        /// </summary>
        public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
        {
            return this.swigCPtr;
        }

        /// <summary>
        /// Finalizer path: Dispose runs here when the wrapper was never disposed explicitly.
        /// </summary>
        ~CATForeignCurveData()
        {
            this.Dispose();
        }

        /// <summary>
        /// Safe to call more than once: the zeroed handle and the cleared ownership flag make later
        /// calls skip the native delete.
        /// </summary>
        public override void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != System.IntPtr.Zero)
                {
                    // Only an owning wrapper deletes; wrappers created with cMemoryOwn false, such
                    // as those returned by this class's getters, just drop their handle.
                    if (this.swigCMemOwn)
                    {
                        // The flag is cleared before the delete, so a repeat call cannot reach the
                        // delete a second time.
                        this.swigCMemOwn = false;
                        CATGeometricObjectsAPIPINVOKE.delete_CATForeignCurveData(this.swigCPtr);
                    }
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // The finalizer is suppressed whichever branch ran, so an explicit Dispose
                // followed by garbage collection does not repeat the work.
                global::System.GC.SuppressFinalize(this);
                // The base then releases its own handle; this layer has already cleared its flag,
                // so the inherited flag is false when the base checks it.
                base.Dispose();
            }
        }

        /// <summary>
        /// Static call with no instance handle; the native short is returned as is.
        /// </summary>
        public static short CATCGMAttrIdSecureInit()
        {
            short result = CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_CATCGMAttrIdSecureInit();
            // Native errors are not thrown across the boundary; they are parked and rethrown here
            // after every call, so the result is discarded when an error is pending.
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Class-level attribute id stored on the native side; the setter passes the value's
        /// handle, so a null value sends a zero pointer.
        /// </summary>
        public static CATCGMAttrId _UAID
        {
            set
            {
                CATGeometricObjectsAPIPINVOKE.CATForeignCurveData__UAID_set(CATCGMAttrId.getCPtr(value));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            }

            get
            {
                global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignCurveData__UAID_get();
                // A zero pointer becomes null; otherwise a non-owning wrapper is built on each
                // get, so two gets return distinct wrappers.
                CATCGMAttrId result = cPtr == global::System.IntPtr.Zero ? null : new CATCGMAttrId(cPtr, false);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return result;
            }
        }

        /// <summary>
        /// Same null and non-owning rules as the _UAID getter.
        /// </summary>
        public static CATCGMAttrId GetId()
        {
            global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_GetId();
            CATCGMAttrId result = cPtr == global::System.IntPtr.Zero ? null : new CATCGMAttrId(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Per-instance override: passes this object's handle, unlike the static GetId.
        /// </summary>
        public override CATCGMAttrId GetVALVIVEXAttrId()
        {
            global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_GetVALVIVEXAttrId(this.swigCPtr);
            CATCGMAttrId result = cPtr == global::System.IntPtr.Zero ? null : new CATCGMAttrId(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Single-parameter evaluation; ioResult is passed by handle, so any output lands in the
        /// caller's object, which is never replaced.
        /// </summary>
        public virtual void Eval(CATCrvParam iPoint, CATCrvEvalCommand iCommand, CATCrvEvalLocal ioResult)
        {
            global::System.IntPtr cPtr = CATCrvParam.getCPtr(iPoint).Handle;
            try
            {
                CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_Eval__SWIG_0(this.swigCPtr, cPtr, CATCrvEvalCommand.getCPtr(iCommand), CATCrvEvalLocal.getCPtr(ioResult));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            }
            finally
            {
            }
        }

        /// <summary>
        /// Domain evaluation: iDomainToEvaluate and iNbOfPoints go to native unchanged, and output
        /// goes into the caller's ioResult object.
        /// </summary>
        public virtual void Eval(CATCrvLimits iDomainToEvaluate, int iNbOfPoints, CATCrvEvalCommand iCommand, CATCrvEvalResult ioResult)
        {
            global::System.IntPtr cPtr = CATCrvLimits.getCPtr(iDomainToEvaluate).Handle;
            try
            {
                CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_Eval__SWIG_1(this.swigCPtr, cPtr, iNbOfPoints, CATCrvEvalCommand.getCPtr(iCommand), CATCrvEvalResult.getCPtr(ioResult));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            }
            finally
            {
            }
        }

        /// <summary>
        /// Null when the native call returns zero; otherwise a non-owning wrapper, so disposing it
        /// leaves the knot vector alive.
        /// </summary>
        public virtual CATKnotVector GetKnotVector()
        {
            global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_GetKnotVector(this.swigCPtr);
            CATKnotVector result = cPtr == global::System.IntPtr.Zero ? null : new CATKnotVector(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Only the handle of iCurrentLimits is passed; a null argument reaches native code as a
        /// zero pointer.
        /// </summary>
        public virtual void SetLimits(CATCrvLimits iCurrentLimits)
        {
            global::System.IntPtr cPtr = CATCrvLimits.getCPtr(iCurrentLimits).Handle;
            try
            {
                CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_SetLimits(this.swigCPtr, cPtr);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            }
            finally
            {
            }
        }

        /// <summary>
        /// Example: the caller passes limits wrapping pointer P; if native code writes into P,
        /// derivedPtr stays P and the caller keeps its object; if it returns Q, the caller's
        /// variable is replaced by a non-owning wrapper on Q.
        /// </summary>
        public virtual void GetLimits(ref CATCrvLimits ioCurrentLimits)
        {
            global::System.IntPtr derivedPtr = CATCrvLimits.getCPtr(ioCurrentLimits).Handle;
            global::System.IntPtr originalPtr = derivedPtr;
            try
            {
                CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_GetLimits(this.swigCPtr, ref derivedPtr);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            }
            finally
            {
                // Runs in finally, so the replacement also happens when a pending native error is
                // rethrown.
                if (derivedPtr != originalPtr)
                {
                    global::System.IntPtr cPtr = derivedPtr;
                    ioCurrentLimits = new CATCrvLimits(cPtr, false);
                }
            }
        }

        /// <summary>
        /// Same replace-on-change rule as GetLimits, for the maximal limits.
        /// </summary>
        public virtual void GetMaxLimits(ref CATCrvLimits ioMaxLimits)
        {
            global::System.IntPtr derivedPtr = CATCrvLimits.getCPtr(ioMaxLimits).Handle;
            global::System.IntPtr originalPtr = derivedPtr;
            try
            {
                CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_GetMaxLimits(this.swigCPtr, ref derivedPtr);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            }
            finally
            {
                if (derivedPtr != originalPtr)
                {
                    global::System.IntPtr cPtr = derivedPtr;
                    ioMaxLimits = new CATCrvLimits(cPtr, false);
                }
            }
        }

        /// <summary>
        /// iArc goes to native code unchanged; ioInternalMaxLimits follows the replace-on-change
        /// rule of GetLimits.
        /// </summary>
        public virtual void GetInternalMaxLimits(int iArc, ref CATCrvLimits ioInternalMaxLimits)
        {
            global::System.IntPtr derivedPtr = CATCrvLimits.getCPtr(ioInternalMaxLimits).Handle;
            global::System.IntPtr originalPtr = derivedPtr;
            try
            {
                CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_GetInternalMaxLimits(this.swigCPtr, iArc, ref derivedPtr);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            }
            finally
            {
                if (derivedPtr != originalPtr)
                {
                    global::System.IntPtr cPtr = derivedPtr;
                    ioInternalMaxLimits = new CATCrvLimits(cPtr, false);
                }
            }
        }

        /// <summary>
        /// Same pattern as GetInternalMaxLimits, for the current internal limits of arc iArc.
        /// </summary>
        public virtual void GetInternalLimits(int iArc, ref CATCrvLimits ioInternalLimits)
        {
            global::System.IntPtr derivedPtr = CATCrvLimits.getCPtr(ioInternalLimits).Handle;
            global::System.IntPtr originalPtr = derivedPtr;
            try
            {
                CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_GetInternalLimits(this.swigCPtr, iArc, ref derivedPtr);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            }
            finally
            {
                if (derivedPtr != originalPtr)
                {
                    global::System.IntPtr cPtr = derivedPtr;
                    ioInternalLimits = new CATCrvLimits(cPtr, false);
                }
            }
        }

        public virtual bool IsPeriodic()
        {
            bool result = CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_IsPeriodic(this.swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// oTransfo1D is passed by handle, not by ref, so the wrapper never replaces it; any output
        /// goes into the object the caller supplies.
        /// </summary>
        public virtual bool IsInvariant(Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransfo, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D oTransfo1D)
        {
            global::System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransfo).Handle;
            bool result;
            try
            {
                result = CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_IsInvariant__SWIG_0(this.swigCPtr, cPtr, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D.getCPtr(oTransfo1D));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                // Returning inside try still runs the finally block before the value reaches the
                // caller.
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Overload with no 1D transformation argument; it calls a separate native entry point.
        /// </summary>
        public virtual bool IsInvariant(Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransfo)
        {
            global::System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransfo).Handle;
            bool result;
            try
            {
                result = CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_IsInvariant__SWIG_1(this.swigCPtr, cPtr);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Both transformation arguments and iTCurve are passed by handle; a null for any of them
        /// reaches native code as a zero pointer.
        /// </summary>
        public virtual bool IsConfused(Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransfo, CATCurve iTCurve, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D oTransfo1D)
        {
            global::System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransfo).Handle;
            bool result;
            try
            {
                result = CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_IsConfused(this.swigCPtr, cPtr, CATCurve.getCPtr(iTCurve), Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D.getCPtr(oTransfo1D));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// A non-zero pointer is first wrapped without ownership, then passed through
        /// CATCGMVirtualFactory.Make; because the result is cast with as, a factory result that is
        /// not a CATMathCurve yields null.
        /// </summary>
        public virtual Spatial.VALVIVEX.CATMathematics.CATMathCurve GetMathCurve()
        {
            global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_GetMathCurve(this.swigCPtr);
            Spatial.VALVIVEX.CATMathematics.CATMathCurve result = cPtr == global::System.IntPtr.Zero ? null : Spatial.VALVIVEX.Utils.CATCGMVirtualFactory.Make(new Spatial.VALVIVEX.CATMathematics.CATMathCurve(cPtr, false)) as Spatial.VALVIVEX.CATMathematics.CATMathCurve;
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public virtual bool HasMathCurve()
        {
            bool result = CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_HasMathCurve(this.swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// The native integer result is cast to CATSolutionDiagnostic; ioParam follows the
        /// replace-on-change rule, and the finally block runs before the diagnostic is returned.
        /// </summary>
        public virtual CATCurve.CATSolutionDiagnostic GetParam(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint, ref CATCrvParam ioParam)
        {
            global::System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
            global::System.IntPtr derivedPtr = CATCrvParam.getCPtr(ioParam).Handle;
            global::System.IntPtr originalPtr = derivedPtr;
            CATCurve.CATSolutionDiagnostic result;
            try
            {
                result = (CATCurve.CATSolutionDiagnostic)CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_GetParam__SWIG_0(this.swigCPtr, cPtr, ref derivedPtr);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return result;
            }
            finally
            {
                // If native code wrote into the caller's parameter object, the pointer is
                // unchanged and the caller's wrapper is kept.
                if (derivedPtr != originalPtr)
                {
                    global::System.IntPtr paramPtr = derivedPtr;
                    ioParam = new CATCrvParam(paramPtr, false);
                }
            }
        }

        /// <summary>
        /// Same as the overload above, with iInside passed by handle; a null iInside sends a zero
        /// pointer.
        /// </summary>
        public virtual CATCurve.CATSolutionDiagnostic GetParam(Spatial.VALVIVEX.CATMathematics.CATMathPoint iPoint, ref CATCrvParam ioParam, CATCrvLimits iInside)
        {
            global::System.IntPtr cPtr = Spatial.VALVIVEX.CATMathematics.CATMathPoint.getCPtr(iPoint).Handle;
            global::System.IntPtr derivedPtr = CATCrvParam.getCPtr(ioParam).Handle;
            global::System.IntPtr originalPtr = derivedPtr;
            global::System.IntPtr intPtr = CATCrvLimits.getCPtr(iInside).Handle;
            CATCurve.CATSolutionDiagnostic result;
            try
            {
                result = (CATCurve.CATSolutionDiagnostic)CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_GetParam__SWIG_1(this.swigCPtr, cPtr, ref derivedPtr, intPtr);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return result;
            }
            finally
            {
                if (derivedPtr != originalPtr)
                {
                    global::System.IntPtr paramPtr = derivedPtr;
                    ioParam = new CATCrvParam(paramPtr, false);
                }
            }
        }

        /// <summary>
        /// Each output is compared against its starting pointer, so an output is left null when
        /// native code leaves its pointer zero.
        /// </summary>
        public virtual void CreateLocalEquation(int iIndex, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX oFx, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX oFy, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX oFz)
        {
            // Setting the out value to null first makes getCPtr return a zero handle, so zero is
            // the value each returned pointer is compared against.
            oFx = null;
            global::System.IntPtr derivedPtr = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX.getCPtr(oFx).Handle;
            global::System.IntPtr originalPtr = derivedPtr;
            oFy = null;
            global::System.IntPtr derivedPtr2 = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX.getCPtr(oFy).Handle;
            global::System.IntPtr originalPtr2 = derivedPtr2;
            oFz = null;
            global::System.IntPtr derivedPtr3 = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX.getCPtr(oFz).Handle;
            global::System.IntPtr originalPtr3 = derivedPtr3;
            try
            {
                CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_CreateLocalEquation(this.swigCPtr, iIndex, out derivedPtr, out derivedPtr2, out derivedPtr3);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            }
            finally
            {
                // Each of the three outputs is wrapped independently, without ownership; one may
                // be set while another stays null.
                if (derivedPtr != originalPtr)
                {
                    global::System.IntPtr cPtr = derivedPtr;
                    oFx = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX(cPtr, false);
                }
                if (derivedPtr2 != originalPtr2)
                {
                    global::System.IntPtr cPtr = derivedPtr2;
                    oFy = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX(cPtr, false);
                }
                if (derivedPtr3 != originalPtr3)
                {
                    global::System.IntPtr cPtr = derivedPtr3;
                    oFz = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX(cPtr, false);
                }
            }
        }

        /// <summary>
        /// The native call converts a CATCGMVirtual handle; the result is null on a zero pointer
        /// and non-owning otherwise.
        /// </summary>
        public static CATForeignCurveData GetCATForeignCurveData(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual arg0)
        {
            global::System.IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignCurveData_GetCATForeignCurveData(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual.getCPtr(arg0));
            CATForeignCurveData result = cPtr == global::System.IntPtr.Zero ? null : new CATForeignCurveData(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }
    }
}
