/*
 * Wraps a knot vector object that lives in native memory behind a managed class. Every constructor
 * obtains a native pointer from CATGeometricObjectsAPIPINVOKE, and every other member forwards
 * swigCPtr and its own arguments to a matching native entry point. After each native call the
 * wrapper checks SWIGPendingException.Pending and rethrows the stored exception, so a native error
 * surfaces as a managed exception at the call that raised it. Objects built by the public value
 * constructors own their native object and free it in Dispose or the finalizer. Polynomial arrays
 * are turned into handle arrays before a call and written back afterwards, while numeric arrays
 * and ref arguments go to the native side as they are.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Spatial.VALVIVEX.CATGeometricObjects {
    /// <summary>
    /// The base class is handed a pointer converted by CATKnotVectorUpcast, while this class keeps
    /// the unconverted pointer for its own native calls, so the two levels of the hierarchy each
    /// address the native object through the pointer form their own entry points expect.
    /// </summary>
    public class CATKnotVector : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
        /// <summary>
        /// HandleRef pairs the native pointer with this wrapper, so the wrapper cannot be collected
        /// while a native call that received swigCPtr is still running; it becomes a zero handle
        /// once Dispose has released the native object.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Takes an existing native pointer; cMemoryOwn decides whether Dispose will call
        /// delete_CATKnotVector on it, so pass false when the native object's lifetime is managed
        /// elsewhere, or it would be deleted twice.
        /// </summary>
        public CATKnotVector(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATKnotVectorUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass a knot vector argument to native calls; a null argument becomes
        /// a zero handle rather than a NullReferenceException, so passing null here reaches the
        /// native side as a null pointer, e.g. new CATKnotVector((CATKnotVector)null) calls
        /// new_CATKnotVector__SWIG_16 with IntPtr.Zero.
        /// </summary>
        public static HandleRef getCPtr(CATKnotVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Returns the same handle the wrapper uses for its own calls; after Dispose this is a zero
        /// handle, so callers must not cache it past the wrapper's lifetime.
        /// </summary>
        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization; it
        /// frees an owned native object that the caller forgot to dispose.
        /// </summary>
        ~CATKnotVector() {
            Dispose();
        }

        /// <summary>
        /// Releases the native object at most once: the first call deletes it if owned and zeroes
        /// the handle, and any later call finds a zero handle and skips straight to suppressing
        /// finalization and the base Dispose.
        /// </summary>
        public override void Dispose() {
            // Serialises Dispose between a user thread and the finalizer thread so the ownership
            // check and the delete cannot interleave.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // A wrapper created with cMemoryOwn false only drops its handle here and
                    // leaves the native object alive.
                    if(swigCMemOwn) {
                        // The flag is cleared before the delete call, so even if the delete
                        // raises, a repeated Dispose cannot try to delete the same object again.
                        swigCMemOwn = false;
                        CATGeometricObjectsAPIPINVOKE.delete_CATKnotVector(swigCPtr);
                    }
                    // Zeroing the handle makes every later member call pass a null pointer instead
                    // of a dangling one.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called on every Dispose path, including the non-owning one, so the finalizer
                // never runs a second time for a wrapper already disposed.
                GC.SuppressFinalize(this);
                // The base class is disposed after this class's native object has been handled,
                // matching the order in which derived and base parts are torn down.
                base.Dispose();
            }
        }

        /// <summary>
        /// Each value constructor first creates the native object through its own entry point,
        /// wraps it with ownership true, and only then checks for a pending native exception, so a
        /// failure is thrown from the constructor after the wrapper already holds whatever pointer
        /// came back.
        /// </summary>
        public CATKnotVector(int iDegree) : this(CATGeometricObjectsAPIPINVOKE.new_CATKnotVector__SWIG_0(iDegree), true) {
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The parameterless form calls its own entry point; which degree and contents the native
        /// object starts with is decided there, not in this wrapper.
        /// </summary>
        public CATKnotVector() : this(CATGeometricObjectsAPIPINVOKE.new_CATKnotVector__SWIG_1(), true) {
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The tolerance object is passed as a handle only; this wrapper keeps no reference to
        /// iTolObject, so any lifetime tie between the two is up to the native side.
        /// </summary>
        public CATKnotVector(Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject, int iDegree) : this(CATGeometricObjectsAPIPINVOKE.new_CATKnotVector__SWIG_2(Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject), iDegree), true) {
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public CATKnotVector(Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) : this(CATGeometricObjectsAPIPINVOKE.new_CATKnotVector__SWIG_3(Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject)), true) {
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds from arc count, start knot, step and index offset; each shorter overload below
        /// drops trailing arguments and calls a different entry point instead of supplying a value,
        /// so the value used for an omitted argument is chosen natively.
        /// </summary>
        public CATKnotVector(int iDegree, int iIsPeriodic, int iNbOfArcs, double iKnotStart, double iStep, int iIndexOffset) : this(CATGeometricObjectsAPIPINVOKE.new_CATKnotVector__SWIG_4(iDegree, iIsPeriodic, iNbOfArcs, iKnotStart, iStep, iIndexOffset), true) {
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public CATKnotVector(int iDegree, int iIsPeriodic, int iNbOfArcs, double iKnotStart, double iStep) : this(CATGeometricObjectsAPIPINVOKE.new_CATKnotVector__SWIG_5(iDegree, iIsPeriodic, iNbOfArcs, iKnotStart, iStep), true) {
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public CATKnotVector(int iDegree, int iIsPeriodic, int iNbOfArcs, double iKnotStart) : this(CATGeometricObjectsAPIPINVOKE.new_CATKnotVector__SWIG_6(iDegree, iIsPeriodic, iNbOfArcs, iKnotStart), true) {
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public CATKnotVector(int iDegree, int iIsPeriodic, int iNbOfArcs) : this(CATGeometricObjectsAPIPINVOKE.new_CATKnotVector__SWIG_7(iDegree, iIsPeriodic, iNbOfArcs), true) {
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// iKnots and iMultiplicities go to the native side as given, and iNbOfKnots is passed
        /// separately without being compared to either array length, so the caller must keep the
        /// count and both arrays consistent.
        /// </summary>
        public CATKnotVector(int iDegree, int iIsPeriodic, int iNbOfKnots, double[] iKnots, int[] iMultiplicities, int iIndexOffset) : this(CATGeometricObjectsAPIPINVOKE.new_CATKnotVector__SWIG_8(iDegree, iIsPeriodic, iNbOfKnots, iKnots, iMultiplicities, iIndexOffset), true) {
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the overload above without iIndexOffset; the omitted offset is supplied by the
        /// native entry point.
        /// </summary>
        public CATKnotVector(int iDegree, int iIsPeriodic, int iNbOfKnots, double[] iKnots, int[] iMultiplicities) : this(CATGeometricObjectsAPIPINVOKE.new_CATKnotVector__SWIG_9(iDegree, iIsPeriodic, iNbOfKnots, iKnots, iMultiplicities), true) {
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds from a parameter array rather than knots and multiplicities; iNbOfParameters is
        /// again not checked against iParameters.Length, and the tolerance is passed by handle
        /// only.
        /// </summary>
        public CATKnotVector(int iIsPeriodic, int iNbOfParameters, double[] iParameters, int iContinuityOrder, int iIndexOffset, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) : this(CATGeometricObjectsAPIPINVOKE.new_CATKnotVector__SWIG_10(iIsPeriodic, iNbOfParameters, iParameters, iContinuityOrder, iIndexOffset, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject)), true) {
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Variants without the tolerance object, and then also without iIndexOffset, each call
        /// their own native entry point.
        /// </summary>
        public CATKnotVector(int iIsPeriodic, int iNbOfParameters, double[] iParameters, int iContinuityOrder, int iIndexOffset) : this(CATGeometricObjectsAPIPINVOKE.new_CATKnotVector__SWIG_11(iIsPeriodic, iNbOfParameters, iParameters, iContinuityOrder, iIndexOffset), true) {
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public CATKnotVector(int iIsPeriodic, int iNbOfParameters, double[] iParameters, int iContinuityOrder) : this(CATGeometricObjectsAPIPINVOKE.new_CATKnotVector__SWIG_12(iIsPeriodic, iNbOfParameters, iParameters, iContinuityOrder), true) {
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copy constructors pass the source through getCPtr, so a null source reaches the native
        /// side as a zero handle; the new wrapper owns a native object distinct from the source's,
        /// since it is created by a new_ entry point and owned here.
        /// </summary>
        public CATKnotVector(CATKnotVector iKnotVectorToCopy, double iCoefficient, double iShift, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) : this(CATGeometricObjectsAPIPINVOKE.new_CATKnotVector__SWIG_13(CATKnotVector.getCPtr(iKnotVectorToCopy), iCoefficient, iShift, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject)), true) {
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Shorter copy forms omit the tolerance, then the shift, then the coefficient, each
        /// through its own entry point.
        /// </summary>
        public CATKnotVector(CATKnotVector iKnotVectorToCopy, double iCoefficient, double iShift) : this(CATGeometricObjectsAPIPINVOKE.new_CATKnotVector__SWIG_14(CATKnotVector.getCPtr(iKnotVectorToCopy), iCoefficient, iShift), true) {
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public CATKnotVector(CATKnotVector iKnotVectorToCopy, double iCoefficient) : this(CATGeometricObjectsAPIPINVOKE.new_CATKnotVector__SWIG_15(CATKnotVector.getCPtr(iKnotVectorToCopy), iCoefficient), true) {
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Plain copy with no coefficient or shift arguments; disposing either wrapper afterwards
        /// does not affect the other's native object.
        /// </summary>
        public CATKnotVector(CATKnotVector iKnotVectorToCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATKnotVector__SWIG_16(CATKnotVector.getCPtr(iKnotVectorToCopy)), true) {
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Queries from here to GetIndexOffset each read one value through swigCPtr; after Dispose
        /// they pass a zero handle, and what the native side returns then is not controlled by this
        /// wrapper.
        /// </summary>
        public bool IsPeriodic() {
            bool ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_IsPeriodic(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsUniform() {
            bool ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_IsUniform(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Degree and the counts below come back as short from the native side, so callers storing
        /// them in int widen without loss but values beyond the short range cannot be represented
        /// by these getters.
        /// </summary>
        public short GetDegree() {
            short ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_GetDegree(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public short GetNumberOfControlPoints() {
            short ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_GetNumberOfControlPoints(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public short GetNumberOfArcs() {
            short ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_GetNumberOfArcs(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public short GetNumberOfKnots() {
            short ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_GetNumberOfKnots(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike the count getters this returns int; iKnotNum is passed unchecked, so its valid
        /// range and index base are whatever the native side accepts.
        /// </summary>
        public int GetKnotMultiplicity(int iKnotNum) {
            int ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_GetKnotMultiplicity(swigCPtr, iKnotNum);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public short GetIndexOffset() {
            short ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_GetIndexOffset(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Both doubles are ref, so the caller's current values are sent in as well as receiving
        /// the results; initialise them before calling rather than relying on them being pure
        /// outputs.
        /// </summary>
        public void GetInternalExtremities(int iArc, ref double ioLocalStart, ref double ioLocalEnd) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_GetInternalExtremities(swigCPtr, iArc, ref ioLocalStart, ref ioLocalEnd);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Four ref values travel in both directions; the arc numbers and local parameters after
        /// the call are whatever the native side wrote back.
        /// </summary>
        public void GetMaxExtremities(ref int ioStartArc, ref double ioLocalStart, ref int ioEndArc, ref double ioLocalEnd) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_GetMaxExtremities(swigCPtr, ref ioStartArc, ref ioLocalStart, ref ioEndArc, ref ioLocalEnd);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Replaces the tolerance by handle; the parameterless overload below calls a separate
        /// entry point that takes no tolerance argument.
        /// </summary>
        public void SetTolerance(Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SetTolerance__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetTolerance() {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SetTolerance__SWIG_1(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The Set overloads reuse an existing wrapper instead of creating a new one, so the handle
        /// in swigCPtr stays the same and any caller holding it keeps pointing at this object.
        /// </summary>
        public void Set(CATKnotVector iKnotVectorToCopy, double iCoefficient, double iShift, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_Set__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iKnotVectorToCopy), iCoefficient, iShift, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Set(CATKnotVector iKnotVectorToCopy, double iCoefficient, double iShift) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_Set__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iKnotVectorToCopy), iCoefficient, iShift);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Set(CATKnotVector iKnotVectorToCopy, double iCoefficient) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_Set__SWIG_2(swigCPtr, CATKnotVector.getCPtr(iKnotVectorToCopy), iCoefficient);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// With a null source getCPtr yields a zero handle that is passed on unchanged; no managed
        /// check rejects it first.
        /// </summary>
        public void Set(CATKnotVector iKnotVectorToCopy) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_Set__SWIG_3(swigCPtr, CATKnotVector.getCPtr(iKnotVectorToCopy));
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Redefines this object from a knot array and multiplicity array; as with the constructor,
        /// iKnotsCount is not compared with the array lengths before the call.
        /// </summary>
        public void SetNonUniformKnotVector(int iDegree, int iIsPeriodic, int iKnotsCount, double[] iKnots, int[] iMultiplicities, int iIndexOffset) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SetNonUniformKnotVector__SWIG_0(swigCPtr, iDegree, iIsPeriodic, iKnotsCount, iKnots, iMultiplicities, iIndexOffset);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetNonUniformKnotVector(int iDegree, int iIsPeriodic, int iKnotsCount, double[] iKnots, int[] iMultiplicities) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SetNonUniformKnotVector__SWIG_1(swigCPtr, iDegree, iIsPeriodic, iKnotsCount, iKnots, iMultiplicities);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Redefines this object as a uniform vector; the shorter overloads below drop the offset,
        /// step and start in turn, each handled by its own native entry point.
        /// </summary>
        public void SetUniformKnotVector(int iDegree, int iIsPeriodic, int iArcsCount, double iKnotStart, double iStep, int iIndexOffset) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SetUniformKnotVector__SWIG_0(swigCPtr, iDegree, iIsPeriodic, iArcsCount, iKnotStart, iStep, iIndexOffset);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetUniformKnotVector(int iDegree, int iIsPeriodic, int iArcsCount, double iKnotStart, double iStep) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SetUniformKnotVector__SWIG_1(swigCPtr, iDegree, iIsPeriodic, iArcsCount, iKnotStart, iStep);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetUniformKnotVector(int iDegree, int iIsPeriodic, int iArcsCount, double iKnotStart) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SetUniformKnotVector__SWIG_2(swigCPtr, iDegree, iIsPeriodic, iArcsCount, iKnotStart);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetUniformKnotVector(int iDegree, int iIsPeriodic, int iArcsCount) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SetUniformKnotVector__SWIG_3(swigCPtr, iDegree, iIsPeriodic, iArcsCount);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Changes one knot value; the overload taking a tolerance passes it by handle, the other
        /// calls a separate entry point without one.
        /// </summary>
        public void SetKnotValue(int iKnotNum, double iNewKnotValue, Spatial.VALVIVEX.CATMathematics.CATTolerance iTolObject) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SetKnotValue__SWIG_0(swigCPtr, iKnotNum, iNewKnotValue, Spatial.VALVIVEX.CATMathematics.CATTolerance.getCPtr(iTolObject));
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetKnotValue(int iKnotNum, double iNewKnotValue) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SetKnotValue__SWIG_1(swigCPtr, iKnotNum, iNewKnotValue);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// iKnotNum and the new multiplicity are passed as they are, so range rules are enforced,
        /// if at all, only natively, reported through the pending-exception check.
        /// </summary>
        public void SetKnotMultiplicity(int iKnotNum, int iNewKnotMultiplicity) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SetKnotMultiplicity(swigCPtr, iKnotNum, iNewKnotMultiplicity);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only the degree is sent; any follow-on change to counts reported by the getters above
        /// comes from the native side.
        /// </summary>
        public void SetDegree(int iDegree) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SetDegree(swigCPtr, iDegree);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetIndexOffset(int iOffset) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SetIndexOffset(swigCPtr, iOffset);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// iParameters and iContinuityOrders are passed as given alongside iNbOfParameters, so the
        /// count must not exceed either array's length.
        /// </summary>
        public void Extrapol(int iNbOfParameters, double[] iParameters, int[] iContinuityOrders) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_Extrapol__SWIG_0(swigCPtr, iNbOfParameters, iParameters, iContinuityOrders);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overload without continuity orders, handled by its own native entry point.
        /// </summary>
        public void Extrapol(int iNbOfParameters, double[] iParameters) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_Extrapol__SWIG_1(swigCPtr, iNbOfParameters, iParameters);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native result unchanged as an int; no managed mapping of out-of-range
        /// parameters is done here.
        /// </summary>
        public int SearchArcFromParameter(double iGlobalParameter) {
            int ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_SearchArcFromParameter(swigCPtr, iGlobalParameter);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Virtual so a subclass can replace the conversion; this version forwards both ref values,
        /// so ioLocalParameter and ioArcNum carry the caller's values in and the native results
        /// out.
        /// </summary>
        public virtual void ConvertGlobalToLocalParameter(double iGlobalParameter, ref double ioLocalParameter, ref int ioArcNum) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_ConvertGlobalToLocalParameter(swigCPtr, iGlobalParameter, ref ioLocalParameter, ref ioArcNum);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The inverse direction of the method above; ioParameter is ref, so it is both sent and
        /// overwritten by the native result.
        /// </summary>
        public virtual void ConvertLocalToGlobalParameter(double iLocalParameter, int iArcNum, ref double ioParameter) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_ConvertLocalToGlobalParameter(swigCPtr, iLocalParameter, iArcNum, ref ioParameter);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the continuity order and the arc range straight through and returns the native
        /// answer.
        /// </summary>
        public bool IsContinuousOnDomain(int iContinuityOrder, int iStartArcNum, int iEndArcNum) {
            bool ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_IsContinuousOnDomain(swigCPtr, iContinuityOrder, iStartArcNum, iEndArcNum);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Marshals a polynomial array in both directions: each element's handle is sent, and each
        /// slot is rebuilt from what the native side left there, even if the call throws.
        /// </summary>
        public void PolynomialBasisForOneArc(int iArcNum, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathPolynomX[] ioPolynom) {
            // A null array is treated as empty, so a zero-length handle array is sent and nothing
            // is written back.
            int len = (ioPolynom == null) ? 0 : ioPolynom.Length;
            IntPtr[] arr = new IntPtr[len];
            for (int i=0; i<len; i++)
            arr[i]=(ioPolynom[i] != null) ? ioPolynom[i].Handle : IntPtr.Zero;
            // The try/finally makes the write-back run before a pending native exception
            // propagates, so slots changed before the failure are still reflected in ioPolynom.
            try {
                CATGeometricObjectsAPIPINVOKE.CATKnotVector_PolynomialBasisForOneArc(swigCPtr, iArcNum, arr);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                for (int i=0; i<len; i++) {
                    IntPtr tmp = arr[i];
                    // A slot keeps its existing managed object when the handle is unchanged; a
                    // changed or newly filled handle gets a new non-owning wrapper, and a zero
                    // handle empties the slot. Example with three slots [p0, null, p2] sent as
                    // [h0, 0, h2] and returned as [h0, h1, 0]: slot 0 keeps p0, slot 1 becomes a
                    // new wrapper over h1, slot 2 becomes null.
                    if (ioPolynom[i] == null || ioPolynom[i].Handle != tmp)
                  ioPolynom[i] = (tmp == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathPolynomX(tmp, false);
                }
            }
        }

        /// <summary>
        /// Both index values are ref, so the current position goes in and the moved position comes
        /// back; iMove is passed as given.
        /// </summary>
        public void MoveInExtendedKnotVector(ref int ioKnotIndex, ref int ioKnotRep, int iMove) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_MoveInExtendedKnotVector(swigCPtr, ref ioKnotIndex, ref ioKnotRep, iMove);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Read as short, like the other offset and degree getters.
        /// </summary>
        public short GetRightIndexOffset() {
            short ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_GetRightIndexOffset(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public short GetOriginalDegree() {
            short ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_GetOriginalDegree(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes short rather than int, unlike SetIndexOffset, so callers with int values must
        /// cast.
        /// </summary>
        public void SetRightIndexOffset(short iRightOffset) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SetRightIndexOffset(swigCPtr, iRightOffset);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Also takes short, matching what GetOriginalDegree returns.
        /// </summary>
        public void SetOriginalDegree(short iOriginalDegree) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SetOriginalDegree(swigCPtr, iOriginalDegree);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// iExpandedKnotNum is passed unchecked, and the returned double is the native result as
        /// is.
        /// </summary>
        public double ParameterAssociatedToVertexRank(int iExpandedKnotNum) {
            double ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_ParameterAssociatedToVertexRank(swigCPtr, iExpandedKnotNum);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Although named as outputs, both ints are ref, so they must be initialised by the caller
        /// and their values are sent to the native side too.
        /// </summary>
        public void ArcsDependingOnOneVertex(int iExpandedKnotNum, ref int oFirstArcNum, ref int oLastArcNum) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_ArcsDependingOnOneVertex(swigCPtr, iExpandedKnotNum, ref oFirstArcNum, ref oLastArcNum);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// oFirstVertexNum is ref for the same reason: it carries a value in and the native result
        /// out.
        /// </summary>
        public void FirstVertexForOneArc(int iArcNum, ref int oFirstVertexNum) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_FirstVertexForOneArc(swigCPtr, iArcNum, ref oFirstVertexNum);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Index translations here and below return the native result directly as int.
        /// </summary>
        public int VirtualToReal(int iVirtualKnotIndex) {
            int ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_VirtualToReal(swigCPtr, iVirtualKnotIndex);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int VirtualToRealVertex(int iExpandedVirtualKnotIndex) {
            int ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_VirtualToRealVertex(swigCPtr, iExpandedVirtualKnotIndex);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Two ref sizes come back while iVariableKnots and iArcs go in as plain arrays; the
        /// shorter overloads drop iArcs, then iVariableKnots, each through its own entry point.
        /// </summary>
        public void SizeOfDiffByKnots(ref int oSmallSize, ref int oBigSize, int[] iVariableKnots, int[] iArcs) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SizeOfDiffByKnots__SWIG_0(swigCPtr, ref oSmallSize, ref oBigSize, iVariableKnots, iArcs);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SizeOfDiffByKnots(ref int oSmallSize, ref int oBigSize, int[] iVariableKnots) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SizeOfDiffByKnots__SWIG_1(swigCPtr, ref oSmallSize, ref oBigSize, iVariableKnots);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SizeOfDiffByKnots(ref int oSmallSize, ref int oBigSize) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_SizeOfDiffByKnots__SWIG_2(swigCPtr, ref oSmallSize, ref oBigSize);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Marshals two polynomial arrays, ioDPolyDKnot and ioPoly, with the same handle round-trip
        /// as PolynomialBasisForOneArc; the int arrays and iWorkArray go to the native side
        /// directly.
        /// </summary>
        public void PolynomialsDiffByKnots(Spatial.VALVIVEX.CATAdvancedMathematics.CATMathPolynomX[] ioDPolyDKnot, int[] ioLocalNrAtArc, int[] ioKnotIndices, int[] ioLocalNrOfPoly, int[] ioVertIndices, int[] iVariableKnots, int[] iArcs, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathPolynomX[] ioPoly, double[] iWorkArray) {
            // A null ioDPolyDKnot becomes an empty handle array, so nothing is written back into
            // it.
            int len = (ioDPolyDKnot == null) ? 0 : ioDPolyDKnot.Length;
            IntPtr[] arr = new IntPtr[len];
            for (int i=0; i<len; i++)
            arr[i]=(ioDPolyDKnot[i] != null) ? ioDPolyDKnot[i].Handle : IntPtr.Zero;
            // ioPoly gets its own handle array and length, so the two polynomial arrays can differ
            // in size and a null ioPoly is handled independently.
            int tmpArrSize=(ioPoly == null) ? 0 : ioPoly.Length;
            IntPtr []tmpArr=new IntPtr[tmpArrSize];
            for (int i = 0; i < tmpArrSize; i++)
                tmpArr[i]=(ioPoly[i] != null) ? ioPoly[i].Handle : IntPtr.Zero;
        
            // Both write-back loops sit in the finally block, so a native exception still leaves
            // both managed arrays matching the handles the native side last wrote.
            try {
                CATGeometricObjectsAPIPINVOKE.CATKnotVector_PolynomialsDiffByKnots__SWIG_0(swigCPtr, arr, ioLocalNrAtArc, ioKnotIndices, ioLocalNrOfPoly, ioVertIndices, iVariableKnots, iArcs, tmpArr, iWorkArray);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                for (int i=0; i<len; i++) {
                    IntPtr tmp = arr[i];
                    // Unchanged handles keep the caller's objects; changed or newly filled slots
                    // get non-owning wrappers, so disposing them never deletes the native
                    // polynomial.
                    if (ioDPolyDKnot[i] == null || ioDPolyDKnot[i].Handle != tmp)
                  ioDPolyDKnot[i] = (tmp == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathPolynomX(tmp, false);
                }
                // Same write-back rule applied to ioPoly, indexed only up to its own length.
                for (int i = 0; i < tmpArrSize; i++) {
                  IntPtr tmp = tmpArr[i];
                  if (ioPoly[i] == null || ioPoly[i].Handle != tmp)
                   ioPoly[i] = (tmp == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathPolynomX(tmp, false);
                }
            }
        }

        /// <summary>
        /// Same as the overload above but without iWorkArray; both polynomial arrays are still
        /// round-tripped.
        /// </summary>
        public void PolynomialsDiffByKnots(Spatial.VALVIVEX.CATAdvancedMathematics.CATMathPolynomX[] ioDPolyDKnot, int[] ioLocalNrAtArc, int[] ioKnotIndices, int[] ioLocalNrOfPoly, int[] ioVertIndices, int[] iVariableKnots, int[] iArcs, Spatial.VALVIVEX.CATAdvancedMathematics.CATMathPolynomX[] ioPoly) {
            int len = (ioDPolyDKnot == null) ? 0 : ioDPolyDKnot.Length;
            IntPtr[] arr = new IntPtr[len];
            for (int i=0; i<len; i++)
            arr[i]=(ioDPolyDKnot[i] != null) ? ioDPolyDKnot[i].Handle : IntPtr.Zero;
            int tmpArrSize=(ioPoly == null) ? 0 : ioPoly.Length;
            IntPtr []tmpArr=new IntPtr[tmpArrSize];
            for (int i = 0; i < tmpArrSize; i++)
                tmpArr[i]=(ioPoly[i] != null) ? ioPoly[i].Handle : IntPtr.Zero;
        
            try {
                CATGeometricObjectsAPIPINVOKE.CATKnotVector_PolynomialsDiffByKnots__SWIG_1(swigCPtr, arr, ioLocalNrAtArc, ioKnotIndices, ioLocalNrOfPoly, ioVertIndices, iVariableKnots, iArcs, tmpArr);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                for (int i=0; i<len; i++) {
                    IntPtr tmp = arr[i];
                    if (ioDPolyDKnot[i] == null || ioDPolyDKnot[i].Handle != tmp)
                  ioDPolyDKnot[i] = (tmp == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathPolynomX(tmp, false);
                }
                for (int i = 0; i < tmpArrSize; i++) {
                  IntPtr tmp = tmpArr[i];
                  if (ioPoly[i] == null || ioPoly[i].Handle != tmp)
                   ioPoly[i] = (tmp == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathPolynomX(tmp, false);
                }
            }
        }

        /// <summary>
        /// Forms from here down marshal only ioDPolyDKnot; this one still passes iArcs.
        /// </summary>
        public void PolynomialsDiffByKnots(Spatial.VALVIVEX.CATAdvancedMathematics.CATMathPolynomX[] ioDPolyDKnot, int[] ioLocalNrAtArc, int[] ioKnotIndices, int[] ioLocalNrOfPoly, int[] ioVertIndices, int[] iVariableKnots, int[] iArcs) {
            int len = (ioDPolyDKnot == null) ? 0 : ioDPolyDKnot.Length;
            IntPtr[] arr = new IntPtr[len];
            for (int i=0; i<len; i++)
            arr[i]=(ioDPolyDKnot[i] != null) ? ioDPolyDKnot[i].Handle : IntPtr.Zero;
            try {
                CATGeometricObjectsAPIPINVOKE.CATKnotVector_PolynomialsDiffByKnots__SWIG_2(swigCPtr, arr, ioLocalNrAtArc, ioKnotIndices, ioLocalNrOfPoly, ioVertIndices, iVariableKnots, iArcs);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                for (int i=0; i<len; i++) {
                    IntPtr tmp = arr[i];
                    if (ioDPolyDKnot[i] == null || ioDPolyDKnot[i].Handle != tmp)
                  ioDPolyDKnot[i] = (tmp == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathPolynomX(tmp, false);
                }
            }
        }

        /// <summary>
        /// Omits iArcs as well; the native entry point chosen decides what stands in for it.
        /// </summary>
        public void PolynomialsDiffByKnots(Spatial.VALVIVEX.CATAdvancedMathematics.CATMathPolynomX[] ioDPolyDKnot, int[] ioLocalNrAtArc, int[] ioKnotIndices, int[] ioLocalNrOfPoly, int[] ioVertIndices, int[] iVariableKnots) {
            int len = (ioDPolyDKnot == null) ? 0 : ioDPolyDKnot.Length;
            IntPtr[] arr = new IntPtr[len];
            for (int i=0; i<len; i++)
            arr[i]=(ioDPolyDKnot[i] != null) ? ioDPolyDKnot[i].Handle : IntPtr.Zero;
            try {
                CATGeometricObjectsAPIPINVOKE.CATKnotVector_PolynomialsDiffByKnots__SWIG_3(swigCPtr, arr, ioLocalNrAtArc, ioKnotIndices, ioLocalNrOfPoly, ioVertIndices, iVariableKnots);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                for (int i=0; i<len; i++) {
                    IntPtr tmp = arr[i];
                    if (ioDPolyDKnot[i] == null || ioDPolyDKnot[i].Handle != tmp)
                  ioDPolyDKnot[i] = (tmp == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathPolynomX(tmp, false);
                }
            }
        }

        /// <summary>
        /// Shortest form, passing neither iVariableKnots nor iArcs; the handle write-back is the
        /// same as above.
        /// </summary>
        public void PolynomialsDiffByKnots(Spatial.VALVIVEX.CATAdvancedMathematics.CATMathPolynomX[] ioDPolyDKnot, int[] ioLocalNrAtArc, int[] ioKnotIndices, int[] ioLocalNrOfPoly, int[] ioVertIndices) {
            int len = (ioDPolyDKnot == null) ? 0 : ioDPolyDKnot.Length;
            IntPtr[] arr = new IntPtr[len];
            for (int i=0; i<len; i++)
            arr[i]=(ioDPolyDKnot[i] != null) ? ioDPolyDKnot[i].Handle : IntPtr.Zero;
            try {
                CATGeometricObjectsAPIPINVOKE.CATKnotVector_PolynomialsDiffByKnots__SWIG_4(swigCPtr, arr, ioLocalNrAtArc, ioKnotIndices, ioLocalNrOfPoly, ioVertIndices);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                for (int i=0; i<len; i++) {
                    IntPtr tmp = arr[i];
                    if (ioDPolyDKnot[i] == null || ioDPolyDKnot[i].Handle != tmp)
                  ioDPolyDKnot[i] = (tmp == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATAdvancedMathematics.CATMathPolynomX(tmp, false);
                }
            }
        }

        /// <summary>
        /// Size and memory figures come back as uint from the native side without conversion.
        /// </summary>
        public uint GetSize() {
            uint ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_GetSize(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint GetEstimatedMemoryBytes() {
            uint ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_GetEstimatedMemoryBytes(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Virtual so a subclass can report its own figures; this version asks the native side.
        /// </summary>
        public virtual uint GetDynamicMemoryBytes() {
            uint ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_GetDynamicMemoryBytes(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Virtual like the dynamic figure above, and likewise forwarded natively.
        /// </summary>
        public virtual uint GetStaticMemoryBytes() {
            uint ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_GetStaticMemoryBytes(swigCPtr);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The stream wrapper is passed through CATCGMStream.getCPtr, so only its handle reaches
        /// the native side.
        /// </summary>
        public int GetStreamSortingKey(CATCGMStream Str) {
            int ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_GetStreamSortingKey(swigCPtr, CATCGMStream.getCPtr(Str));
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native comparison result as an int, not a bool, so callers should not assume
        /// only 0 and 1.
        /// </summary>
        public int HasCommonStreamData(CATKnotVector ipKVToCompare, CATCGMStream Str) {
            int ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_HasCommonStreamData(swigCPtr, CATKnotVector.getCPtr(ipKVToCompare), CATCGMStream.getCPtr(Str));
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// iSimilarityLevel is passed as given along with the stream handle; the result is the
        /// native estimate as uint.
        /// </summary>
        public uint EstimateCommonStreamDataSize(int iSimilarityLevel, CATCGMStream Str) {
            uint ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector_EstimateCommonStreamDataSize(swigCPtr, iSimilarityLevel, CATCGMStream.getCPtr(Str));
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes both knot vectors and the stream by handle; a null ipKVToCompare goes through as
        /// a zero handle.
        /// </summary>
        public void CopyCommonStreamData(CATKnotVector ipKVToCompare, int iSimilarityLevel, CATCGMStream Str) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_CopyCommonStreamData(swigCPtr, CATKnotVector.getCPtr(ipKVToCompare), iSimilarityLevel, CATCGMStream.getCPtr(Str));
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both the getter and the setter go to native field accessors and check for a pending
        /// exception, so even reading this property can throw.
        /// </summary>
        public int _PrivateDoNotUseNotScaled_R18Restricted {
            get {
                int ret = CATGeometricObjectsAPIPINVOKE.CATKnotVector__PrivateDoNotUseNotScaled_R18Restricted_get(swigCPtr);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                CATGeometricObjectsAPIPINVOKE.CATKnotVector__PrivateDoNotUseNotScaled_R18Restricted_set(swigCPtr, value);
                if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The caller allocates oKnotsAllocated and this wrapper passes it without resizing or
        /// checking it, so the array must already be long enough for everything the native side
        /// writes into it.
        /// </summary>
        public void GetKnotsCopy(double[] oKnotsAllocated) {
            CATGeometricObjectsAPIPINVOKE.CATKnotVector_GetKnotsCopy(swigCPtr, oKnotsAllocated);
            if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
        }
    
    }
}
