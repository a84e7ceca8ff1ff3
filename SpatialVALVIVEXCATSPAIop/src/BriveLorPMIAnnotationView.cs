/*
 * Wraps a native annotation view, exposing its axis and iterators over the kinds of annotation it
 * contains. Each method calls CATSPAIopAPIPINVOKE with the stored handle and rethrows any pending
 * native exception. Every iterator getter returns a wrapper that owns its native iterator, so the
 * caller disposes it. The static GetBriveLorPMIAnnotationView lookup instead returns null or a
 * non-owning wrapper. Disposal uses an ownership flag and a zeroed handle so the native view is
 * deleted at most once.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
    using global::System;
    using global::System.Runtime.InteropServices;
    public class BriveLorPMIAnnotationView : BriveLorPMIObject {
        private HandleRef swigCPtr;
        /// <summary>
        /// The base class receives the pointer from the Upcast call, while swigCPtr keeps the
        /// original used by this class's methods.
        /// </summary>
        public BriveLorPMIAnnotationView(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationViewUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(BriveLorPMIAnnotationView obj) {
            // A null view becomes a zero handle rather than a managed exception.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        ~BriveLorPMIAnnotationView() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                // Clearing ownership first and zeroing the handle afterwards lets Dispose run
                // again, for example from the finalizer, without a second native delete.
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    CATSPAIopAPIPINVOKE.delete_BriveLorPMIAnnotationView(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates and owns a new native view.
        /// </summary>
        public BriveLorPMIAnnotationView() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIAnnotationView__SWIG_0(), true) {
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Makes a native copy of other that the new wrapper owns. A null other passes a zero
        /// handle.
        /// </summary>
        public BriveLorPMIAnnotationView(BriveLorPMIAnnotationView other) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIAnnotationView__SWIG_1(BriveLorPMIAnnotationView.getCPtr(other)), true) {
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The three arrays are allocated by the caller and passed to the native call for it to
        /// fill. The bool is the native result, returned unchanged.
        /// </summary>
        public bool GetAxis(float[] oOrigin, float[] oU, float[] oV) {
            bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationView_GetAxis(swigCPtr, oOrigin, oU, oV);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIAnnotationIter GetAnnotationIterator() {
            // Returns an owning iterator, so disposing it frees the native iterator. The
            // annotations it yields come back non-owning from its Current.
            BriveLorPMIAnnotationIter ret = new BriveLorPMIAnnotationIter(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationView_GetAnnotationIterator(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMINoteIter GetNoteIterator() {
            // This and the following iterator getters all follow the same pattern: each call
            // creates a new owning wrapper that the caller must dispose.
            BriveLorPMINoteIter ret = new BriveLorPMINoteIter(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationView_GetNoteIterator(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIDatumIter GetDatumIterator() {
            BriveLorPMIDatumIter ret = new BriveLorPMIDatumIter(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationView_GetDatumIterator(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIDatumTargetIter GetDatumTargetIterator() {
            BriveLorPMIDatumTargetIter ret = new BriveLorPMIDatumTargetIter(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationView_GetDatumTargetIterator(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIGDTIter GetGDTIterator() {
            BriveLorPMIGDTIter ret = new BriveLorPMIGDTIter(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationView_GetGDTIterator(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIDimensionIter GetDimensionIterator() {
            BriveLorPMIDimensionIter ret = new BriveLorPMIDimensionIter(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationView_GetDimensionIterator(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIRoughnessIter GetRoughnessIterator() {
            BriveLorPMIRoughnessIter ret = new BriveLorPMIRoughnessIter(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationView_GetRoughnessIterator(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static BriveLorPMIAnnotationView GetBriveLorPMIAnnotationView(BriveLorObject arg0) {
            IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationView_GetBriveLorPMIAnnotationView(BriveLorObject.getCPtr(arg0));
            // A zero pointer from the lookup yields null. Otherwise cMemoryOwn is false, so
            // disposing the result never deletes the native view.
            BriveLorPMIAnnotationView ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIAnnotationView(cPtr, false);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


    }

}
