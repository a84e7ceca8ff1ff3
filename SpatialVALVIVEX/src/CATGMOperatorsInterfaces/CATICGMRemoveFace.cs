/*
 * Wraps a native face-removal operator. Faces to remove are passed as a list, and a single face
 * can also be appended together with a limiting body and a short orientation value. Twist
 * detection is set through a short value and freeze mode through an enum cast to int, and Run and
 * GetResult behave as in the sibling wrappers. GetAllTrickyFaces fills two caller-owned lists in
 * one native call.
 */
using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {

using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATSystem;
public class CATICGMRemoveFace : CATICGMTopOperator {
  private new HandleRef swigCPtr;
  
  public CATICGMRemoveFace(IntPtr cPtr, bool cMemoryOwn) : base(CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveFaceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMRemoveFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Throws when the wrapper owns the native object, since that destructor cannot be called;
  /// otherwise it zeroes the handle and lets the base dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void Append(CATListPtrCATFace iFacesToRemove) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveFace_Append(swigCPtr, CATListPtrCATFace.getCPtr(iFacesToRemove));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The face, the body and the short orientation go straight to the native call; a null face or
  /// body becomes a null pointer through getCPtr.
  /// </summary>
  public virtual void AppendLimiting(CATFace iFaceToRelimit, CATBody iLimitingBody, short iOri) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveFace_AppendLimiting(swigCPtr, CATFace.getCPtr(iFaceToRelimit), CATBody.getCPtr(iLimitingBody), iOri);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The short is forwarded unchecked, so only the native side decides which values are valid.
  /// </summary>
  public virtual void SetTwistDetection(short iTwistDetection) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveFace_SetTwistDetection(swigCPtr, iTwistDetection);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casting to int means the managed enum values must match the native ones.
  /// </summary>
  public override void SetFreezeMode(CATBodyFreezeMode iOnOrOff) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveFace_SetFreezeMode(swigCPtr, (int)iOnOrOff);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int Run() {
    int ret = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveFace_Run(swigCPtr);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned CATBody does not own its native body, and a zero pointer comes back as null.
  /// </summary>
  public override CATBody GetResult() {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveFace_GetResult(swigCPtr);
    CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATBody(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills two caller-owned lists in one native call, one of faces and one of integers; the managed
  /// side does not check that their entries line up.
  /// </summary>
  public virtual void GetAllTrickyFaces(CATListPtrCATFace oAllTrickyFaces, CATListOfInt oAllDiag) {
    CATGMOperatorsInterfacesAPIPINVOKE.CATICGMRemoveFace_GetAllTrickyFaces(swigCPtr, CATListPtrCATFace.getCPtr(oAllTrickyFaces), CATListOfInt.getCPtr(oAllDiag));
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
