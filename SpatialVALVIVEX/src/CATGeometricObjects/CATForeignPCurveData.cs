/*
 * Wraps a native foreign p-curve data object so managed code can reach its operations through the
 * CATGeometricObjectsAPIPINVOKE entry points. Each instance holds a HandleRef to the native
 * object, and instance methods pass it, together with the handles of their arguments, to the
 * matching native function. After each native call, SWIGPendingException.Pending is checked, and
 * any exception recorded on the native side is rethrown before the method returns. Native pointers
 * that come back are wrapped in new managed objects created with ownership false, and a zero
 * pointer becomes null. Dispose deletes the native object only when this wrapper owns it, then
 * hands off to the base class's disposal.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Extends CATForeignGeometryData, whose Move3D, CloneAndMove3D, GetVALVIVEXAttrId and Dispose
    /// are overridden here to route through this type's own native entry points.
    /// </summary>
    public class CATForeignPCurveData : CATForeignGeometryData
    {
        /// <summary>
        /// Holds the unconverted pointer given to the constructor, while the base class receives
        /// the upcast one. A HandleRef keeps this wrapper reachable until the native call it is
        /// passed to returns.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base gets the pointer converted by CATForeignPCurveDataUpcast, and this class stores
        /// cPtr as given, so each level hands its own view of the object to its native calls.
        /// cMemoryOwn is forwarded to the base and decides whether Dispose deletes the native
        /// object.
        /// </summary>
        public CATForeignPCurveData(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATForeignPCurveDataUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper yields a HandleRef with a zero pointer, so callers can pass null
        /// arguments straight to native functions without a managed null dereference.
        /// </summary>
        public static HandleRef getCPtr(CATForeignPCurveData obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Instance form of getCPtr; returns the same stored handle, which is zero after Dispose.
        /// </summary>
        public HandleRef GetNativeCPtr()
        {
            return swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose calls GC.SuppressFinalize.
        /// </summary>
        ~CATForeignPCurveData()
        {
            Dispose();
        }

        public override void Dispose()
        {
            // Locking the instance makes the handle check, the delete and the reset happen as one
            // step, so two Dispose calls cannot both reach the native delete.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // Clearing the ownership flag before deleting means a repeated Dispose can
                    // never delete the same native object twice.
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        CATGeometricObjectsAPIPINVOKE.delete_CATForeignPCurveData(swigCPtr);
                    }
                    // After this reset, later Dispose calls skip the native block, and instance
                    // methods would pass a zero handle to native code.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                // Base disposal still runs when this level's handle was already zero.
                base.Dispose();
            }
        }

        /// <summary>
        /// Static call with no object handle; returns the native short as is, after the
        /// pending-exception check.
        /// </summary>
        public static short CATCGMAttrIdSecureInit()
        {
            short ret = CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_CATCGMAttrIdSecureInit();
            // Native code cannot throw across the call boundary, so it records an exception that
            // is retrieved and thrown here. If one is pending, the native return value is
            // discarded.
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static property backed by native storage shared by all instances, with no per-object
        /// state.
        /// </summary>
        public static CATCGMAttrId _UAID
        {
            set {
                // Passes the handle of the given CATCGMAttrId, so the native side receives a
                // pointer to the caller's object, not a managed copy.
                CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData__UAID_set(CATCGMAttrId.getCPtr(value));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData__UAID_get();
                // Ownership false means disposing the returned wrapper never deletes the native
                // attribute id.
                CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Static lookup, unlike GetVALVIVEXAttrId below, which is dispatched through this object's
        /// handle.
        /// </summary>
        public static CATCGMAttrId GetId()
        {
            IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_GetId();
            CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overrides the base version so that calls on a base-typed reference go through this
        /// type's native entry point with this object's handle.
        /// </summary>
        public override CATCGMAttrId GetVALVIVEXAttrId()
        {
            IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_GetVALVIVEXAttrId(swigCPtr);
            CATCGMAttrId ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttrId(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a non-owning wrapper, or null when the native side returns no knot vector.
        /// </summary>
        public virtual CATKnotVector GetKnotVector()
        {
            IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_GetKnotVector(swigCPtr);
            CATKnotVector ret = (cPtr == IntPtr.Zero) ? null : new CATKnotVector(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only the raw pointer of iLimits is passed. A null iLimits becomes a zero pointer.
        /// </summary>
        public virtual void SetLimits(CATCrvLimits iLimits)
        {
            global::System.IntPtr iLimits_ = CATCrvLimits.getCPtr(iLimits).Handle;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_SetLimits(swigCPtr, iLimits_);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Passes the caller's current pointer by reference. If the native side writes back a
        /// different pointer, ioLimits is replaced with a new non-owning wrapper, and otherwise the
        /// caller's object is left in place. For example, passing null sends zero, and a nonzero
        /// result then yields a fresh CATCrvLimits. Because this happens in finally, ioLimits can
        /// already be replaced when a pending exception propagates.
        /// </summary>
        public virtual void GetLimits(ref CATCrvLimits ioLimits)
        {
            global::System.IntPtr ioLimits_ = CATCrvLimits.getCPtr(ioLimits).Handle;
            // Saved copy of the incoming pointer, used after the call to detect whether native
            // code substituted a different object.
            global::System.IntPtr emptyioLimits_ = ioLimits_;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_GetLimits(swigCPtr, ref ioLimits_);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                if (ioLimits_ != emptyioLimits_) {
                    global::System.IntPtr cPtr = ioLimits_;
                    ioLimits = new CATCrvLimits(cPtr, false);
                }
            }
        }

        /// <summary>
        /// Same replace-on-change pattern as GetLimits, using the native GetMaxLimits entry point.
        /// </summary>
        public virtual void GetMaxLimits(ref CATCrvLimits ioMaxLimits)
        {
            global::System.IntPtr ioMaxLimits_ = CATCrvLimits.getCPtr(ioMaxLimits).Handle;
            global::System.IntPtr emptyioMaxLimits_ = ioMaxLimits_;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_GetMaxLimits(swigCPtr, ref ioMaxLimits_);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                if (ioMaxLimits_ != emptyioMaxLimits_) {
                    global::System.IntPtr cPtr = ioMaxLimits_;
                    ioMaxLimits = new CATCrvLimits(cPtr, false);
                }
            }
        }

        /// <summary>
        /// iArc goes to native code unchanged with no managed range check. The result follows the
        /// same pointer-comparison rule as GetLimits.
        /// </summary>
        public virtual void GetInternalMaxLimits(int iArc, ref CATCrvLimits ioInternalMaxLimits)
        {
            global::System.IntPtr ioInternalMaxLimits_ = CATCrvLimits.getCPtr(ioInternalMaxLimits).Handle;
            global::System.IntPtr emptyioInternalMaxLimits_ = ioInternalMaxLimits_;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_GetInternalMaxLimits(swigCPtr, iArc, ref ioInternalMaxLimits_);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                if (ioInternalMaxLimits_ != emptyioInternalMaxLimits_) {
                    global::System.IntPtr cPtr = ioInternalMaxLimits_;
                    ioInternalMaxLimits = new CATCrvLimits(cPtr, false);
                }
            }
        }

        /// <summary>
        /// Same as GetInternalMaxLimits but calls the native GetInternalLimits. ioInternalLimits is
        /// replaced only when the returned pointer differs from the one passed in.
        /// </summary>
        public virtual void GetInternalLimits(int iArc, ref CATCrvLimits ioInternalLimits)
        {
            global::System.IntPtr ioInternalLimits_ = CATCrvLimits.getCPtr(ioInternalLimits).Handle;
            global::System.IntPtr emptyioInternalLimits_ = ioInternalLimits_;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_GetInternalLimits(swigCPtr, iArc, ref ioInternalLimits_);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                if (ioInternalLimits_ != emptyioInternalLimits_) {
                    global::System.IntPtr cPtr = ioInternalLimits_;
                    ioInternalLimits = new CATCrvLimits(cPtr, false);
                }
            }
        }

        /// <summary>
        /// Returns the native flag directly after the pending-exception check.
        /// </summary>
        public virtual bool IsPeriodic()
        {
            bool ret = CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_IsPeriodic(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overload that also passes ioTransfo1D by handle to native code, so any change happens on
        /// the caller's object, not a new wrapper.
        /// </summary>
        public virtual bool IsInvariant(Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransfo, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D ioTransfo1D)
        {
            global::System.IntPtr iTransfo_ = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransfo).Handle;
            try {
                bool ret = CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_IsInvariant__SWIG_0(swigCPtr, iTransfo_, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D.getCPtr(ioTransfo1D));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
            }
        }

        /// <summary>
        /// Overload without a one-dimensional transformation; it maps to a separate native entry
        /// point, not to the other overload with a null argument.
        /// </summary>
        public virtual bool IsInvariant(Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransfo)
        {
            global::System.IntPtr iTransfo_ = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransfo).Handle;
            try {
                bool ret = CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_IsInvariant__SWIG_1(swigCPtr, iTransfo_);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
            }
        }

        /// <summary>
        /// Passes the transformation, the other curve and the one-dimensional transformation by
        /// handle, and returns the native boolean unchanged.
        /// </summary>
        public virtual bool IsConfused(Spatial.VALVIVEX.CATMathematics.CATMathTransformation iTransfo, CATCurve iTCurve, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D ioTransfo1D)
        {
            global::System.IntPtr iTransfo_ = Spatial.VALVIVEX.CATMathematics.CATMathTransformation.getCPtr(iTransfo).Handle;
            try {
                bool ret = CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_IsConfused(swigCPtr, iTransfo_, CATCurve.getCPtr(iTCurve), Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D.getCPtr(ioTransfo1D));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
            }
        }

        /// <summary>
        /// Both outputs start as null, so their incoming pointers are zero, and each output is
        /// wrapped only if native code set it to something nonzero. For example, if only oFx's
        /// pointer is set, oFx gets a non-owning CATMathFunctionX and oFy stays null.
        /// </summary>
        public virtual void CreateLocalPEquation(int iArcIndex, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX oFx, out Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX oFy)
        {
            oFx = null;
            global::System.IntPtr oFx_ = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX.getCPtr(oFx).Handle;
            global::System.IntPtr emptyoFx_ = oFx_;
            oFy = null;
            global::System.IntPtr oFy_ = Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX.getCPtr(oFy).Handle;
            global::System.IntPtr emptyoFy_ = oFy_;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_CreateLocalPEquation(swigCPtr, iArcIndex, out oFx_, out oFy_);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                if (oFx_ != emptyoFx_) {
                    global::System.IntPtr cPtr = oFx_;
                    oFx = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX(cPtr, false);
                }
                if (oFy_ != emptyoFy_) {
                    global::System.IntPtr cPtr = oFy_;
                    oFy = new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathFunctionX(cPtr, false);
                }
            }
        }

        /// <summary>
        /// Overload that passes oTransfo1D by handle, so any one-dimensional result is written into
        /// the caller's object.
        /// </summary>
        public virtual void ApplyTransformation2D(Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D iTransfo2D, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D oTransfo1D)
        {
            global::System.IntPtr iTransfo2D_ = Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D.getCPtr(iTransfo2D).Handle;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_ApplyTransformation2D__SWIG_0(swigCPtr, iTransfo2D_, Spatial.VALVIVEX.CATMathematics.CATMathTransformation1D.getCPtr(oTransfo1D));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Overload without the one-dimensional output, backed by its own native entry point.
        /// </summary>
        public virtual void ApplyTransformation2D(Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D iTransfo2D)
        {
            global::System.IntPtr iTransfo2D_ = Spatial.VALVIVEX.CATMathematics.CATMathTransformation2D.getCPtr(iTransfo2D).Handle;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_ApplyTransformation2D__SWIG_1(swigCPtr, iTransfo2D_);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Overrides the base method to call this type's native Move3D on this object's handle.
        /// </summary>
        public override void Move3D(CATTransfoManager iTransfo)
        {
            CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_Move3D(swigCPtr, CATTransfoManager.getCPtr(iTransfo));
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result is first wrapped as a non-owning CATGeometry and then passed to
        /// CATICGMUnknownFactory.Make. The as cast returns null if the factory's result is not a
        /// CATGeometry, and a zero native pointer also gives null.
        /// </summary>
        public override CATGeometry CloneAndMove3D(CATTransfoManager iTransfo)
        {
            IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_CloneAndMove3D(swigCPtr, CATTransfoManager.getCPtr(iTransfo));
            CATGeometry ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATGeometry(cPtr, false)) as CATGeometry;
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Four EvalUV overloads differ only in how many derivative vectors they accept, each
        /// calling a distinct native entry point. Outputs go into the caller's objects by handle,
        /// so no new wrappers are created, unlike GetLimits.
        /// </summary>
        public virtual void EvalUV(CATCrvParam iParam, CATCrvEvalCommand iCommand, CATSurParam ioPoint, Spatial.VALVIVEX.CATMathematics.CATMathVector2D ioFirstDeriv, Spatial.VALVIVEX.CATMathematics.CATMathVector2D ioSecondDeriv, Spatial.VALVIVEX.CATMathematics.CATMathVector2D ioThirdDeriv)
        {
            global::System.IntPtr iParam_ = CATCrvParam.getCPtr(iParam).Handle;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_EvalUV__SWIG_0(swigCPtr, iParam_, CATCrvEvalCommand.getCPtr(iCommand), CATSurParam.getCPtr(ioPoint), Spatial.VALVIVEX.CATMathematics.CATMathVector2D.getCPtr(ioFirstDeriv), Spatial.VALVIVEX.CATMathematics.CATMathVector2D.getCPtr(ioSecondDeriv), Spatial.VALVIVEX.CATMathematics.CATMathVector2D.getCPtr(ioThirdDeriv));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Variant that takes first and second derivative vectors but no third.
        /// </summary>
        public virtual void EvalUV(CATCrvParam iParam, CATCrvEvalCommand iCommand, CATSurParam ioPoint, Spatial.VALVIVEX.CATMathematics.CATMathVector2D ioFirstDeriv, Spatial.VALVIVEX.CATMathematics.CATMathVector2D ioSecondDeriv)
        {
            global::System.IntPtr iParam_ = CATCrvParam.getCPtr(iParam).Handle;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_EvalUV__SWIG_1(swigCPtr, iParam_, CATCrvEvalCommand.getCPtr(iCommand), CATSurParam.getCPtr(ioPoint), Spatial.VALVIVEX.CATMathematics.CATMathVector2D.getCPtr(ioFirstDeriv), Spatial.VALVIVEX.CATMathematics.CATMathVector2D.getCPtr(ioSecondDeriv));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Variant that takes only the first derivative vector.
        /// </summary>
        public virtual void EvalUV(CATCrvParam iParam, CATCrvEvalCommand iCommand, CATSurParam ioPoint, Spatial.VALVIVEX.CATMathematics.CATMathVector2D ioFirstDeriv)
        {
            global::System.IntPtr iParam_ = CATCrvParam.getCPtr(iParam).Handle;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_EvalUV__SWIG_2(swigCPtr, iParam_, CATCrvEvalCommand.getCPtr(iCommand), CATSurParam.getCPtr(ioPoint), Spatial.VALVIVEX.CATMathematics.CATMathVector2D.getCPtr(ioFirstDeriv));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Variant that passes only the point object, with no derivative vectors.
        /// </summary>
        public virtual void EvalUV(CATCrvParam iParam, CATCrvEvalCommand iCommand, CATSurParam ioPoint)
        {
            global::System.IntPtr iParam_ = CATCrvParam.getCPtr(iParam).Handle;
            try {
                CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_EvalUV__SWIG_3(swigCPtr, iParam_, CATCrvEvalCommand.getCPtr(iCommand), CATSurParam.getCPtr(ioPoint));
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Static lookup from a CATCGMVirtual. A zero result gives null, and a nonzero one gives a
        /// non-owning wrapper whose constructor applies the upcast again for its base.
        /// </summary>
        public static CATForeignPCurveData GetCATForeignPCurveData(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual arg0)
        {
            IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATForeignPCurveData_GetCATForeignPCurveData(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual.getCPtr(arg0));
            CATForeignPCurveData ret = (cPtr == IntPtr.Zero) ? null : new CATForeignPCurveData(cPtr, false);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
