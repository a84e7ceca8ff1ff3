/*
 * Wraps native kept-object managers and tokens, message lists and their iterators, and layer
 * identifiers as disposable managed classes. Each class holds a HandleRef and an ownership flag
 * that decides whether Dispose deletes the native object. Objects that these wrappers create and
 * return, such as the token from KeepObjects and the iterator from GetIterator, come back owned by
 * the new wrapper. The error from GetAssociatedCATError comes back unowned. Every native call is
 * followed by a pending-exception check, which turns a native failure into a managed throw after
 * the call returns.
 */
using System;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATGeometricObjects;

namespace Spatial.VALVIVEX.CATCGMComponent
{
  /// <summary>
  /// Hands out tokens for lists of objects to keep, and collects kept bodies into a list the caller
  /// supplies.
  /// </summary>
  public class VALVIVEXKeptObjectsManager : IDisposable
  {
    /// <summary>
    /// Native handle. It stays reachable during each call and is reset to IntPtr.Zero once
    /// disposed.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native manager. ChangeOwnership can hand that duty to, or
    /// take it from, native code.
    /// </summary>
    protected bool swigCMemOwn;

    public VALVIVEXKeptObjectsManager(System.IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXKeptObjectsManager obj)
    {
      // A null wrapper becomes a zero handle, so the native side receives a null pointer instead
      // of the call failing in managed code.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
    {
      return swigCPtr;
    }

    public virtual System.IntPtr Handle
    {
      get { return swigCPtr.Handle; }
    }

    public virtual bool SWIGMemOwn
    {
      get { return swigCMemOwn; }
    }

    public void ChangeOwnership(bool iOwnByWrapper)
    {
      swigCMemOwn = iOwnByWrapper;
    }

    ~VALVIVEXKeptObjectsManager()
    {
      Dispose();
    }

    public virtual void Dispose()
    {
      // The lock keeps a finalizer and an explicit Dispose from running the delete at the same
      // time.
      lock(this)
      {
        // A zero handle means the object is already disposed or was never set, so nothing is
        // freed. SuppressFinalize still runs.
        if (swigCPtr.Handle != System.IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            swigCMemOwn = false;
            CATCGMComponentAPIPINVOKE.delete_VALVIVEXKeptObjectsManager(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public VALVIVEXKeptObjectsManager() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXKeptObjectsManager__SWIG_0(), true) {
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies iOther on the native side. The new wrapper owns the copy, and iOther keeps its own
    /// object.
    /// </summary>
    public VALVIVEXKeptObjectsManager(VALVIVEXKeptObjectsManager iOther) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXKeptObjectsManager__SWIG_1(VALVIVEXKeptObjectsManager.getCPtr(iOther)), true) {
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned token is created with ownership true, so disposing it deletes the native token.
    /// ReleaseToken is a separate native call.
    /// </summary>
    public VALVIVEXKeptObjectsToken KeepObjects(Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATICGMObject iToKeepList) {
      VALVIVEXKeptObjectsToken ret = new VALVIVEXKeptObjectsToken(CATCGMComponentAPIPINVOKE.VALVIVEXKeptObjectsManager_KeepObjects(swigCPtr, CATListPtrCATICGMObject.getCPtr(iToKeepList)), true);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// iInitialList and oKeptBodies go to native code as handles. Passing null for either one sends
    /// a zero pointer.
    /// </summary>
    public void AddKeptBodies(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody iInitialList,Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody oKeptBodies)
    {
      CATCGMComponentAPIPINVOKE.VALVIVEXKeptObjectsManager_AddKeptBodies(swigCPtr,Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(iInitialList),Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(oKeptBodies));
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// A handle to a native token returned by KeepObjects. The ownership and Dispose rules are the
  /// same as for the manager.
  /// </summary>
  public class VALVIVEXKeptObjectsToken : IDisposable
  {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public VALVIVEXKeptObjectsToken(System.IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXKeptObjectsToken obj)
    {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
    {
      return swigCPtr;
    }

    public virtual System.IntPtr Handle
    {
      get { return swigCPtr.Handle; }
    }

    public virtual bool SWIGMemOwn
    {
      get { return swigCMemOwn; }
    }

    public void ChangeOwnership(bool iOwnByWrapper)
    {
      swigCMemOwn = iOwnByWrapper;
    }

    ~VALVIVEXKeptObjectsToken()
    {
      Dispose();
    }

    public virtual void Dispose()
    {
      lock(this)
      {
        if (swigCPtr.Handle != System.IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            // Clearing ownership first means a later finalizer pass finds nothing to delete.
            swigCMemOwn = false;
            CATCGMComponentAPIPINVOKE.delete_VALVIVEXKeptObjectsToken(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public VALVIVEXKeptObjectsToken() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXKeptObjectsToken__SWIG_0(), true) {
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public VALVIVEXKeptObjectsToken(VALVIVEXKeptObjectsToken iOther) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXKeptObjectsToken__SWIG_1(VALVIVEXKeptObjectsToken.getCPtr(iOther)), true) {
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Only forwards to native code and does not change the handle or the ownership flag. Dispose
    /// afterwards still deletes the token if the wrapper owns it.
    /// </summary>
    public void ReleaseToken()
    {
      CATCGMComponentAPIPINVOKE.VALVIVEXKeptObjectsToken_ReleaseToken(swigCPtr);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// A native message list. Its only operation returns an owned iterator over the messages.
  /// </summary>
  public class VALVIVEXMessageList : IDisposable
  {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public VALVIVEXMessageList(System.IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXMessageList obj)
    {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
    {
      return swigCPtr;
    }

    public virtual System.IntPtr Handle
    {
      get { return swigCPtr.Handle; }
    }

    public virtual bool SWIGMemOwn
    {
      get { return swigCMemOwn; }
    }

    public void ChangeOwnership(bool iOwnByWrapper)
    {
      swigCMemOwn = iOwnByWrapper;
    }

    ~VALVIVEXMessageList()
    {
      Dispose();
    }

    public virtual void Dispose()
    {
      lock(this)
      {
        if (swigCPtr.Handle != System.IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            swigCMemOwn = false;
            CATCGMComponentAPIPINVOKE.delete_VALVIVEXMessageList(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public VALVIVEXMessageList() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXMessageList__SWIG_0(), true) {
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public VALVIVEXMessageList(VALVIVEXMessageList iOther) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXMessageList__SWIG_1(VALVIVEXMessageList.getCPtr(iOther)), true) {
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call wraps a new native iterator with ownership true, so every returned iterator needs
    /// its own Dispose or finalizer.
    /// </summary>
    public VALVIVEXMessageListIterator GetIterator() {
      VALVIVEXMessageListIterator ret = new VALVIVEXMessageListIterator(CATCGMComponentAPIPINVOKE.VALVIVEXMessageList_GetIterator(swigCPtr), true);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Steps through a message list. Reset and GoToNext move the native cursor, and
  /// GetAssociatedCATError reads the current entry.
  /// </summary>
  public class VALVIVEXMessageListIterator : IDisposable
  {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public VALVIVEXMessageListIterator(System.IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXMessageListIterator obj)
    {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
    {
      return swigCPtr;
    }

    public virtual System.IntPtr Handle
    {
      get { return swigCPtr.Handle; }
    }

    public virtual bool SWIGMemOwn
    {
      get { return swigCMemOwn; }
    }

    public void ChangeOwnership(bool iOwnByWrapper)
    {
      swigCMemOwn = iOwnByWrapper;
    }

    ~VALVIVEXMessageListIterator()
    {
      Dispose();
    }

    public virtual void Dispose()
    {
      lock(this)
      {
        if (swigCPtr.Handle != System.IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            swigCMemOwn = false;
            CATCGMComponentAPIPINVOKE.delete_VALVIVEXMessageListIterator(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Unlike the other classes here, this one has no copy constructor. The default constructor
    /// takes ownership of a new native iterator.
    /// </summary>
    public VALVIVEXMessageListIterator() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXMessageListIterator(), true) {
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reset()
    {
      CATCGMComponentAPIPINVOKE.VALVIVEXMessageListIterator_Reset(swigCPtr);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns whatever native code reports, and the return is reached only if no native exception
    /// is pending.
    /// </summary>
    public bool GoToNext()
    {
      bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXMessageListIterator_GoToNext(swigCPtr);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Spatial.VALVIVEX.CATSystem.CATError GetAssociatedCATError()
    {
      System.IntPtr cPtr = CATCGMComponentAPIPINVOKE.VALVIVEXMessageListIterator_GetAssociatedCATError(swigCPtr);
      // A zero pointer maps to null. Otherwise the error is wrapped with ownership false, so
      // disposing it never frees the native error. The wrapper is built before the exception
      // check, so when a throw happens it is simply dropped.
      Spatial.VALVIVEX.CATSystem.CATError ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.CATError(cPtr, false);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Wraps a native layer identifier that is built from an int, compared through native calls and
  /// read back with GetId.
  /// </summary>
  public class VALVIVEXLayerId : IDisposable
  {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public VALVIVEXLayerId(System.IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXLayerId obj)
    {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public System.Runtime.InteropServices.HandleRef GetNativeCPtr()
    {
      return swigCPtr;
    }

    public virtual System.IntPtr Handle
    {
      get { return swigCPtr.Handle; }
    }

    public virtual bool SWIGMemOwn
    {
      get { return swigCMemOwn; }
    }

    public void ChangeOwnership(bool iOwnByWrapper)
    {
      swigCMemOwn = iOwnByWrapper;
    }

    ~VALVIVEXLayerId()
    {
      Dispose();
    }

    public virtual void Dispose()
    {
      lock(this)
      {
        if (swigCPtr.Handle != System.IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            swigCMemOwn = false;
            CATCGMComponentAPIPINVOKE.delete_VALVIVEXLayerId(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The int goes straight to the native constructor, and any value check happens on that side.
    /// </summary>
    public VALVIVEXLayerId(int iLayerId) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXLayerId__SWIG_0(iLayerId), true) {
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public VALVIVEXLayerId(VALVIVEXLayerId iOther) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXLayerId__SWIG_1(VALVIVEXLayerId.getCPtr(iOther)), true) {
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Compares through native code. The class does not overload the C# == operator, so == between
    /// two wrappers compares references. For example, two wrappers built with new
    /// VALVIVEXLayerId(3) give false with == but are compared natively here.
    /// </summary>
    public bool operator_equals_equals(VALVIVEXLayerId iOther) {
      bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXLayerId_operator_equals_equals(swigCPtr, VALVIVEXLayerId.getCPtr(iOther));
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A separate native call, not the negation of operator_equals_equals computed in managed code.
    /// </summary>
    public bool operator_not_equals(VALVIVEXLayerId iOther) {
      bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXLayerId_operator_not_equals(swigCPtr, VALVIVEXLayerId.getCPtr(iOther));
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int GetId() {
      int ret = CATCGMComponentAPIPINVOKE.VALVIVEXLayerId_GetId(swigCPtr);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
