/*
 * Wraps a native draft ribbon object for managed callers. Every constructor calls a native factory
 * through CATGMOperatorsInterfacesAPIPINVOKE and hands the returned pointer to the (IntPtr, bool)
 * constructor with ownership set. Every method forwards swigCPtr to a matching native entry point.
 * After each native call the pending-exception slot is checked, and any recorded error is rethrown
 * as a managed exception before a result is used. Dispose, which the finalizer also runs, frees
 * the native object only when this wrapper owns it, then passes on to the base class's Dispose.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

using System;
using System.Runtime.InteropServices;

public class CATDynDraftRibbon : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
  /// <summary>
  /// Native pointer typed for this class. HandleRef pairs it with this wrapper so the garbage
  /// collector keeps the wrapper alive while a native call that receives it is running. Dispose
  /// zeroes it, and a zero handle then means there is nothing left to free.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after CATDynDraftRibbonUpcast converts it to the base type,
  /// while swigCPtr keeps the unconverted pointer, so each level passes a pointer of its own type
  /// to its native calls. cMemoryOwn true means Dispose must delete the native object. False, as
  /// used by GetCATDynDraftRibbon, makes this wrapper a borrowed view whose Dispose frees nothing.
  /// </summary>
  public CATDynDraftRibbon(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftRibbonUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null to a native call sends a null pointer
  /// rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(CATDynDraftRibbon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base class's method so callers holding this type get the pointer typed for this
  /// class, not the upcast one the base stores.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
      return this.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when a wrapper is collected without having been disposed; the SuppressFinalize
  /// call in Dispose stops this from running again after an explicit Dispose.
  /// </summary>
  ~CATDynDraftRibbon() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps the finalizer and an explicit call from freeing the same
    // native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle is zeroed after it, so a repeated
          // Dispose finds nothing owned and skips the native delete.
          swigCMemOwn = false;
          CATGMOperatorsInterfacesAPIPINVOKE.delete_CATDynDraftRibbon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class is disposed last, after this level has released or dropped its own pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// Each constructor passes its arguments' native pointers (zero for a null argument) to a native
  /// factory and takes ownership of the result. The pending-exception check runs after the wrapper
  /// exists, so an error recorded by the factory surfaces as an exception thrown from new.
  /// </summary>
  public CATDynDraftRibbon(CATListPtrCATDynDraftAngle iFacesAndAngles, bool iConeEnvelopMode) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftRibbon__SWIG_0(CATListPtrCATDynDraftAngle.getCPtr(iFacesAndAngles), iConeEnvelopMode), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynDraftRibbon(CATListPtrCATDynDraftAngle iFacesAndAngles) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftRibbon__SWIG_1(CATListPtrCATDynDraftAngle.getCPtr(iFacesAndAngles)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads from here down differ only in which of iParam, iWireBody and iWire they pass.
  /// Each one calls its own numbered native factory rather than sending zero pointers for the
  /// arguments it omits.
  /// </summary>
  public CATDynDraftRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iFaces, CATDynDraftParam iParam, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iWireBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATWire iWire) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftRibbon__SWIG_2(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iFaces), CATDynDraftParam.getCPtr(iParam), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iWireBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATWire.getCPtr(iWire)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynDraftRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iFaces, CATDynDraftParam iParam, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iWireBody) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftRibbon__SWIG_3(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iFaces), CATDynDraftParam.getCPtr(iParam), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iWireBody)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynDraftRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iFaces, CATDynDraftParam iParam) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftRibbon__SWIG_4(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iFaces), CATDynDraftParam.getCPtr(iParam)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynDraftRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iFaces, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iWireBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATWire iWire) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftRibbon__SWIG_5(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iFaces), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iWireBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATWire.getCPtr(iWire)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynDraftRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iFaces, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iWireBody) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftRibbon__SWIG_6(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iFaces), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iWireBody)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynDraftRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iFaces) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftRibbon__SWIG_7(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iFaces)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These three overloads take a single double draft angle in place of a CATDynDraftParam. The
  /// first also passes iConeEnvelopMode, which the two shorter ones leave out.
  /// </summary>
  public CATDynDraftRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iFacesToDraft, double iDraftAngle, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iWireBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATWire iWire, bool iConeEnvelopMode) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftRibbon__SWIG_8(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iFacesToDraft), iDraftAngle, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iWireBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATWire.getCPtr(iWire), iConeEnvelopMode), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynDraftRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iFacesToDraft, double iDraftAngle, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iWireBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATWire iWire) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftRibbon__SWIG_9(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iFacesToDraft), iDraftAngle, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iWireBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATWire.getCPtr(iWire)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATDynDraftRibbon(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iFacesToDraft, double iDraftAngle, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iWireBody) : this(CATGMOperatorsInterfacesAPIPINVOKE.new_CATDynDraftRibbon__SWIG_10(Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iFacesToDraft), iDraftAngle, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iWireBody)), true) {
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DeleteAngles() {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftRibbon_DeleteAngles(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iParam is passed only as a raw pointer, and this wrapper keeps no managed reference to it, so
  /// the caller's own wrapper still decides when that native object is freed.
  /// </summary>
  public void AddDraftParam(CATDynDraftParam iParam) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftRibbon_AddDraftParam(swigCPtr, CATDynDraftParam.getCPtr(iParam));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public CATListPtrCATDynDraftAngle GetAngles() {
    // Wrapped without ownership, so the native list is not freed when the returned wrapper is
    // disposed or collected.
    CATListPtrCATDynDraftAngle ret = new CATListPtrCATDynDraftAngle(CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftRibbon_GetAngles(swigCPtr), false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace GetListOfFaces() {
    // Unlike GetAngles, this wrapper owns the native list it receives, so disposing it frees that
    // list. Each call wraps whatever pointer the native call returns, with ownership.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace ret = new Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace(CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftRibbon_GetListOfFaces(swigCPtr), true);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATListPtrCATDynDraftParam GetListOfParams() {
    // Also an owning wrapper, as in GetListOfFaces, so disposing the result frees the native list.
    CATListPtrCATDynDraftParam ret = new CATListPtrCATDynDraftParam(CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftRibbon_GetListOfParams(swigCPtr), true);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int TestConstantAngle() {
    // The int is returned exactly as the native call gives it; its values are not interpreted
    // here.
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftRibbon_TestConstantAngle(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetConstantAngle() {
    double ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftRibbon_GetConstantAngle(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsConeEnvelopMode() {
    bool ret = CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftRibbon_IsConeEnvelopMode(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATWire GetNeutralWire() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftRibbon_GetNeutralWire(swigCPtr);
    // A zero pointer from the native call becomes null, so callers must check for it. A non-zero
    // pointer is wrapped without ownership, so disposing the result leaves the native wire alone.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATWire ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATWire(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Spatial.VALVIVEX.CATGMModelInterfaces.CATBody GetNeutralWireBody() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftRibbon_GetNeutralWireBody(swigCPtr);
    // Same rule as GetNeutralWire: zero becomes null, and otherwise the result is a non-owning
    // CATBody wrapper.
    Spatial.VALVIVEX.CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATGMModelInterfaces.CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's static of the same name. It passes arg0's pointer to a native
  /// conversion and wraps a non-zero result without ownership; a zero result gives null.
  /// </summary>
  new public static CATDynDraftRibbon GetCATDynDraftRibbon(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual arg0) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATDynDraftRibbon_GetCATDynDraftRibbon(Spatial.VALVIVEX.CATMathematics.CATCGMVirtual.getCPtr(arg0));
    CATDynDraftRibbon ret = (cPtr == IntPtr.Zero) ? null : new CATDynDraftRibbon(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
