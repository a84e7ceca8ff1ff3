/*
 * Wraps a native list of CATCell pointers as a subclass of CATCollecRoot. The constructor hands
 * the base an upcast pointer, while this class keeps the original pointer for its own native
 * calls. Dispose releases this level first and then calls base.Dispose. Each member passes the
 * handle to CATGMModelInterfacesAPIPINVOKE and rethrows any exception queued in
 * SWIGPendingException. Elements are read by 1-based position and pass through
 * CATICGMUnknownFactory.Make rather than coming back as plain wrappers.
 */
using System;
using Spatial.VALVIVEX.CATSystem;

namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public class CATListPtrCATCell : CATCollecRoot {
        /// <summary>
        /// Pointer typed as this list class. The base holds the upcast form, which may differ, so
        /// the native calls in this class use this field.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The upcast runs before this constructor body, so the base receives the converted pointer
        /// while swigCPtr stores cPtr unconverted. The ownership flag is handed to the base.
        /// </summary>
        public CATListPtrCATCell(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCellUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper gives a zero handle, which native calls receive as a null list.
        /// </summary>
        public static System.Runtime.InteropServices.HandleRef getCPtr(CATListPtrCATCell obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
        {
            return swigCPtr;
        }

        /// <summary>
        /// Runs Dispose when an undisposed wrapper is finalized, so an owned native list is still
        /// deleted.
        /// </summary>
        ~CATListPtrCATCell()
        {
            Dispose();
        }

        /// <summary>
        /// Deletes the native list only while the inherited swigCMemOwn flag is set. The flag is
        /// cleared first, so base.Dispose is reached with ownership already given up. The lock
        /// keeps the finalizer and an explicit call from both deleting, and a repeat call skips
        /// straight to base.Dispose.
        /// </summary>
        public override void Dispose()
        {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        CATGMModelInterfacesAPIPINVOKE.delete_CATListPtrCATCell(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// No IEnumerable is declared in this class, but foreach still accepts this public
        /// GetEnumerator by pattern. It walks positions 1 to Size(), re-reading Size() on each
        /// step.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
		for (int i = 1; i <= this.Size(); i++)
			yield return this[i];
        }

        /// <summary>
        /// Each read creates a new object via GetAt, so repeated reads of one slot are not the same
        /// instance.
        /// </summary>
        public CATCell this[int i] {
            get { return GetAt(i); }
        }

        /// <summary>
        /// Owning wrapper around a new native list, with iInitAlloc passed to the native
        /// constructor.
        /// </summary>
        public CATListPtrCATCell(int iInitAlloc) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATCell__SWIG_0(iInitAlloc), true) {
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public CATListPtrCATCell() : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATCell__SWIG_1(), true) {
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Owning wrapper around a native copy of iCopy. A null iCopy is sent as a zero pointer.
        /// </summary>
        public CATListPtrCATCell(CATListPtrCATCell iCopy) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATCell__SWIG_2(CATListPtrCATCell.getCPtr(iCopy)), true) {
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public int Size() {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_Size__SWIG_0(swigCPtr);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int operator_equals_equals(CATListPtrCATCell iL) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_operator_equals_equals(swigCPtr, CATListPtrCATCell.getCPtr(iL));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int operator_not_equals(CATListPtrCATCell iL) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_operator_not_equals(swigCPtr, CATListPtrCATCell.getCPtr(iL));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A zero pointer gives null. Otherwise a non-owning CATCell goes through
        /// CATICGMUnknownFactory.Make and is cast with as, so a factory result that is not a
        /// CATCell also comes back null. The object is built before the pending-exception check.
        /// </summary>
        public CATCell GetAt(int iPos) {
            IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_GetAt(swigCPtr, iPos);
            CATCell ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCell(cPtr, false)) as CATCell;
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike Append in the tessellation-body list, this returns nothing. A null iAdd is sent
        /// as a zero pointer.
        /// </summary>
        public void Append(CATCell iAdd) {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_Append__SWIG_0(swigCPtr, CATCell.getCPtr(iAdd));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sends the other list's pointer. A null iAdd becomes a zero pointer.
        /// </summary>
        public void Append(CATListPtrCATCell iAdd) {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_Append__SWIG_1(swigCPtr, CATListPtrCATCell.getCPtr(iAdd));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertAt(int iPos, CATCell iAdd) {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_InsertAt(swigCPtr, iPos, CATCell.getCPtr(iAdd));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards iSize together with iFiller. A null iFiller is sent as a zero pointer.
        /// </summary>
        public void Size(int iSize, CATCell iFiller) {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_Size__SWIG_1(swigCPtr, iSize, CATCell.getCPtr(iFiller));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Size(int iSize) {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_Size__SWIG_2(swigCPtr, iSize);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The int result comes straight from native code. A null iLocate becomes a zero pointer,
        /// and iFrom is passed unchanged.
        /// </summary>
        public int Locate(CATCell iLocate, int iFrom) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_Locate__SWIG_0(swigCPtr, CATCell.getCPtr(iLocate), iFrom);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int Locate(CATCell iLocate) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_Locate__SWIG_1(swigCPtr, CATCell.getCPtr(iLocate));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int RemoveValue(CATCell iRemove) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_RemoveValue(swigCPtr, CATCell.getCPtr(iRemove));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int Remove(CATListPtrCATCell iRemove) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_Remove(swigCPtr, CATListPtrCATCell.getCPtr(iRemove));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void RemovePosition(int iPos) {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_RemovePosition(swigCPtr, iPos);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The MemoryHandling value crosses to native code as its underlying int.
        /// </summary>
        public void RemoveAll(CATCollec.MemoryHandling iMH) {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAll() {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_RemoveAll__SWIG_1(swigCPtr);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public int RemoveNulls() {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_RemoveNulls(swigCPtr);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// ioExtract is passed as its native pointer, so native code works on that list itself, not
        /// a copy. A null becomes a zero pointer.
        /// </summary>
        public int RemoveDuplicates(CATListPtrCATCell ioExtract) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATCell.getCPtr(ioExtract));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int RemoveDuplicates() {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_RemoveDuplicates__SWIG_1(swigCPtr);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Swap(int iPos1, int iPos2) {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_Swap(swigCPtr, iPos1, iPos2);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public int NbOccur(CATCell iTest) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_NbOccur(swigCPtr, CATCell.getCPtr(iTest));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static; each of the three arguments goes through getCPtr, so a null one is sent as a
        /// zero pointer.
        /// </summary>
        public static void Intersection(CATListPtrCATCell iL1, CATListPtrCATCell iL2, CATListPtrCATCell ioResult) {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCell_Intersection(CATListPtrCATCell.getCPtr(iL1), CATListPtrCATCell.getCPtr(iL2), CATListPtrCATCell.getCPtr(ioResult));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
