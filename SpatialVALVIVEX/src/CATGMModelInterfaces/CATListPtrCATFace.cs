namespace Spatial.VALVIVEX.CATGMModelInterfaces {

using System;
using System.Runtime.InteropServices;
using System.Collections;

/// <summary>
/// CATListPtrCATFace collection class.
/// </summary>
public class CATListPtrCATFace : Spatial.VALVIVEX.CATSystem.CATCollecRoot {
	/// <summary>
	/// HandleRef keeps this wrapper reachable until each native call that uses it returns, so the
	/// finalizer cannot delete the list mid-call.
	/// </summary>
	private HandleRef swigCPtr;

	/// <summary>
	/// The base class receives the upcast pointer, and this class keeps the original one in
	/// swigCPtr for list-specific calls. cMemoryOwn decides whether Dispose deletes the native
	/// list.
	/// </summary>
	public CATListPtrCATFace(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFaceUpcast(cPtr), cMemoryOwn) {
	  swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(CATListPtrCATFace obj) {
	  // A null wrapper becomes a zero handle, so a null argument reaches native code as a null
	  // pointer instead of failing here.
	  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Returns the handle of the underlying C++ instance.
	/// </summary>
	public HandleRef GetNativeCPtr() {
	   // Returning the handle does not transfer ownership. After Dispose it is zero.
	   return swigCPtr;
	}

  ~CATListPtrCATFace() {
    Dispose();
  }

  public override void Dispose() {
    // Serializes concurrent Dispose calls on the same wrapper, so the check, the delete and the
    // reset happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose cannot delete the
          // same native list twice.
          swigCMemOwn = false;
          // Only an owning wrapper deletes the native list. A wrapper built with cMemoryOwn false
          // just drops its handle.
          CATGMModelInterfacesAPIPINVOKE.delete_CATListPtrCATFace(swigCPtr);
        }
        // The handle is zeroed even when not owned, so any later call passes a null native pointer
        // rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer has nothing left to do, so it is taken off the
      // finalization queue.
      GC.SuppressFinalize(this);
      // base.Dispose runs on every call, including repeat calls made after the handle is already
      // zero.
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
      // Because of yield, Size is read at the first MoveNext, not when GetEnumerator is called. It
      // is read only once, so faces appended during enumeration are not visited. Removing faces
      // leaves the loop asking for positions beyond the new size.
      int count = Size();

      // Positions run from 1 to count inclusive, matching the 1-based GetAt. An empty list yields
      // nothing.
      for (int index = 1; index <= count; index++)
      {
          yield return this[index];
      }
  }

	/// <summary>
	/// The index is 1-based like GetAt, so this[1] is the first face and this[Size()] the last.
	/// </summary>
	public CATFace this[ int i ] { get { return GetAt(i) ; } }

  /// <summary>
  /// Create a list of faces.
  /// </summary>
  /// <param name="iInitAlloc">
  /// Estimated list size
  /// </param>
  public CATListPtrCATFace(int iInitAlloc) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATFace__SWIG_0(iInitAlloc), true) {
  // Native errors are recorded during the call and rethrown here. If this throws, the object
  // already holds an owning handle, and its finalizer still runs Dispose.
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Create a list of faces.
  /// </summary>
  public CATListPtrCATFace() : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATFace__SWIG_1(), true) {
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Create a list of faces coming from an other list.
  /// </summary>
  /// <param name="iCopy">
  /// The copied list
  /// </param>
  public CATListPtrCATFace(CATListPtrCATFace iCopy) : this(CATGMModelInterfacesAPIPINVOKE.new_CATListPtrCATFace__SWIG_2(CATListPtrCATFace.getCPtr(iCopy)), true) {
  // The copy is a new native list owned by this wrapper, whatever ownership iCopy has.
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Returns the size of this list.
  /// </summary>
  /// <returns>
  /// The size of the list.
  /// </returns>
  public int Size() {
    // Each call crosses into native code. GetEnumerator calls it only once per enumeration.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_Size__SWIG_0(swigCPtr);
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
  public int operator_equals_equals(CATListPtrCATFace iL) {
    // The native result is an int flag, not a bool. Test it against zero.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_operator_equals_equals(swigCPtr, CATListPtrCATFace.getCPtr(iL));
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
  public int operator_not_equals(CATListPtrCATFace iL) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_operator_not_equals(swigCPtr, CATListPtrCATFace.getCPtr(iL));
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
  public CATFace GetAt(int iPos) {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_GetAt(swigCPtr, iPos);
    // A zero native pointer comes back as null. Any other pointer gets a fresh wrapper created
    // with ownership false.
    CATFace ret = (cPtr == IntPtr.Zero) ? null : new CATFace(cPtr, false);
  // The wrapper is built before this check. If a native error is pending, the wrapper is dropped
  // and the exception is thrown instead.
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Adds one element at the list.
  /// </summary>
  /// <param name="iAdd">
  /// Adding element.
  /// </param>
  public void Append(CATFace iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_Append__SWIG_0(swigCPtr, CATFace.getCPtr(iAdd));
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Appends one list into an other one.
  /// </summary>
  /// <param name="iAdd">
  /// Appending list.
  /// </param>
  public void Append(CATListPtrCATFace iAdd) {
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_Append__SWIG_1(swigCPtr, CATListPtrCATFace.getCPtr(iAdd));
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
  public void InsertAt(int iPos, CATFace iAdd) {
    // iPos is 1-based, as in GetAt.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_InsertAt(swigCPtr, iPos, CATFace.getCPtr(iAdd));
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
  public void Size(int iSize, CATFace iFiller) {
    // Example: growing [a, b] to size 4 with filler f gives [a, b, f, f].
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_Size__SWIG_1(swigCPtr, iSize, CATFace.getCPtr(iFiller));
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Sets the list size to the given value, adding a NULL value.
  /// </summary>
  /// <param name="iSize">
  /// New size of the list.
  /// </param>
  public void Size(int iSize) {
    // Growing [a, b] to size 4 adds two NULL entries. GetAt returns them as null, and RemoveNulls
    // removes them.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_Size__SWIG_2(swigCPtr, iSize);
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
  public int Locate(CATFace iLocate, int iFrom) {
    // Because positions are 1-based, 0 is never a valid position and so marks a face that was not
    // found.
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_Locate__SWIG_0(swigCPtr, CATFace.getCPtr(iLocate), iFrom);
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
  public int Locate(CATFace iLocate) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_Locate__SWIG_1(swigCPtr, CATFace.getCPtr(iLocate));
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
  public int RemoveValue(CATFace iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_RemoveValue(swigCPtr, CATFace.getCPtr(iRemove));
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
  public int Remove(CATListPtrCATFace iRemove) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_Remove(swigCPtr, CATListPtrCATFace.getCPtr(iRemove));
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
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_RemovePosition(swigCPtr, iPos);
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Removes the list contents, destroying its elements following the memorystratgy used to built the collec.
  /// </summary>
  /// <param name="iMH">
  /// Memory handling override.
  /// </param>
  public void RemoveAll(Spatial.VALVIVEX.CATSystem.CATCollec.MemoryHandling iMH) {
    // The enum is passed as its underlying int, so its values must match the native
    // memory-handling codes.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_RemoveAll__SWIG_0(swigCPtr, (int)iMH);
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Removes the list contents.
  /// </summary>
  new public void RemoveAll() {
    // Declared with new, not override. A call through a CATCollecRoot reference runs the base
    // RemoveAll, not this one.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_RemoveAll__SWIG_1(swigCPtr);
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Removes the NULL values
  /// </summary>
  /// <returns>
  /// The number of nulls removed
  /// </returns>
  public int RemoveNulls() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_RemoveNulls(swigCPtr);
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
  public int RemoveDuplicates(CATListPtrCATFace ioExtract) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_RemoveDuplicates__SWIG_0(swigCPtr, CATListPtrCATFace.getCPtr(ioExtract));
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
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_RemoveDuplicates__SWIG_1(swigCPtr);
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
    // Both positions are 1-based, as in GetAt.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_Swap(swigCPtr, iPos1, iPos2);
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
  public int NbOccur(CATFace iTest) {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_NbOccur(swigCPtr, CATFace.getCPtr(iTest));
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
  public static void Intersection(CATListPtrCATFace iL1, CATListPtrCATFace iL2, CATListPtrCATFace ioResult) {
    // This method is static. All three lists, ioResult included, go through getCPtr, so a null
    // list reaches native code as a null pointer.
    CATGMModelInterfacesAPIPINVOKE.CATListPtrCATFace_Intersection(CATListPtrCATFace.getCPtr(iL1), CATListPtrCATFace.getCPtr(iL2), CATListPtrCATFace.getCPtr(ioResult));
  if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
