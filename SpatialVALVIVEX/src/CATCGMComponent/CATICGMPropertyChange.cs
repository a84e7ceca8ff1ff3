/*
 * Managed wrapper over a native operator object. Every public method forwards to a matching
 * CATCGMComponentAPIPINVOKE function, passing this wrapper's handle, the target topology's handle
 * from CATTopology.getCPtr and any plain values. It then checks the shared SWIGPendingException
 * slot and rethrows any error the native side recorded. No managed state is kept beyond the
 * handle, and nothing is returned, so failure shows only as that exception. The base constructor
 * receives the pointer converted by CATICGMPropertyChangeUpcast, while this class keeps the
 * unconverted pointer for its own calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATCGMComponent {
public class CATICGMPropertyChange : CATICGMPropertyOperator {
  /// <summary>
  /// Native pointer at this class's own type, used for every call here. HandleRef keeps this
  /// wrapper reachable until each native call returns. A non-owning Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is passed on to the base, and Dispose below reads the inherited swigCMemOwn flag to
  /// decide what to do.
  /// </summary>
  public CATICGMPropertyChange(IntPtr cPtr, bool cMemoryOwn) : base(CATCGMComponentAPIPINVOKE.CATICGMPropertyChangeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so it reaches native code as a null pointer instead of
  /// raising a NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(CATICGMPropertyChange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit call from running this at once. If the wrapper owns
  /// the native object, ownership is dropped and MethodAccessException is thrown before the handle
  /// is cleared or base.Dispose runs. A non-owning wrapper just zeroes its handle, so a second call
  /// skips that step.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    GC.SuppressFinalize(this);
    base.Dispose();
    }
  }

  /// <summary>
  /// iName travels as a native pointer via CATUnicodeString.getCPtr. A null name or a null topology
  /// becomes a zero handle rather than a managed error.
  /// </summary>
  public virtual void SetName(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology ipTargetTopology, Spatial.VALVIVEX.CATSystem.CATUnicodeString iName) {
    CATCGMComponentAPIPINVOKE.CATICGMPropertyChange_SetName(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology.getCPtr(ipTargetTopology), Spatial.VALVIVEX.CATSystem.CATUnicodeString.getCPtr(iName));
    // Errors from the native call are left pending and turned into a managed throw right after it.
    // Every method below repeats this check, so a failed call never returns normally.
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UnSetName(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology ipTargetTopology) {
    CATCGMComponentAPIPINVOKE.CATICGMPropertyChange_UnSetName(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology.getCPtr(ipTargetTopology));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hide and UnHide, like the other paired methods here, take only the target topology and return
  /// nothing.
  /// </summary>
  public virtual void Hide(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology ipTargetTopology) {
    CATCGMComponentAPIPINVOKE.CATICGMPropertyChange_Hide(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology.getCPtr(ipTargetTopology));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UnHide(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology ipTargetTopology) {
    CATCGMComponentAPIPINVOKE.CATICGMPropertyChange_UnHide(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology.getCPtr(ipTargetTopology));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four channel ints go to native code unchanged. No range check happens on the managed side,
  /// so any bounds are whatever the native function enforces.
  /// </summary>
  public virtual void SetRGBA(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology ipTargetTopology, int iRed, int iGreen, int iBlue, int iAlpha) {
    CATCGMComponentAPIPINVOKE.CATICGMPropertyChange_SetRGBA(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology.getCPtr(ipTargetTopology), iRed, iGreen, iBlue, iAlpha);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UnSetRGBA(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology ipTargetTopology) {
    CATCGMComponentAPIPINVOKE.CATICGMPropertyChange_UnSetRGBA(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology.getCPtr(ipTargetTopology));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call shape as SetRGBA without the alpha argument. SetAlpha below sends alpha on its own.
  /// </summary>
  public virtual void SetRGB(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology ipTargetTopology, int iRed, int iGreen, int iBlue) {
    CATCGMComponentAPIPINVOKE.CATICGMPropertyChange_SetRGB(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology.getCPtr(ipTargetTopology), iRed, iGreen, iBlue);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UnSetRGB(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology ipTargetTopology) {
    CATCGMComponentAPIPINVOKE.CATICGMPropertyChange_UnSetRGB(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology.getCPtr(ipTargetTopology));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAlpha(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology ipTargetTopology, int iAlpha) {
    CATCGMComponentAPIPINVOKE.CATICGMPropertyChange_SetAlpha(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology.getCPtr(ipTargetTopology), iAlpha);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UnSetAlpha(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology ipTargetTopology) {
    CATCGMComponentAPIPINVOKE.CATICGMPropertyChange_UnSetAlpha(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology.getCPtr(ipTargetTopology));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The layer goes by native handle from VALVIVEXLayerId.getCPtr. RemoveLayer takes the same pair
  /// of arguments, while RemoveAllLayers needs only the topology.
  /// </summary>
  public virtual void AddLayer(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology ipTargetTopology, VALVIVEXLayerId iLayer) {
    CATCGMComponentAPIPINVOKE.CATICGMPropertyChange_AddLayer(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology.getCPtr(ipTargetTopology), VALVIVEXLayerId.getCPtr(iLayer));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveLayer(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology ipTargetTopology, VALVIVEXLayerId iLayer) {
    CATCGMComponentAPIPINVOKE.CATICGMPropertyChange_RemoveLayer(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology.getCPtr(ipTargetTopology), VALVIVEXLayerId.getCPtr(iLayer));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAllLayers(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology ipTargetTopology) {
    CATCGMComponentAPIPINVOKE.CATICGMPropertyChange_RemoveAllLayers(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology.getCPtr(ipTargetTopology));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is sent with iName and a wrapped VALVIVEXPropertyBehaviorType handle. The two detach
  /// methods below select by name and value, or by name alone.
  /// </summary>
  public virtual void AttachNamedInteger(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology ipTargetTopology, Spatial.VALVIVEX.CATSystem.CATUnicodeString iName, VALVIVEXPropertyBehaviorType iBehavior, int iValue) {
    CATCGMComponentAPIPINVOKE.CATICGMPropertyChange_AttachNamedInteger(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology.getCPtr(ipTargetTopology), Spatial.VALVIVEX.CATSystem.CATUnicodeString.getCPtr(iName), VALVIVEXPropertyBehaviorType.getCPtr(iBehavior), iValue);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DetachByValueNamedInteger(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology ipTargetTopology, Spatial.VALVIVEX.CATSystem.CATUnicodeString iName, int iValue) {
    CATCGMComponentAPIPINVOKE.CATICGMPropertyChange_DetachByValueNamedInteger(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology.getCPtr(ipTargetTopology), Spatial.VALVIVEX.CATSystem.CATUnicodeString.getCPtr(iName), iValue);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DetachAllNamedIntegers(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology ipTargetTopology, Spatial.VALVIVEX.CATSystem.CATUnicodeString iName) {
    CATCGMComponentAPIPINVOKE.CATICGMPropertyChange_DetachAllNamedIntegers(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology.getCPtr(ipTargetTopology), Spatial.VALVIVEX.CATSystem.CATUnicodeString.getCPtr(iName));
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iIncludeDescendents is marshalled as a plain bool and passed straight through to the native
  /// function.
  /// </summary>
  public virtual void RemoveAllProperties(Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology ipTargetTopology, bool iIncludeDescendents) {
    CATCGMComponentAPIPINVOKE.CATICGMPropertyChange_RemoveAllProperties(swigCPtr, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopology.getCPtr(ipTargetTopology), iIncludeDescendents);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
