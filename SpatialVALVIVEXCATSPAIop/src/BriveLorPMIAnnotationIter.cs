/*
 * Wraps a native iterator over annotations, with the same handle, ownership and pending-exception
 * rethrow as the other wrappers. Callers step with Next and read with Current. Current wraps the
 * native pointer without taking ownership, so disposing what it returns leaves the native
 * annotation alone.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
    using global::System;
    using global::System.Runtime.InteropServices;
    public class BriveLorPMIAnnotationIter : BriveLorObject {
        private HandleRef swigCPtr;
        /// <summary>
        /// The base gets the upcast pointer, while this class keeps the original for its own calls.
        /// </summary>
        public BriveLorPMIAnnotationIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationIterUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(BriveLorPMIAnnotationIter obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        ~BriveLorPMIAnnotationIter() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                // Clearing the flag before deleting, then zeroing the handle, means repeated
                // Dispose calls delete the native iterator only once.
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    CATSPAIopAPIPINVOKE.delete_BriveLorPMIAnnotationIter(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates a fresh native iterator and owns it.
        /// </summary>
        public BriveLorPMIAnnotationIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIAnnotationIter__SWIG_0(), true) {
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copies iOther on the native side, so the two iterators hold separate native objects.
        /// </summary>
        public BriveLorPMIAnnotationIter(BriveLorPMIAnnotationIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIAnnotationIter__SWIG_1(BriveLorPMIAnnotationIter.getCPtr(iOther)), true) {
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool Next() {
            bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationIter_Next(swigCPtr);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIAnnotation Current() {
            // Built with cMemoryOwn false, so Dispose on the result never deletes the native
            // annotation.
            BriveLorPMIAnnotation ret = new BriveLorPMIAnnotation(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationIter_Current(swigCPtr), false);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

}
