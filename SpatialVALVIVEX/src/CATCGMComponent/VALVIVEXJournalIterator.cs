/*
 * Wraps a native journal iterator in a handle plus an ownership flag, so managed callers can step
 * through journals one at a time. Dispose, called directly or by the finalizer, deletes the native
 * object only while the wrapper owns it, then zeroes the handle. GetNextJournal fills a list the
 * caller supplies and returns the matching body through an out parameter. After each native call
 * the code checks for a pending native exception and rethrows it as a managed one.
 */
using System;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATGeometricObjects;

namespace Spatial.VALVIVEX.CATCGMComponent
{
  public class VALVIVEXJournalIterator : IDisposable
  {
    /// <summary>
    /// HandleRef keeps this wrapper alive until each platform-invoke call that uses it returns. It
    /// becomes IntPtr.Zero after Dispose.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public VALVIVEXJournalIterator(System.IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(VALVIVEXJournalIterator obj)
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

    ~VALVIVEXJournalIterator()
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
            // The flag is cleared before the delete, so a second Dispose, or the finalizer after
            // an explicit Dispose, cannot delete the object twice.
            swigCMemOwn = false;
            CATCGMComponentAPIPINVOKE.delete_VALVIVEXJournalIterator(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public void Reset()
    {
      CATCGMComponentAPIPINVOKE.VALVIVEXJournalIterator_Reset(swigCPtr);
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool GetNextJournal(Spatial.VALVIVEX.CATGeometricObjects.CATCGMJournalList oJournal,out Spatial.VALVIVEX.CATGMModelInterfaces.CATBody opJournalBody)
    {
      opJournalBody = null;
      // opJournalBody is null at this point, so getCPtr yields IntPtr.Zero. The saved copy lets
      // the finally block tell whether the native call wrote a pointer.
      System.IntPtr journalBodyPtr = Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(opJournalBody).Handle;
      System.IntPtr journalBodyPtrOriginal = journalBodyPtr;
      try
      {
        bool ret = CATCGMComponentAPIPINVOKE.VALVIVEXJournalIterator_GetNextJournal(swigCPtr, CATCGMJournalList.getCPtr(oJournal),out journalBodyPtr);
        if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      finally
      {
        // This block also runs when the pending exception is thrown, so opJournalBody can be set
        // even though the call fails. The wrapper is created with ownership false, so disposing it
        // leaves the native body alone.
        if (journalBodyPtrOriginal != journalBodyPtr)
        {
          System.IntPtr opJournalBodyPtr = journalBodyPtr;
          opJournalBody = new CATBody(opJournalBodyPtr,false);
        }
      }
    }

    public VALVIVEXJournalIterator() : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXJournalIterator__SWIG_0(), true) {
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }

    public VALVIVEXJournalIterator(VALVIVEXJournalIterator iOther) : this(CATCGMComponentAPIPINVOKE.new_VALVIVEXJournalIterator__SWIG_1(VALVIVEXJournalIterator.getCPtr(iOther)), true) {
      if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
