/*
 * Holds a pointer to a native owner and a flag saying whether the wrapper owns it; it is passed
 * around through getCPtr and returned without ownership by CATCGMExclusive.GetOwner.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATMathematics {
  public class CATCGMOwner : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public CATCGMOwner(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(CATCGMOwner obj) {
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
    /// While owning, this clears the flag and throws MethodAccessException, leaving the handle set;
    /// calling ChangeOwnership(false) first lets it just drop the handle.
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

  }
}
