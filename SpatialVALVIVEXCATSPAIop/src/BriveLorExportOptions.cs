		using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

/// <summary>
/// Has no parameterless constructor; instances come from a native pointer or from a format-specific
/// subclass.
/// </summary>
public class BriveLorExportOptions : BriveLorOptions {
  private HandleRef swigCPtr;

  public BriveLorExportOptions(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorExportOptionsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorExportOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The new modifier hides the base method instead of overriding it. Through an BriveLorOptions
  /// reference, the base class's upcast pointer is returned.
  /// </summary>
  public new HandleRef GetNativeCPtr()
  {
     return swigCPtr;
	}

  ~BriveLorExportOptions() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorExportOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Only the operation type is overridden here. GetFormatType still answers from BriveLorOptions
  /// until a format subclass overrides it.
  /// </summary>
  public override BriveLorOperationType GetOperationType() {    
	BriveLorOperationType ret = (BriveLorOperationType)CATSPAIopAPIPINVOKE.BriveLorExportOptions_GetOperationType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes through the factory like the base lookup; the result is non-owning, and null when the
  /// cast does not fit.
  /// </summary>
  public static BriveLorExportOptions GetBriveLorExportOptions(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorExportOptions_GetBriveLorExportOptions(BriveLorObject.getCPtr(arg0));
    BriveLorExportOptions ret = (cPtr == IntPtr.Zero) ? null : Spatial.BriveLor.Utils.BriveLorObjectFactory.Make(new BriveLorExportOptions(cPtr, false)) as BriveLorExportOptions;
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
