namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;
using System.Collections;

/// <summary>
/// CATListPtrCATShell collection class.
/// </summary>
public class CATListPtrCATShell : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
	/// <summary>
	/// HandleRef keeps this wrapper alive until every native call using it returns, so the
	/// finalizer cannot delete the list during a call.
	/// </summary>
	private HandleRef swigCPtr;

	/// <summary>
	/// The base class is handed the upcast pointer, and swigCPtr keeps the original for shell-list
	/// calls. cMemoryOwn decides whether Dispose deletes the native list.
	/// </summary>
	public CATListPtrCATShell(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShellUpcast(cPtr), cMemoryOwn) {
	  swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(CATListPtrCATShell obj) {
	  // A null wrapper maps to a zero handle, so null arguments reach native code as null pointers
	  // instead of failing here.
	  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Returns the handle of the underlying C++ instance.
	/// </summary>
	public HandleRef GetNativeCPtr() {
	   // The handle stays owned by this wrapper. After Dispose it is zero.
	   return swigCPtr;
	}

  ~CATListPtrCATShell() {
    Dispose();
  }

  public override void Dispose() {
    // Serializes concurrent Dispose calls on one wrapper, so the check, the delete and the reset
    // act as a single step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before deleting, so calling Dispose again can never delete the
          // same native list twice.
          swigCMemOwn = false;
          // Only an owning wrapper deletes the native list. A non-owning one only forgets its
          // handle.
          CATGMModelInterfacesAPIPINVOKE.delete_CATListPtrCATShell(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later calls hand native code a null
        // pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed explicitly, the object no longer needs its finalizer.
      GC.SuppressFinalize(this);
      // base.Dispose runs on every call, even when the handle was already zero.
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns an enumerator over the elements of this list.
  /// </summary>
  /// <returns>
  /// The enumerator of this list.
  /// </returns>
  public IEnumerator GetEnumerator()
  {
      // With yield, Size is read at the first MoveNext, not at GetEnumerator. It is read once, so
      // shells appended during enumeration are skipped. Removing shells leaves the loop requesting
      // positions past the new size.
      int count = Size();

      // Positions go from 1 to count inclusive, as GetAt is 1-based. An empty list yields nothing.
      for (int index = 1; index <= count; index++)
      {
          yield return this[index];
      }
  }

	/// <summary>
	/// The index is 1-based: this[1] is the first shell and this[Size()] the last.
	/// </summary>
	public CATShell this[ int i ] { get { return GetAt(i) ; } }

  /// <summary>
  /// Create a list of shells.
  /// </summary>
  /// <param name="iInitAlloc">
  /// Estimated list size
  /// </param>
  public CATListPtrCATShell(int iInitAlloc) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATShell__SWIG_0(iInitAlloc), true) {
  // Native errors are stored during the call and rethrown here. If this throws, the object already
  // holds an owning handle, and its finalizer still calls Dispose.
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Create a list of shells.
  /// </summary>
  public CATListPtrCATShell() : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATShell__SWIG_1(), true) {
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Create a list of shells coming from an other list.
  /// </summary>
  /// <param name="iCopy">
  /// The copied list
  /// </param>
  public CATListPtrCATShell(CATListPtrCATShell iCopy) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATShell__SWIG_2(CATListPtrCATShell.getCPtr(iCopy)), true) {
  // The copy is a separate native list owned by this wrapper, independent of iCopy's ownership.
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Returns the size of this list.
  /// </summary>
  /// <returns>
  /// The size of the list.
  /// </returns>
  public int Size() {
    // Each call goes to native code. GetEnumerator calls it once per enumeration.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_Size__SWIG_0(swigCPtr);
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Compares the contents of two lists.
  /// </summary>
  /// <param name="iL">
  /// The list compared to this.
  /// </param>
  /// <returns>
  /// TRUE if the lists are equal
  /// </returns>
  public int operator_equals_equals(CATListPtrCATShell iL) {
    // The native result is an int flag rather than a bool. Compare it with zero.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_operator_equals_equals(swigCPtr, CATListPtrCATShell.getCPtr(iL));
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Compares the contents of two lists.
  /// </summary>
  /// <param name="iL">
  /// The list compared to this.
  /// </param>
  /// <returns>
  /// TRUE if the lists are not equal
  /// </returns>
  public int operator_not_equals(CATListPtrCATShell iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_operator_not_equals(swigCPtr, CATListPtrCATShell.getCPtr(iL));
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Return the n-th element of the list
  /// </summary>
  /// <param name="iPos">
  /// Index of the searched element (from 1).
  /// </param>
  /// <returns>
  /// the searched element
  /// </returns>
  public CATShell GetAt(int iPos) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_GetAt(swigCPtr, iPos);
    // A zero native pointer becomes null. Otherwise a new wrapper is created with ownership false.
    CATShell ret = (cPtr == IntPtr.Zero) ? null : new CATShell(cPtr, false);
  // The wrapper already exists at this check. When a native error is pending, it is discarded and
  // the exception thrown.
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Adds one element at the list.
  /// </summary>
  /// <param name="iAdd">
  /// Adding element.
  /// </param>
  public void Append(CATShell iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_Append__SWIG_0(swigCPtr, CATShell.getCPtr(iAdd));
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Appends one list into an other one.
  /// </summary>
  /// <param name="iAdd">
  /// Appending list.
  /// </param>
  public void Append(CATListPtrCATShell iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_Append__SWIG_1(swigCPtr, CATListPtrCATShell.getCPtr(iAdd));
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Inserts one element in the list.
  /// </summary>
  /// <param name="iPos">Index
  /// of the insertion (from 1).</param>
  /// <param name="iAdd">
  /// Adding element.
  /// </param>
  public void InsertAt(int iPos, CATShell iAdd) {
    // iPos is 1-based, matching GetAt.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_InsertAt(swigCPtr, iPos, CATShell.getCPtr(iAdd));
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Sets the list size to the given value, adding the given filling element.
  /// </summary>
  /// <param name="iSize">
  /// New list size.
  /// </param>
  /// <param name="iFiller">
  /// Filling element.
  /// </param>
  public void Size(int iSize, CATShell iFiller) {
    // Example: resizing [a, b] to 4 with filler s gives [a, b, s, s].
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_Size__SWIG_1(swigCPtr, iSize, CATShell.getCPtr(iFiller));
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Sets the list size to the given value, adding a NULL value.
  /// </summary>
  /// <param name="iSize">
  /// New size of the list.
  /// </param>
  public void Size(int iSize) {
    // Resizing [a, b] to 4 appends two NULL entries. GetAt reports them as null, and RemoveNulls
    // strips them.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_Size__SWIG_2(swigCPtr, iSize);
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Searches an element in the list
  /// </summary>
  /// <param name="iLocate">
  /// Searched value.
  /// </param>
  /// <param name="iFrom">
  /// From the index+1.
  /// </param>
  /// <returns>
  /// The index of the found elements. 0 if no elements is found.
  /// </returns>
  public int Locate(CATShell iLocate, int iFrom) {
    // Positions start at 1, so a result of 0 can only mean the shell was not found.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_Locate__SWIG_0(swigCPtr, CATShell.getCPtr(iLocate), iFrom);
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Searches an element in the list
  /// </summary>
  /// <param name="iLocate">
  /// Searched value.
  /// </param>
  /// <returns>
  /// The index of the found elements. 0 if no elements is found.
  /// </returns>
  public int Locate(CATShell iLocate) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_Locate__SWIG_1(swigCPtr, CATShell.getCPtr(iLocate));
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Removes the first element of the list whose value is iRemove.
  /// </summary>
  /// <param name="iRemove">
  /// The value
  /// </param>
  /// <returns>
  /// Index of the element removed, 0 if no elements is found.
  /// </returns>
  public int RemoveValue(CATShell iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_RemoveValue(swigCPtr, CATShell.getCPtr(iRemove));
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Removes the common elements between two lists
  /// </summary>
  /// <param name="iRemove">
  /// List of values to remove
  /// </param>
  /// <returns>
  /// The number of elements removed.
  /// </returns>
  public int Remove(CATListPtrCATShell iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_Remove(swigCPtr, CATListPtrCATShell.getCPtr(iRemove));
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Removes the element at a given position
  /// </summary>
  /// <param name="iPos">
  /// index of the element to remove
  /// </param>
  public void RemovePosition(int iPos) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_RemovePosition(swigCPtr, iPos);
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Removes the list contents, destroying its elements following the memorystratgy used to built the collec.
  /// </summary>
  /// <param name="iMH">
  /// Memory handling override.
  /// </param>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    // The enum goes across as its underlying int, so its values must match the native
    // memory-handling codes.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Removes the list contents.
  /// </summary>
  new public void RemoveAll() {
    // Declared with new rather than override. Through a CATCollecRoot reference the base RemoveAll
    // runs instead of this one.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_RemoveAll__SWIG_1(swigCPtr);
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Removes the NULL values
  /// </summary>
  /// <returns>
  /// The number of nulls removed
  /// </returns>
  public int RemoveNulls() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_RemoveNulls(swigCPtr);
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Removes the duplicated values
  /// </summary>
  /// <param name="ioExtract">
  /// Removed duplicated elements.
  /// </param>
  /// <returns>
  /// The number of duplicated values removed
  /// </returns>
  public int RemoveDuplicates(CATListPtrCATShell ioExtract) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATShell.getCPtr(ioExtract));
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// RemoveDuplicates overload.
  /// </summary>
  /// <returns>
  /// The number of duplicated values removed
  /// </returns>
  public int RemoveDuplicates() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_RemoveDuplicates__SWIG_1(swigCPtr);
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Swaps two positions on the list.
  /// </summary>
  /// <param name="iPos1">
  /// First position.
  /// </param>
  /// <param name="iPos2">
  /// Second position.
  /// </param>
  public void Swap(int iPos1, int iPos2) {
    // Both positions are 1-based, matching GetAt.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_Swap(swigCPtr, iPos1, iPos2);
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Counts the number of occurrence of an element in the list.
  /// </summary>
  /// <param name="iTest">
  /// Tested value.
  /// </param>
  /// <returns>
  /// The number of occurrences.
  /// </returns>
  public int NbOccur(CATShell iTest) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_NbOccur(swigCPtr, CATShell.getCPtr(iTest));
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Computes the list containing elements common to the two input lists.
  /// </summary>
  /// <param name="iL1">
  /// first list
  /// </param>
  /// <param name="iL2">
  /// second list
  /// </param>
  /// <param name="ioResult">
  /// Resulting list.
  /// </param>
  public static void Intersection(CATListPtrCATShell iL1, CATListPtrCATShell iL2, CATListPtrCATShell ioResult) {
    // This method is static. Every list, ioResult included, passes through getCPtr, so a null list
    // arrives in native code as a null pointer.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATShell_Intersection(CATListPtrCATShell.getCPtr(iL1), CATListPtrCATShell.getCPtr(iL2), CATListPtrCATShell.getCPtr(ioResult));
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
