/*
 * Wraps a native annotation set and hands out iterators and string and reference wrappers for its
 * contents. Every getter passes the stored handle to CATSPAIopAPIPINVOKE and rethrows any pending
 * native exception. Each object result is wrapped with ownership, so each returned iterator,
 * string or reference deletes its native object when disposed. The hidden flag is the only result
 * passed back as a plain value.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
    using global::System;
    using global::System.Runtime.InteropServices;
    public class BriveLorPMIAnnotationSet : BriveLorObject {
        private HandleRef swigCPtr;
        /// <summary>
        /// The base class receives the pointer converted by the Upcast call, while swigCPtr keeps
        /// the original for this class's own calls.
        /// </summary>
        public BriveLorPMIAnnotationSet(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationSetUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(BriveLorPMIAnnotationSet obj) {
            // A null set becomes a zero handle, which is what the native copy constructor below
            // receives for a null other.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        ~BriveLorPMIAnnotationSet() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                // The flag is turned off before the delete and the handle is cleared afterwards,
                // so a later Dispose from the finalizer does not delete the native set again.
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    CATSPAIopAPIPINVOKE.delete_BriveLorPMIAnnotationSet(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates and owns an empty native set.
        /// </summary>
        public BriveLorPMIAnnotationSet() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIAnnotationSet__SWIG_0(), true) {
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds an independent native copy of other, owned by the new wrapper.
        /// </summary>
        public BriveLorPMIAnnotationSet(BriveLorPMIAnnotationSet other) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIAnnotationSet__SWIG_1(BriveLorPMIAnnotationSet.getCPtr(other)), true) {
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public BriveLorPMIAnnotationViewIter GetViewIterator() {
            // The returned iterator owns its native object, so disposing it frees that object
            // without touching this set's handle.
            BriveLorPMIAnnotationViewIter ret = new BriveLorPMIAnnotationViewIter(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationSet_GetViewIterator(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMICaptureIter GetCaptureIterator() {
            BriveLorPMICaptureIter ret = new BriveLorPMICaptureIter(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationSet_GetCaptureIterator(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorEntityIter GetConstructedGeometryIterator() {
            // Returns the constructed geometry through the same entity iterator type that
            // annotations use for linked elements.
            BriveLorEntityIter ret = new BriveLorEntityIter(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationSet_GetConstructedGeometryIterator(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Standard and name come back as owning BriveLorWString wrappers rather than managed
        /// strings.
        /// </summary>
        public BriveLorWString GetStandard() {
            BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationSet_GetStandard(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsHidden() {
            // Returned directly as a bool, with no wrapper to dispose.
            bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationSet_IsHidden(swigCPtr);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorWString GetName() {
            BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationSet_GetName(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorInputPSReference GetReference() {
            // Like the string getters, this wraps the result with ownership, so the caller
            // disposes it separately from the set.
            BriveLorInputPSReference ret = new BriveLorInputPSReference(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationSet_GetReference(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
