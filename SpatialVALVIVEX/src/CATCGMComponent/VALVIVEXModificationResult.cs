/*
 * Wraps a native modification result and exposes its output bodies, change data, object tracker,
 * journal and messages. Result bodies and the journal are written into lists the caller supplies.
 * A single body comes back as an unowned wrapper, or as null when native code returns no pointer.
 * Change data, the object tracker, the journal iterator and the message list come back as new
 * wrappers with ownership true, and the caller must dispose them. Concatenate merges another
 * result into this one on the native side.
 */
using System;

namespace Spatial.VALVIVEX.CATCGMComponent
{
  public class VALVIVEXModificationResult : IDisposable
  {
    /// <summary>
    /// Native handle. After Dispose it is IntPtr.Zero, and later calls pass that zero handle to
    /// native code.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public VALVIVEXModificationResult(System.IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXModificationResult obj)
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

    ~VALVIVEXModificationResult()
    {
      Dispose();
    }

    public virtual void Dispose()
    {
      lock(this)
      {
        if (swigCPtr.Handle != System.IntPtr.Zero)
        {
          // The result is deleted only while this wrapper owns it. Copies made with the copy
          // constructor own their own native copies.
          if (swigCMemOwn)
          {
            swigCMemOwn = false;
            CATCGMComponentAPIPINVOKE.delete_VALVIVEXModificationResult(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The list is filled on the native side. A null list is passed as a zero pointer, not rejected
    /// here.
    /// </summary>
    public void GetResultBodies(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody oResultBodies)
    {
      CATCGMComponentAPIPINVOKE.VALVIVEXModificationResult_GetResultBodies(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATBody.getCPtr(oResultBodies));
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResultBody()
    {
      System.IntPtr cPtr = CATCGMComponentAPIPINVOKE.VALVIVEXModificationResult_GetResultBody__SWIG_0(swigCPtr);
      // The body is wrapped with ownership false, so its lifetime stays with native code and
      // disposing the wrapper never deletes it.
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The flag is passed straight to native code. If native code throws, the pending-exception
    /// check turns that into a managed exception after the body wrapper has already been built.
    /// </summary>
    public Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetResultBody(bool iThrowIfMultiResultOperation)
    {
      System.IntPtr cPtr = CATCGMComponentAPIPINVOKE.VALVIVEXModificationResult_GetResultBody__SWIG_1(swigCPtr, iThrowIfMultiResultOperation);
      Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public VALVIVEXChangeData GetChangeData()
    {
      // Wrapped with ownership true, so the returned object holds the duty to free the native
      // change data.
      VALVIVEXChangeData ret = new VALVIVEXChangeData(CATCGMComponentAPIPINVOKE.VALVIVEXModificationResult_GetChangeData(swigCPtr), true);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public VALVIVEXObjectTracker GetObjectTracker()
    {
      VALVIVEXObjectTracker ret = new VALVIVEXObjectTracker(CATCGMComponentAPIPINVOKE.VALVIVEXModificationResult_GetObjectTracker(swigCPtr), true);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void GetJournal(Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList oJournal)
    {
      CATCGMComponentAPIPINVOKE.VALVIVEXModificationResult_GetJournal(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList.getCPtr(oJournal));
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public VALVIVEXJournalIterator GetJournalIterator()
    {
      // Returns an owned VALVIVEXJournalIterator. Its GetNextJournal yields bodies that stay
      // unowned.
      VALVIVEXJournalIterator ret = new VALVIVEXJournalIterator(CATCGMComponentAPIPINVOKE.VALVIVEXModificationResult_GetJournalIterator(swigCPtr), true);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public VALVIVEXMessageList GetMessages()
    {
      // Each call returns a new owned message-list wrapper, whose GetIterator in turn creates
      // owned iterators.
      VALVIVEXMessageList ret = new VALVIVEXMessageList(CATCGMComponentAPIPINVOKE.VALVIVEXModificationResult_GetMessages(swigCPtr), true);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null iOther becomes a zero pointer. iOther's wrapper keeps its handle and ownership after
    /// the merge.
    /// </summary>
    public void Concatenate(VALVIVEXModificationResult iOther)
    {
      CATCGMComponentAPIPINVOKE.VALVIVEXModificationResult_Concatenate(swigCPtr, VALVIVEXModificationResult.getCPtr(iOther));
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public VALVIVEXModificationResult() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXModificationResult__SWIG_0(), true) {
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The copy is native and owned by the new wrapper, so disposing either wrapper leaves the
    /// other usable.
    /// </summary>
    public VALVIVEXModificationResult(VALVIVEXModificationResult iOther) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXModificationResult__SWIG_1(VALVIVEXModificationResult.getCPtr(iOther)), true) {
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
