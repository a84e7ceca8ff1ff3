/*
 * Base wrapper for native objects with a reference counter: it stores the native pointer and an
 * ownership flag, exposes the counter through GetCounter, AddRef and Release, and lets subclasses
 * such as CATCGMExclusive pass in an upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {
  public class CATCGMUnknown : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public CATCGMUnknown(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATCGMUnknown obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public HandleRef GetNativeCPtr(){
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

    public void ChangeOwnership(bool iOwnByWrapper){
      swigCMemOwn = iOwnByWrapper;
    }

    /// <summary>
    /// An owning wrapper cannot be disposed here: the flag is cleared, MethodAccessException is
    /// thrown and the handle stays set, so the next Dispose zeroes it; a non-owning wrapper just
    /// drops the handle without touching the native object.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public int GetCounter() {
      int ret = CATMathematicsAPIPINVOKE.CATCGMUnknown_GetCounter(swigCPtr);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// iReferencing is an opaque pointer passed straight through, and the int returned is the
    /// native result; Release below forwards the same way.
    /// </summary>
    public virtual int AddRef(System.IntPtr iReferencing) {
      int ret = CATMathematicsAPIPINVOKE.CATCGMUnknown_AddRef(swigCPtr, iReferencing);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int Release(System.IntPtr iReferencing) {
      int ret = CATMathematicsAPIPINVOKE.CATCGMUnknown_Release(swigCPtr, iReferencing);
      if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
