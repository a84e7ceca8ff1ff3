/*
 * Wraps a native set of integers in a managed class that holds only a native pointer and a flag
 * saying whether this object must free it. Each public constructor gets a new pointer from a
 * native create call and marks the wrapper as owner. Every other method passes swigCPtr and its
 * arguments to a matching CATMathematicsAPIPINVOKE entry, rethrows any error the native side left
 * pending, and then returns the native result. Dispose and the finalizer share one release path,
 * so the native delete runs at most once. The class keeps no other managed state, so any iteration
 * position used by Beginning, Next and GetCurrentElement lives in the native object.
 */
namespace Spatial.VALVIVEX.CATMathematics {
 using System;
 using System.Runtime.InteropServices;

public class CATMathSetOfLongs : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot release the object while a call is running. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, Dispose only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as given. With cMemoryOwn true, this wrapper deletes it on
  /// Dispose.
  /// </summary>
  public CATMathSetOfLongs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used wherever another wrapper is passed to native code, as in the copy constructor and AddSet.
  /// A null argument becomes a zero handle instead of throwing a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CATMathSetOfLongs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr()
  {
    return swigCPtr;
  }

  public virtual IntPtr Handle
  {
    get
    {
      return swigCPtr.Handle;
    }
  }

  public virtual bool SWIGMemOwn
  {
    get
    {
      return swigCMemOwn;
    }
  }

  /// <summary>
  /// Moves delete responsibility onto or off the wrapper. With false, Dispose leaves the native
  /// object alive and something else must free it.
  /// </summary>
  public void ChangeOwnership(bool iOwnByWrapper)
  {
    swigCMemOwn = iOwnByWrapper;
  }

  /// <summary>
  /// Fallback for wrappers that were never disposed. It runs the same guarded path, so an
  /// already-disposed wrapper deletes nothing here.
  /// </summary>
  ~CATMathSetOfLongs() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls. The owner flag is cleared before the native
  /// delete, so a repeated call skips the delete. The pointer is zeroed whether or not it was
  /// owned, and later method calls then pass a zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATMathematicsAPIPINVOKE.delete_CATMathSetOfLongs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor creates the native object first, hands the pointer to the (IntPtr, bool)
  /// constructor with ownership true, and then throws if creation left an error pending.
  /// </summary>
  public CATMathSetOfLongs() : this(CATMathematicsAPIPINVOKE.new_CATMathSetOfLongs__SWIG_0(), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathSetOfLongs(int NbElements) : this(CATMathematicsAPIPINVOKE.new_CATMathSetOfLongs__SWIG_1(NbElements), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATMathSetOfLongs(int iNbElements, int[] iSet) : this(CATMathematicsAPIPINVOKE.new_CATMathSetOfLongs__SWIG_2(iNbElements, iSet), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null copy reaches native code as a zero handle through getCPtr.
  /// </summary>
  public CATMathSetOfLongs(CATMathSetOfLongs copy) : this(CATMathematicsAPIPINVOKE.new_CATMathSetOfLongs__SWIG_3(CATMathSetOfLongs.getCPtr(copy)), true) {
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The uint is the native status code, returned without interpretation.
  /// </summary>
  public uint Set(int NbElements) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathSetOfLongs_Set__SWIG_0(swigCPtr, NbElements);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Set(int iNbElements, int[] iSet) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathSetOfLongs_Set__SWIG_1(swigCPtr, iNbElements, iSet);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetNumberOfElements() {
    int ret = CATMathematicsAPIPINVOKE.CATMathSetOfLongs_GetNumberOfElements(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetMaxNumberOfElements() {
    int ret = CATMathematicsAPIPINVOKE.CATMathSetOfLongs_GetMaxNumberOfElements(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Beginning, Next and Reset take no position argument. Any traversal state they use is held
  /// natively and shared by every caller of this wrapper.
  /// </summary>
  public void Beginning() {
    CATMathematicsAPIPINVOKE.CATMathSetOfLongs_Beginning(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Next() {
    int ret = CATMathematicsAPIPINVOKE.CATMathSetOfLongs_Next(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    CATMathematicsAPIPINVOKE.CATMathSetOfLongs_Reset(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element comes back through the ref parameter. The uint return is the native status, so
  /// oElement should be read only as the native side defines success.
  /// </summary>
  public uint GetCurrentElement(ref int oElement)
  {
    uint ret = CATMathematicsAPIPINVOKE.CATMathSetOfLongs_GetCurrentElement(swigCPtr, ref oElement);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetElement(int iIndex, ref int oElement)
  {
    uint ret = CATMathematicsAPIPINVOKE.CATMathSetOfLongs_GetElement(swigCPtr, iIndex, ref oElement);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddElement(int iElement) {
    CATMathematicsAPIPINVOKE.CATMathSetOfLongs_AddElement(swigCPtr, iElement);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddSet(CATMathSetOfLongs iSet) {
    CATMathematicsAPIPINVOKE.CATMathSetOfLongs_AddSet__SWIG_0(swigCPtr, CATMathSetOfLongs.getCPtr(iSet));
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Goes to a different native overload than the one-argument AddSet, with iOption forwarded
  /// unchanged.
  /// </summary>
  public void AddSet(CATMathSetOfLongs set, bool iOption) {
    CATMathematicsAPIPINVOKE.CATMathSetOfLongs_AddSet__SWIG_1(swigCPtr, CATMathSetOfLongs.getCPtr(set), iOption);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AutoInvert() {
    CATMathematicsAPIPINVOKE.CATMathSetOfLongs_AutoInvert(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SwapElements(int ipos1, int ipos2) {
    CATMathematicsAPIPINVOKE.CATMathSetOfLongs_SwapElements(swigCPtr, ipos1, ipos2);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort() {
    CATMathematicsAPIPINVOKE.CATMathSetOfLongs_Sort(swigCPtr);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint SetCurrentElement(int iElement) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathSetOfLongs_SetCurrentElement(swigCPtr, iElement);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetOneElement and InsertNewElement return a native status code, while InsertElement returns
  /// nothing. Only the first two let a caller check the outcome.
  /// </summary>
  public uint SetOneElement(int iElement, int iIndex) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathSetOfLongs_SetOneElement(swigCPtr, iElement, iIndex);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertElement(int iElement, int iIndex) {
    CATMathematicsAPIPINVOKE.CATMathSetOfLongs_InsertElement(swigCPtr, iElement, iIndex);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint InsertNewElement(int iElement, int iIndex) {
    uint ret = CATMathematicsAPIPINVOKE.CATMathSetOfLongs_InsertNewElement(swigCPtr, iElement, iIndex);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Besides the int result, this overload writes a value into indice through the ref parameter.
  /// The one-argument overload returns only the int.
  /// </summary>
  public int Find(int iElement, ref int indice)
  {
    int ret = CATMathematicsAPIPINVOKE.CATMathSetOfLongs_Find__SWIG_0(swigCPtr, iElement, ref indice);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Find(int iElement) {
    int ret = CATMathematicsAPIPINVOKE.CATMathSetOfLongs_Find__SWIG_1(swigCPtr, iElement);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed side allocates nothing, so the caller must supply an existing array for native
  /// code to work on.
  /// </summary>
  public void GetElements(int[] ioElements) {
    CATMathematicsAPIPINVOKE.CATMathSetOfLongs_GetElements(swigCPtr, ioElements);
    if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
