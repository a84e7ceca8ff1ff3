		/*
		 * Base wrapper for native option objects. It exposes the operation type and format type as
		 * virtual methods, which the export option subclasses override with their own native
		 * calls. Its Dispose is the last step of the chain of option Dispose calls. The static
		 * lookup passes the wrapper through the object factory, so callers may receive a subclass.
		 */
		using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

public class BriveLorOptions : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorOptions(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorOptionsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// This method is not virtual, and subclasses hide it with new, so the pointer returned depends
  /// on the static type of the reference.
  /// </summary>
  public HandleRef GetNativeCPtr()
  {
     return swigCPtr;
	}

  ~BriveLorOptions() {
    Dispose();
  }

  /// <summary>
  /// When reached from a subclass Dispose, the ownership flag is already false, so this level only
  /// zeroes its own pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual BriveLorOperationType GetOperationType() {
    BriveLorOperationType ret = (BriveLorOperationType)CATSPAIopAPIPINVOKE.BriveLorOptions_GetOperationType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual BriveLorFormatType GetFormatType() {
    BriveLorFormatType ret = (BriveLorFormatType)CATSPAIopAPIPINVOKE.BriveLorOptions_GetFormatType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through BriveLorObjectFactory.Make, so the result may be a subclass wrapper. The as cast
  /// yields null when it is not an BriveLorOptions.
  /// </summary>
  public static BriveLorOptions GetBriveLorOptions(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorOptions_GetBriveLorOptions(BriveLorObject.getCPtr(arg0));
    BriveLorOptions ret = (cPtr == IntPtr.Zero) ? null : Spatial.BriveLor.Utils.BriveLorObjectFactory.Make(new BriveLorOptions(cPtr, false)) as BriveLorOptions;
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
