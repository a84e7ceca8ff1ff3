/*
 * Wraps a native remove-face fillet ribbon, a subtype of the fillet-ribbon wrapper, and reads back
 * its right, left and remove sides as separate sets of support faces, body, domain and
 * orientation. The wrapper holds two views of one native object: the base class receives a pointer
 * converted by the upcast function, while this class keeps the original pointer for its own native
 * calls. Constructors build the native object and take ownership of it. Accessors hand back
 * wrappers that do not own what they point to, so disposing them leaves the ribbon's data in
 * place. Each native call is followed by a check that rethrows any exception left pending by the
 * native side.
 */
namespace Spatial {
namespace VALVIVEX {
namespace CATGMOperatorsInterfaces {
using System;
using System.Runtime.InteropServices;

public class CATDynRemoveFaceFilletRibbon : CATDynFilletRibbon {
  /// <summary>
  /// The derived-type pointer hides the base class's own handle, so every call in this class uses
  /// this one while the base works with the upcast value.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before either handle is stored. This class declares no ownership flag of its
  /// own, so the base constructor stores the given value in the inherited swigCMemOwn that Dispose
  /// below reads.
  /// </summary>
  public CATDynRemoveFaceFilletRibbon(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATDynRemoveFaceFilletRibbonUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the derived pointer, not the upcast one; null gives a zero handle.
  /// </summary>
  public static HandleRef getCPtr(CATDynRemoveFaceFilletRibbon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Because new hides the base accessor, the handle returned depends on the static type used for
  /// the call. A reference of this type yields the derived pointer, and a base-typed reference
  /// yields the base's own handle.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATDynRemoveFaceFilletRibbon() {
    Dispose();
  }

  /// <summary>
  /// The delete goes through the derived-type delete function on the derived pointer, and the
  /// inherited flag is cleared first, so base.Dispose, called last, finds ownership already
  /// released. A repeated call skips the native step because the handle is already zero.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATDynRemoveFaceFilletRibbon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native ribbon. The overloads below pass either three face lists or a body,
  /// domain, orientation and face list for each of the three sides, and null arguments are sent as
  /// zero pointers.
  /// </summary>
  public CATDynRemoveFaceFilletRibbon() : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynRemoveFaceFilletRibbon__SWIG_0(), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynRemoveFaceFilletRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iRightSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iLeftSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iSupportToRemove) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynRemoveFaceFilletRibbon__SWIG_1(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iRightSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iLeftSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iSupportToRemove)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arguments are forwarded in right, left, remove order, each side as body, domain, orientation,
  /// faces. Reordering them here would pair values with the wrong native parameters, since the call
  /// is positional.
  /// </summary>
  public CATDynRemoveFaceFilletRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iRightBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iRightDomain, short iRightOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iRightSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iLeftBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iLeftDomain, short iLeftOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iLeftSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iRemoveBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain iRemoveDomain, short iRemoveOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iRemoveSupport) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynRemoveFaceFilletRibbon__SWIG_2(Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iRightBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iRightDomain), iRightOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iRightSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iLeftBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iLeftDomain), iLeftOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iLeftSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iRemoveBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain.getCPtr(iRemoveDomain), iRemoveOrientation, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iRemoveSupport)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace GetRightSupport() {
    // The list wrapper is built without ownership, so disposing it does not delete the list.
    // Unlike the body getters, a zero pointer is not checked here and still yields a wrapper.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace ret = new Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace(CATGMOperatorsInterfacesAPIPINVOKE.CATDynRemoveFaceFilletRibbon_GetRightSupport(swigCPtr), false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace GetLeftSupport() {
    Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace ret = new Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace(CATGMOperatorsInterfacesAPIPINVOKE.CATDynRemoveFaceFilletRibbon_GetLeftSupport(swigCPtr), false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace GetRemoveSupport() {
    Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace ret = new Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace(CATGMOperatorsInterfacesAPIPINVOKE.CATDynRemoveFaceFilletRibbon_GetRemoveSupport(swigCPtr), false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same non-owning, unchecked pattern as the support-face getters, applied to the radius
  /// list.
  /// </summary>
  public CATListPtrCATDynFilletRadius GetRadii() {
    CATListPtrCATDynFilletRadius ret = new CATListPtrCATDynFilletRadius(CATGMOperatorsInterfacesAPIPINVOKE.CATDynRemoveFaceFilletRibbon_GetRadii(swigCPtr), false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetLeftBody() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynRemoveFaceFilletRibbon_GetLeftBody(swigCPtr);
    // A zero pointer becomes null. Otherwise the body is wrapped without ownership and without the
    // factory step used for domains.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetRightBody() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynRemoveFaceFilletRibbon_GetRightBody(swigCPtr);
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetRemoveBody() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynRemoveFaceFilletRibbon_GetRemoveBody(swigCPtr);
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain GetLeftDomain() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynRemoveFaceFilletRibbon_GetLeftDomain(swigCPtr);
    // Domains go through the factory and an as cast, so a zero pointer, or a factory result that
    // is not a CATDomain, returns null.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain(cPtr, false)) as Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain;
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain GetRightDomain() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynRemoveFaceFilletRibbon_GetRightDomain(swigCPtr);
    Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain(cPtr, false)) as Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain;
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain GetRemoveDomain() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynRemoveFaceFilletRibbon_GetRemoveDomain(swigCPtr);
    Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain(cPtr, false)) as Spatial.VALVIVEX.CATGMModelInterfaces.CATDomain;
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public short GetLeftOrientation() {
    // Returns the raw short the native side gives back; no mapping or range check is applied here.
    short ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynRemoveFaceFilletRibbon_GetLeftOrientation(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public short GetRightOrientation() {
    short ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynRemoveFaceFilletRibbon_GetRightOrientation(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public short GetRemoveOrientation() {
    short ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynRemoveFaceFilletRibbon_GetRemoveOrientation(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetRemoveFaceInitMode(CATDynFilletFaceFaceInitMode iMode) {
    // The enum is passed as its underlying int value, so the numbering of
    // CATDynFilletFaceFaceInitMode has to match what the native function expects.
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynRemoveFaceFilletRibbon_SetRemoveFaceInitMode(swigCPtr, (int)iMode);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CATDynRemoveFaceFilletRibbon GetCATDynRemoveFaceFilletRibbon(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual arg0) {
    // The argument is passed as its base-type handle, and a null argument as a zero pointer. A
    // zero result gives null; anything else gives a non-owning wrapper, so disposing it leaves the
    // native ribbon alive.
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynRemoveFaceFilletRibbon_GetCATDynRemoveFaceFilletRibbon(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual.getCPtr(arg0));
    CATDynRemoveFaceFilletRibbon ret = (cPtr == IntPtr.Zero) ? null : new CATDynRemoveFaceFilletRibbon(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
}
