/*
 * Wraps a native iterator over annotation sets, stepped with Next and read with Current. Unlike
 * the annotation iterator, Current here wraps each set with ownership, so every call yields a
 * separate wrapper that deletes its native object when disposed. Disposal, copying and
 * pending-exception rethrow follow the same pattern as the other wrappers.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
    using global::System;
    using global::System.Runtime.InteropServices;
    public class BriveLorPMIAnnotationSetIter : BriveLorObject {
        private HandleRef swigCPtr;
        /// <summary>
        /// The base class holds the upcast pointer, while this field keeps the original for this
        /// class's own calls.
        /// </summary>
        public BriveLorPMIAnnotationSetIter(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationSetIterUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(BriveLorPMIAnnotationSetIter obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        ~BriveLorPMIAnnotationSetIter() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                // The flag is reset before the delete and the handle is zeroed after it. A
                // repeated Dispose, including the finalizer's, therefore skips the native delete.
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    CATSPAIopAPIPINVOKE.delete_BriveLorPMIAnnotationSetIter(swigCPtr);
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
        public BriveLorPMIAnnotationSetIter() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIAnnotationSetIter__SWIG_0(), true) {
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copies iOther natively, giving the new wrapper its own iterator object.
        /// </summary>
        public BriveLorPMIAnnotationSetIter(BriveLorPMIAnnotationSetIter iOther) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIAnnotationSetIter__SWIG_1(BriveLorPMIAnnotationSetIter.getCPtr(iOther)), true) {
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool Next() {
            // Advances the native iterator and returns the native result unchanged.
            bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationSetIter_Next(swigCPtr);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIAnnotationSet Current() {
            // cMemoryOwn is true, so each returned set must be disposed on its own. Calling
            // Current twice gives two wrappers, each of which deletes its own native object.
            BriveLorPMIAnnotationSet ret = new BriveLorPMIAnnotationSet(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationSetIter_Current(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

}
