/*
 * Wraps a native string tokenizer reached through a handle. Each method passes that handle to
 * CATSystemAPIPINVOKE and then throws any exception the native call left pending. The string
 * constructors create the native object and take ownership of it. Dispose, or the finalizer,
 * deletes the object only while it is owned, then zeroes the handle.
 */
namespace Spatial.VALVIVEX.CATSystem {
    using System;
    using System.Runtime.InteropServices;

public class CATToken : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; ChangeOwnership can flip it after
  /// construction.
  /// </summary>
  protected bool swigCMemOwn;

  public CATToken(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls get a null pointer instead of this method
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(CATToken obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { 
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

  public void ChangeOwnership(bool iOwnByWrapper)
  {
    this.swigCMemOwn = iOwnByWrapper;
  }


  ~CATToken() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose or a later finalizer
          // cannot delete the object twice.
          swigCMemOwn = false;
          CATSystemAPIPINVOKE.delete_CATToken(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a second Dispose skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes true to the pointer constructor, so this wrapper owns and later deletes the native
  /// tokenizer.
  /// </summary>
  public  CATToken(CATUnicodeString iStringToAnalyse, bool iAcceptEmptyStrings) : this(CATSystemAPIPINVOKE.new_CATToken__SWIG_0(CATUnicodeString.getCPtr(iStringToAnalyse), iAcceptEmptyStrings), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public  CATToken(CATUnicodeString iStringToAnalyse) : this(CATSystemAPIPINVOKE.new_CATToken__SWIG_1(CATUnicodeString.getCPtr(iStringToAnalyse)), true) {
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// The native call writes oMoreAvailable through the ref; the returned string is marked as owning
  /// its native memory.
  /// </summary>
  public CATUnicodeString GetNextToken(CATUnicodeString iDelimiterCharacters, ref bool oMoreAvailable) {
    CATUnicodeString rtn = new CATUnicodeString(CATSystemAPIPINVOKE.CATToken_GetNextToken__SWIG_0(swigCPtr, CATUnicodeString.getCPtr(iDelimiterCharacters), ref oMoreAvailable), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  public CATUnicodeString GetNextToken(CATUnicodeString iDelimiterCharacters) {
    CATUnicodeString rtn = new CATUnicodeString(CATSystemAPIPINVOKE.CATToken_GetNextToken__SWIG_1(swigCPtr, CATUnicodeString.getCPtr(iDelimiterCharacters)), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }
  
  public CATUnicodeString GetNextToken(ref bool oMoreAvailable) {
    CATUnicodeString rtn = new CATUnicodeString(CATSystemAPIPINVOKE.CATToken_GetNextToken__SWIG_2(swigCPtr, ref oMoreAvailable), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }

  public CATUnicodeString GetNextToken() {
    CATUnicodeString rtn = new CATUnicodeString(CATSystemAPIPINVOKE.CATToken_GetNextToken__SWIG_3(swigCPtr), true);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
    return rtn;
  }

  public void Reset() {
    CATSystemAPIPINVOKE.CATToken_Reset(swigCPtr);
    if (CATSystemAPIPINVOKE.SWIGPendingException.Pending) throw CATSystemAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
