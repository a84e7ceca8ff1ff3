/*
 * Wraps a native list of CATCGMAttribute pointers and exposes its operations as managed methods,
 * including 1-based positional access and foreach support through GetEnumerator and the indexer.
 * Each operation passes this list's handle, plus the handles of any attribute or list arguments,
 * to a CATGeometricObjectsAPIPINVOKE call and then rethrows a pending native error. Lists made by
 * the three public constructors own their native memory, while elements returned by GetAt are
 * wrapped without ownership. Dispose frees the native list once and then runs CATCollecRoot's
 * Dispose.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  public class CATListPtrCATCGMAttribute : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
    /// <summary>
    /// Handle to the native list type; CATCollecRoot receives a separately upcast pointer.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native list; the public constructors below route through this one with
    /// ownership true.
    /// </summary>
    public CATListPtrCATCGMAttribute(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttributeUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    public static HandleRef getCPtr(CATListPtrCATCGMAttribute obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public new HandleRef GetNativeCPtr() {
      return swigCPtr;
    }

    ~CATListPtrCATCGMAttribute() {
        Dispose();
    }

    /// <summary>
    /// Clearing swigCMemOwn before the delete and zeroing the handle after it keep repeated calls
    /// from deleting the native list twice.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CATGeometricObjectsAPIPINVOKE.delete_CATListPtrCATCGMAttribute(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    /// <summary>
    /// Positions run from 1 to Size() inclusive; for example, a list of 3 yields GetAt(1),
    /// GetAt(2), GetAt(3). Because this is an iterator, Size() is read at the first MoveNext rather
    /// than when GetEnumerator is called, and only once. Items added or removed during a foreach
    /// therefore do not change how many positions are visited.
    /// </summary>
    public IEnumerator GetEnumerator() {
      int size = Size();
      for (int i = 1; i <= size; i++) {
        yield return this[i];
      }
    }
    /// <summary>
    /// Read-only and 1-based like GetAt. Each access builds a fresh wrapper, so two reads of the
    /// same position give different managed objects.
    /// </summary>
    public CATCGMAttribute this[int i] {
      get {
        return GetAt(i);
      }
    }

    /// <summary>
    /// iInitAlloc is passed straight to the native constructor; the new list is owned and freed by
    /// Dispose.
    /// </summary>
    public CATListPtrCATCGMAttribute(int iInitAlloc) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCGMAttribute__SWIG_0(iInitAlloc), true) {
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public CATListPtrCATCGMAttribute() : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCGMAttribute__SWIG_1(), true) {
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an owned native list from iCopy's handle; a null iCopy is passed as a zero handle.
    /// </summary>
    public CATListPtrCATCGMAttribute(CATListPtrCATCGMAttribute iCopy) : this(CATGeometricObjectsAPIPINVOKE.new_CATListPtrCATCGMAttribute__SWIG_2(CATListPtrCATCGMAttribute.getCPtr(iCopy)), true) {
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_Size__SWIG_0(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native int result rather than a bool. C#'s == on two wrappers still compares
    /// references, not list contents.
    /// </summary>
    public int operator_equals_equals(CATListPtrCATCGMAttribute iL) {
      int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_operator_equals_equals(swigCPtr, CATListPtrCATCGMAttribute.getCPtr(iL));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int operator_not_equals(CATListPtrCATCGMAttribute iL) {
      int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_operator_not_equals(swigCPtr, CATListPtrCATCGMAttribute.getCPtr(iL));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A zero pointer at iPos becomes null. Otherwise the attribute is wrapped with ownership
    /// false, the same flag that keeps the wrappers in these files from deleting native memory in
    /// Dispose.
    /// </summary>
    public CATCGMAttribute GetAt(int iPos) {
      IntPtr cPtr = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_GetAt(swigCPtr, iPos);
      CATCGMAttribute ret = (cPtr == IntPtr.Zero) ? null : new CATCGMAttribute(cPtr, false);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Append(CATCGMAttribute iAdd) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_Append__SWIG_0(swigCPtr, CATCGMAttribute.getCPtr(iAdd));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends a whole list by handle; compare the single-attribute overload above.
    /// </summary>
    public void Append(CATListPtrCATCGMAttribute iAdd) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_Append__SWIG_1(swigCPtr, CATListPtrCATCGMAttribute.getCPtr(iAdd));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAt(int iPos, CATCGMAttribute iAdd) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_InsertAt(swigCPtr, iPos, CATCGMAttribute.getCPtr(iAdd));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This overload and the next take a target size, and this one also takes a filler attribute.
    /// The parameterless Size() above only reads the count.
    /// </summary>
    public void Size(int iSize, CATCGMAttribute iFiller) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_Size__SWIG_1(swigCPtr, iSize, CATCGMAttribute.getCPtr(iFiller));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Size(int iSize) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_Size__SWIG_2(swigCPtr, iSize);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// iFrom is forwarded unchanged; the overload below passes no start position.
    /// </summary>
    public int Locate(CATCGMAttribute iLocate, int iFrom) {
      int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_Locate__SWIG_0(swigCPtr, CATCGMAttribute.getCPtr(iLocate), iFrom);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Locate(CATCGMAttribute iLocate) {
      int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_Locate__SWIG_1(swigCPtr, CATCGMAttribute.getCPtr(iLocate));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int RemoveValue(CATCGMAttribute iRemove) {
      int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_RemoveValue(swigCPtr, CATCGMAttribute.getCPtr(iRemove));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Remove(CATListPtrCATCGMAttribute iRemove) {
      int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_Remove(swigCPtr, CATListPtrCATCGMAttribute.getCPtr(iRemove));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void RemovePosition(int iPos) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_RemovePosition(swigCPtr, iPos);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The enum is passed as its underlying int value.
    /// </summary>
    public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAll() {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_RemoveAll__SWIG_1(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public int RemoveNulls() {
      int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_RemoveNulls(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a second list by handle in addition to this one; the overload below works on this list
    /// alone.
    /// </summary>
    public int RemoveDuplicates(CATListPtrCATCGMAttribute ioExtract) {
      int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATCGMAttribute.getCPtr(ioExtract));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int RemoveDuplicates() {
      int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_RemoveDuplicates__SWIG_1(swigCPtr);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Swap(int iPos1, int iPos2) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_Swap(swigCPtr, iPos1, iPos2);
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public int NbOccur(CATCGMAttribute iTest) {
      int ret = CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_NbOccur(swigCPtr, CATCGMAttribute.getCPtr(iTest));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so this list's own handle is not involved. All three lists go by handle, and since
    /// the method returns nothing, ioResult is the only place a result can appear; create it before
    /// calling.
    /// </summary>
    public static void Intersection(CATListPtrCATCGMAttribute iL1, CATListPtrCATCGMAttribute iL2, CATListPtrCATCGMAttribute ioResult) {
      CATGeometricObjectsAPIPINVOKE.CATListPtrCATCGMAttribute_Intersection(CATListPtrCATCGMAttribute.getCPtr(iL1), CATListPtrCATCGMAttribute.getCPtr(iL2), CATListPtrCATCGMAttribute.getCPtr(ioResult));
      if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
