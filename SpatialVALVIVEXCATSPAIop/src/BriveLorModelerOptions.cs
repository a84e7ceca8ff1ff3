/*
 * Wraps native modeler options and reports their operation type by overriding the BriveLorOptions
 * method. No public default constructor is shown, so instances come from the pointer constructor
 * or from the static cast, which returns a borrowed wrapper or null. Dispose deletes only an owned
 * pointer and then passes on to the base.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for modeler-specific options; adds the operation type to BriveLorOptions.
/// </summary>
public class BriveLorModelerOptions : BriveLorOptions {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the upcast pointer, while this class keeps the one for its own calls.
  /// </summary>
  public BriveLorModelerOptions(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorModelerOptionsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorModelerOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() { return swigCPtr; }
	
  ~BriveLorModelerOptions() {
     Dispose();
  }
	
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first keeps a later Dispose from deleting again.
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorModelerOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override BriveLorOperationType GetOperationType() {
    // Because this is an override, calls through a BriveLorOptions reference reach this native
    // function; the int result is cast unchecked.
    BriveLorOperationType ret = (BriveLorOperationType)CATSPAIopAPIPINVOKE.BriveLorModelerOptions_GetOperationType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static BriveLorModelerOptions GetBriveLorModelerOptions(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorModelerOptions_GetBriveLorModelerOptions(BriveLorObject.getCPtr(arg0));
    // A zero pointer gives null; otherwise the wrapper does not own the object.
    BriveLorModelerOptions ret = (cPtr == IntPtr.Zero) ? null : new BriveLorModelerOptions(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
