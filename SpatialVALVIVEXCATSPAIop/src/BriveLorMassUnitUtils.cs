/*
 * Turns a mass unit enum value into its text through a native call, and wraps a native handle
 * together with an ownership flag. MassUnitToString is static and needs no instance. The instance
 * members only keep, expose and release the handle, and ChangeOwnership sets whether Dispose
 * treats the handle as owned.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// BriveLorMassUnitUtils defines the utilities functions related to the MassUnit 
///                               
/// </summary>
public class BriveLorMassUnitUtils : IDisposable {
    internal HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public BriveLorMassUnitUtils(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMassUnitUtils obj) {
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

  public void ChangeOwnership(bool iOwnByWrapper) {
    swigCMemOwn = iOwnByWrapper;
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // An owned handle makes Dispose clear the flag and then throw, leaving the handle set and
        // finalization not suppressed. A repeated call finds the flag false, zeroes the handle and
        // returns normally.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }


/// <summary>
/// Read access: Converts the internal massUnit to its textual form.
/// </summary>
/// <param name="iMassUnit">input-value :  Internal massUnit</param>
  public static BriveLorWString MassUnitToString(BriveLorMassUnitType iMassUnit) {
    // The enum is cast to int for the native call, and the result is wrapped as an owned string.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorMassUnitUtils_MassUnitToString((int)iMassUnit), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
