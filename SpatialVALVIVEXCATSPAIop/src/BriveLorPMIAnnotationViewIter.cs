/*
 * Wraps a native iterator over annotation views, stepped with Next and read with Current. Each
 * call to Current returns a new wrapper that owns and later deletes its view. The iterator's own
 * disposal uses an ownership flag and a zeroed handle, so the native iterator is deleted at most
 * once. After each native call, any pending native exception is rethrown.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
    using global::System;
    using global::System.Runtime.InteropServices;
    public class BriveLorPMIAnnotationViewIter : BriveLorObject {
        private HandleRef swigCPtr;
        /// <summary>
        /// The base class gets the upcast pointer, while this field keeps the original pointer for
        /// this class's calls.
        /// </summary>
        public BriveLorPMIAnnotationViewIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationViewIterUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(BriveLorPMIAnnotationViewIter obj) {
            // A null iterator becomes a zero handle, which the copy constructor below passes on
            // for a null iOther.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        ~BriveLorPMIAnnotationViewIter() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                // The flag is reset before deleting and the handle is zeroed afterwards, so
                // repeated Dispose calls free the native iterator only once.
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    CATSPAIopAPIPINVOKE.delete_BriveLorPMIAnnotationViewIter(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates and owns a fresh native iterator.
        /// </summary>
        public BriveLorPMIAnnotationViewIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIAnnotationViewIter__SWIG_0(), true) {
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copies iOther on the native side, so each wrapper holds its own iterator object.
        /// </summary>
        public BriveLorPMIAnnotationViewIter(BriveLorPMIAnnotationViewIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIAnnotationViewIter__SWIG_1(BriveLorPMIAnnotationViewIter.getCPtr(iOther)), true) {
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool Next() {
            // Returns the native step result unchanged, and rethrows any pending error before
            // returning.
            bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationViewIter_Next(swigCPtr);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIAnnotationView Current() {
            // Unlike BriveLorPMIAnnotationIter.Current, the returned view owns its native object.
            // Each call's result deletes that object when disposed.
            BriveLorPMIAnnotationView ret = new BriveLorPMIAnnotationView(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationViewIter_Current(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

}
