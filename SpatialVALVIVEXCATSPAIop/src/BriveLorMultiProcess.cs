/*
 * Offers static calls that read the physical processor count and set or read how many processors
 * native code uses. The static calls need no instance and take no pointer. An instance only holds
 * a pointer and an ownership flag, with no native delete to call. Dispose throws
 * MethodAccessException when the wrapper owns its pointer.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Unlike the other wrappers this is not an BriveLorObject and has no finalizer, so collection never
/// releases native memory.
/// </summary>
public class BriveLorMultiProcess : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership lives here because this class has no base to hold it.
  /// </summary>
  protected bool swigCMemOwn;

  public BriveLorMultiProcess(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorMultiProcess obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }

  public virtual IntPtr Handle
  {
  	 get {
      // Returns zero once Dispose has reset the pointer.
      return swigCPtr.Handle;
  	 }
  }

  public virtual bool SWIGMemOwn
  {
  	 get {
      return swigCMemOwn;
  	 }
  }

  public void ChangeOwnership(bool iOwnByWrapper) {
    // When set to true, the next Dispose throws; when false, Dispose only clears the pointer.
    swigCMemOwn = iOwnByWrapper;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the throw, so this call leaves the pointer set, and a
          // second Dispose resets it without throwing.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static uint GetNumberOfPhysicalProcessors() {
    uint ret = CATSPAIopAPIPINVOKE.BriveLorMultiProcess_GetNumberOfPhysicalProcessors();
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetNumberOfProcessorsToUse(uint iNumberOfProcessors) {
    // The count is passed unchecked; how native code handles zero or a value above the processor
    // count is decided there.
    CATSPAIopAPIPINVOKE.BriveLorMultiProcess_SetNumberOfProcessorsToUse(iNumberOfProcessors);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static uint GetNumberOfProcessorsToUse() {
    // Returns the value held natively, which can differ from what was last set.
    uint ret = CATSPAIopAPIPINVOKE.BriveLorMultiProcess_GetNumberOfProcessorsToUse();
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
