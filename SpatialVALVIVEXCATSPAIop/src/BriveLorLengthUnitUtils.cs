/*
 * Turns a length unit enum value into its text through a native call, and wraps a native handle
 * together with a flag saying whether the wrapper owns it. The static LengthUnitToString does the
 * work. The instance members only hold, expose and release the handle, and ChangeOwnership sets
 * the flag that Dispose checks.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// BriveLorLengthUnitUtils defines the utilities functions related to the LengthUnit 
///                               
/// </summary>
public class BriveLorLengthUnitUtils : IDisposable {
    internal HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public BriveLorLengthUnitUtils(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorLengthUnitUtils obj) {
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
        // If the wrapper owns the handle, the flag is cleared before the throw, so the handle
        // stays set and finalization is not suppressed. A second call then zeroes the handle
        // without throwing.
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
/// Read access: Converts the internal lengthUnit to its textual form.
/// </summary>
/// <param name="iLengthUnit">input-value :  Internal lengthUnit</param>
  public static BriveLorWString LengthUnitToString(BriveLorLengthUnitType iLengthUnit) {
    // The enum goes to the native side as its int value, and the returned string pointer is
    // wrapped as owned.
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorLengthUnitUtils_LengthUnitToString((int)iLengthUnit), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
