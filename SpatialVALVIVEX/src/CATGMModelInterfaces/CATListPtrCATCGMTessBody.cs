/*
 * Wraps a native list of CATCGMTessBody pointers in a disposable, enumerable managed class. Each
 * instance holds a HandleRef to the native list and an ownership flag, and only an owning wrapper
 * deletes the native list on Dispose or finalization. Every operation passes the handle to a
 * CATGMModelInterfacesAPIPINVOKE entry point, then rethrows any exception the native side queued
 * in SWIGPendingException. Elements come back as new non-owning CATCGMTessBody wrappers, and the
 * enumerator walks positions 1 through Size(). Members that take arrays copy element handles out
 * to native code, then write changed pointers back into the caller's array.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public class CATListPtrCATCGMTessBody : IDisposable, IEnumerable {
        /// <summary>
        /// Native list pointer. The HandleRef keeps this wrapper reachable while a native call
        /// runs, and Dispose resets it to a zero handle to mark the wrapper as released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native list. Dispose clears it before deleting,
        /// so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer without copying the list. Pass cMemoryOwn true only
        /// when this wrapper should delete that list.
        /// </summary>
        public CATListPtrCATCGMTessBody(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null list pointer
        /// instead of a managed NullReferenceException.
        /// </summary>
        public static HandleRef getCPtr(CATListPtrCATCGMTessBody obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public HandleRef GetNativeCPtr()
        {
            return swigCPtr;
        }

        public virtual IntPtr Handle {
            get {
                return swigCPtr.Handle;
            }
        }

        public virtual bool SWIGMemOwn {
            get {
                return swigCMemOwn;
            }
        }

        /// <summary>
        /// Passing false makes Dispose drop the handle without deleting the native list. Passing
        /// true makes this wrapper responsible for deleting it.
        /// </summary>
        public void ChangeOwnership(bool iOwnByWrapper) {
            swigCMemOwn=iOwnByWrapper;
        }

        /// <summary>
        /// Calls Dispose when the collector finalizes a wrapper that was never disposed, so an
        /// owned native list is still freed.
        /// </summary>
        ~CATListPtrCATCGMTessBody() {
            Dispose();
        }

        /// <summary>
        /// Locks the wrapper so an explicit call and the finalizer cannot both delete. A second
        /// call finds a zero handle and only suppresses finalization again.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        CATGMModelInterfacesAPIPINVOKE.delete_CATListPtrCATCGMTessBody(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Yields GetAt(1) through GetAt(Size()). Size() is re-read on each pass, so appending or
        /// removing during enumeration changes where it stops. An empty list yields nothing.
        /// </summary>
        public IEnumerator GetEnumerator() {
		    for (int i = 1; i <= this.Size(); i++)
			    yield return this[i];
        }

        /// <summary>
        /// Read-only and 1-based, like GetAt. Each read builds a new wrapper, so two reads of the
        /// same slot give distinct objects that share one Handle.
        /// </summary>
        public CATCGMTessBody this[int i] {
            get {
                    return GetAt(i);
            }
        }

        /// <summary>
        /// Owning wrapper around a new native list, with iInitAlloc passed to the native
        /// constructor.
        /// </summary>
        public CATListPtrCATCGMTessBody(int iInitAlloc) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATCGMTessBody__SWIG_0(iInitAlloc), true) {
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public CATListPtrCATCGMTessBody() : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATCGMTessBody__SWIG_1(), true) {
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Owning wrapper around a native copy of iCopy. A null iCopy reaches native code as a zero
        /// pointer.
        /// </summary>
        public CATListPtrCATCGMTessBody(CATListPtrCATCGMTessBody iCopy) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATCGMTessBody__SWIG_2(CATListPtrCATCGMTessBody.getCPtr(iCopy)), true) {
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// Flattens iArray into an IntPtr array, turning null entries into IntPtr.Zero, and returns the
    /// new native list pointer. The finally block rewrites only slots that were null or whose
    /// pointer changed, so unchanged wrappers keep their identity. Example: [a, null, b] sends
    /// [a.Handle, 0, b.Handle]; if those come back untouched, slots 0 and 2 keep a and b and slot 1
    /// stays null. A null iArray sends an empty array. iSize is passed on as given and is not
    /// checked against the array length.
    /// </summary>
    private static IntPtr SwigConstructCATListPtrCATCGMTessBody(CATCGMTessBody[] iArray, int iSize) {
      int cArraySize = (iArray == null) ? 0 : iArray.Length;
      IntPtr[] ptrArray = new IntPtr[cArraySize];

      // Marshall managed values to native values

      for (int i = 0; i < cArraySize; i++)
        ptrArray[i] = iArray[i] != null ? iArray[i].Handle : IntPtr.Zero; // marshall class

      IntPtr p;
      try
      {
        // Pending native exceptions are not checked here. The calling constructor checks them
        // after the wrapper has been built around the returned pointer.
        return CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATCGMTessBody__SWIG_3(ptrArray, iSize);

      }
      finally
      {
        // Refresh managed arrays with native values

        for (int i = 0; i < cArraySize; i++) // marshall class
        {
          p = ptrArray[i];
          // A rewritten slot gets a non-owning wrapper, or null when the pointer is zero.
          if (iArray[i]==null || p != iArray[i].Handle)
            iArray[i] = p != IntPtr.Zero ? new CATCGMTessBody(p, false) : null; // marshall class
        }
      }
    }

        /// <summary>
        /// Owning wrapper over a native list built from iArray. The write-back step may replace
        /// entries of iArray in place.
        /// </summary>
        public CATListPtrCATCGMTessBody(CATCGMTessBody[] iArray, int iSize) : this(SwigConstructCATListPtrCATCGMTessBody(iArray, iSize), true) {
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native int result unchanged. A null iAdd is sent as a zero pointer.
        /// </summary>
        public int Append(CATCGMTessBody iAdd) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_Append__SWIG_0(swigCPtr, CATCGMTessBody.getCPtr(iAdd));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same overload name as the element Append, but this one sends another list's pointer. A
        /// null iConcat becomes a zero pointer.
        /// </summary>
        public int Append(CATListPtrCATCGMTessBody iConcat) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_Append__SWIG_1(swigCPtr, CATListPtrCATCGMTessBody.getCPtr(iConcat));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int InsertAt(int iPos, CATCGMTessBody iAdd) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_InsertAt(swigCPtr, iPos, CATCGMTessBody.getCPtr(iAdd));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int Size() {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_Size__SWIG_0(swigCPtr);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards iSize to the one-argument native Size. This is distinct from the getter Size(),
        /// which GetEnumerator re-reads on every step.
        /// </summary>
        public void Size(int iSize) {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_Size__SWIG_1(swigCPtr, iSize);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public int Locate(CATCGMTessBody iLocate, int iFrom) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_Locate__SWIG_0(swigCPtr, CATCGMTessBody.getCPtr(iLocate), iFrom);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int Locate(CATCGMTessBody iLocate) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_Locate__SWIG_1(swigCPtr, CATCGMTessBody.getCPtr(iLocate));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int RemoveValue(CATCGMTessBody iRemove) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_RemoveValue(swigCPtr, CATCGMTessBody.getCPtr(iRemove));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int Remove(CATListPtrCATCGMTessBody iSubstract) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_Remove__SWIG_0(swigCPtr, CATListPtrCATCGMTessBody.getCPtr(iSubstract));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void RemovePosition(int iPos) {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_RemovePosition__SWIG_0(swigCPtr, iPos);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// iNbElem is unsigned, so a negative count cannot be passed. The int result comes straight
        /// from native code.
        /// </summary>
        public int RemovePosition(int iIndex, uint iNbElem) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_RemovePosition__SWIG_1(swigCPtr, iIndex, iNbElem);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The MemoryHandling value crosses to native code as its underlying int.
        /// </summary>
        public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAll() {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_RemoveAll__SWIG_1(swigCPtr);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public int RemoveNulls() {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_RemoveNulls(swigCPtr);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int RemoveDuplicates(CATListPtrCATCGMTessBody ioExtract) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATCGMTessBody.getCPtr(ioExtract));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int RemoveDuplicates() {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_RemoveDuplicates__SWIG_1(swigCPtr);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native result as an int, not a bool. A null iL is sent as a zero pointer.
        /// </summary>
        public int operator_equals_equals(CATListPtrCATCGMTessBody iL) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_operator_equals_equals(swigCPtr, CATListPtrCATCGMTessBody.getCPtr(iL));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int operator_not_equals(CATListPtrCATCGMTessBody iL) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_operator_not_equals(swigCPtr, CATListPtrCATCGMTessBody.getCPtr(iL));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Swap(int iPos1, int iPos2) {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_Swap(swigCPtr, iPos1, iPos2);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// Sends ioArray's handles, with nulls as zeros, together with iMaxSize to native code, then
    /// rebuilds changed slots as non-owning wrappers. Unlike the constructor path, the
    /// pending-exception check sits inside the try, so the write-back in finally runs before any
    /// exception propagates. Slots whose pointer stayed the same keep their original wrapper
    /// object.
    /// </summary>
    public void FillArray(CATCGMTessBody[] ioArray, int iMaxSize) {
      int cArraySize = (ioArray == null) ? 0 : ioArray.Length;
      IntPtr[] ptrArray = new IntPtr[cArraySize];

      // Marshall managed values to native values

      for (int i = 0; i < cArraySize; i++)
        ptrArray[i] = ioArray[i] != null ? ioArray[i].Handle : IntPtr.Zero; // marshall class

      IntPtr p;
      try
      {
        CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_FillArray(swigCPtr, ptrArray, iMaxSize);
        if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      }
      finally
      {
        // Refresh managed arrays with native values

        for (int i = 0; i < cArraySize; i++) // marshall class
        {
          p = ptrArray[i];
          if (ioArray[i]==null || p != ioArray[i].Handle)
            ioArray[i] = p != IntPtr.Zero ? new CATCGMTessBody(p, false) : null; // marshall class
        }
      }
    }

        public int NbOccur(CATCGMTessBody iTest) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_NbOccur(swigCPtr, CATCGMTessBody.getCPtr(iTest));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static; all three lists go through getCPtr, so any null argument is sent as a zero
        /// pointer.
        /// </summary>
        public static void Intersection(CATListPtrCATCGMTessBody iL1, CATListPtrCATCGMTessBody iL2, CATListPtrCATCGMTessBody ioResult) {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_Intersection__SWIG_0(CATListPtrCATCGMTessBody.getCPtr(iL1), CATListPtrCATCGMTessBody.getCPtr(iL2), CATListPtrCATCGMTessBody.getCPtr(ioResult));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// cbf is marshalled to native code as a callback for the duration of the call. Null lists
        /// become zero pointers.
        /// </summary>
        public static int Compare(CATListPtrCATCGMTessBody iLV, CATListPtrCATCGMTessBody iRV, pfiPFCompareCATCGMTessBody cbf) {
            int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_Compare(CATListPtrCATCGMTessBody.getCPtr(iLV), CATListPtrCATCGMTessBody.getCPtr(iRV), cbf);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sorts through the same kind of callback as Compare, using this list's handle.
        /// </summary>
        public void QuickSort(pfiPFCompareCATCGMTessBody cbf) {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_QuickSort(swigCPtr, cbf);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A zero pointer gives null. Otherwise the result is a non-owning wrapper, so disposing
        /// the returned element never deletes the native element. The wrapper is built before the
        /// pending-exception check, so on an error it is discarded unused.
        /// </summary>
        public CATCGMTessBody GetAt(int iPos) {
            IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_GetAt(swigCPtr, iPos);
            CATCGMTessBody ret = (cPtr == IntPtr.Zero) ? null : new CATCGMTessBody(cPtr, false);
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like Size(int), but also forwards iFiller. A null iFiller is sent as a zero pointer.
        /// </summary>
        public void Size(int iSize, CATCGMTessBody iFiller) {
            CATGMModelInterfacesAPIPINVOKE.CATListPtrCATCGMTessBody_Size__SWIG_2(swigCPtr, iSize, CATCGMTessBody.getCPtr(iFiller));
            if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
