/*
 * Wraps a native annotation so managed code can read its type, view, placement, linked elements
 * and leaders. Each method passes the stored handle to a CATSPAIopAPIPINVOKE entry point, then
 * rethrows any exception the native side left pending before returning. Object results come back
 * as new wrappers. Those from GetView and the iterator getters own their native objects, while
 * GetBriveLorPMIAnnotation returns one that does not.
 */
namespace Spatial.VALVIVEX.CATSPAIop {
    using global::System;
    using global::System.Runtime.InteropServices;
    public class BriveLorPMIAnnotation : BriveLorPMIObject {
        /// <summary>
        /// Holds the pointer in this class's own type. The base class keeps the upcast pointer
        /// separately, so native calls made here use this field.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// The base constructor gets the pointer converted by the Upcast call, while this field
        /// keeps the original. The HandleRef names this wrapper so it stays reachable while a
        /// native call is using the handle.
        /// </summary>
        public BriveLorPMIAnnotation(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotationUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(BriveLorPMIAnnotation obj) {
            // A null wrapper maps to a zero handle, so the native side receives a null pointer
            // instead of the managed code throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr() {
            return swigCPtr;
        }

        ~BriveLorPMIAnnotation() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                // Ownership is cleared before the delete and the handle is zeroed after it. A
                // second Dispose, such as the finalizer's, therefore skips the native delete.
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    CATSPAIopAPIPINVOKE.delete_BriveLorPMIAnnotation(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs even when the handle was already zero, so the base class always gets to
                // release its own state.
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Asks the native side for a copy of other and owns the result. A null other passes a zero
        /// handle.
        /// </summary>
        public BriveLorPMIAnnotation(BriveLorPMIAnnotation other) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMIAnnotation(BriveLorPMIAnnotation.getCPtr(other)), true) {
            // Native errors are parked rather than thrown across the boundary, so this check,
            // repeated after every native call here, rethrows them on the managed side.
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual BriveLorPMIAnnotationType GetType() {
            // The native integer is cast to the enum without any range check.
            BriveLorPMIAnnotationType ret = (BriveLorPMIAnnotationType)CATSPAIopAPIPINVOKE.BriveLorPMIAnnotation_GetType(swigCPtr);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMIAnnotationView GetView() {
            BriveLorPMIAnnotationView ret = new BriveLorPMIAnnotationView(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotation_GetView(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// oPosition must be allocated by the caller and is passed to the native call for it to
        /// write into. The three ref values are read back after the call.
        /// </summary>
        public bool GetPositioning(float[] oPosition, ref BriveLorPMIOrientation oOrientation, ref float oAngle, ref float oZDepth) {
            bool ret = CATSPAIopAPIPINVOKE.BriveLorPMIAnnotation_GetPositioning(swigCPtr, oPosition, ref oOrientation, ref oAngle, ref oZDepth);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int GetLinkedElementsCount() {
            int ret = CATSPAIopAPIPINVOKE.BriveLorPMIAnnotation_GetLinkedElementsCount(swigCPtr);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the handle of a caller-supplied oEntity instead of returning a new wrapper, so
        /// the caller must create the entity first. A null oEntity becomes a zero handle.
        /// </summary>
        public void GetLinkedElement(int iIndex, BriveLorEntity oEntity) {
            CATSPAIopAPIPINVOKE.BriveLorPMIAnnotation_GetLinkedElement(swigCPtr, iIndex, BriveLorEntity.getCPtr(oEntity));
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public BriveLorEntityIter GetLinkedElementIterator() {
            BriveLorEntityIter ret = new BriveLorEntityIter(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotation_GetLinkedElementIterator(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public BriveLorPMILeaderIter GetLeaderIterator() {
            BriveLorPMILeaderIter ret = new BriveLorPMILeaderIter(CATSPAIopAPIPINVOKE.BriveLorPMIAnnotation_GetLeaderIterator(swigCPtr), true);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static BriveLorPMIAnnotation GetBriveLorPMIAnnotation(BriveLorObject arg0) {
            IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorPMIAnnotation_GetBriveLorPMIAnnotation(BriveLorObject.getCPtr(arg0));
            // A zero pointer yields null. Otherwise the wrapper is built with cMemoryOwn false, so
            // disposing it never deletes the native annotation.
            BriveLorPMIAnnotation ret = (cPtr == IntPtr.Zero) ? null : new BriveLorPMIAnnotation(cPtr, false);
            if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

}
