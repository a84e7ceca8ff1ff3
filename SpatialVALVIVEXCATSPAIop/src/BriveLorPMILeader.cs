/*
 * Wraps a native PMI leader as a sequence of 2D points. GetPointCount gives how many points there
 * are, and GetPoint reads one by index into two float variables. Construction, copying and
 * disposal work as in the iterator wrappers, and the native leader is freed only when this wrapper
 * owns it.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorPMILeader : BriveLorObject {
  private HandleRef swigCPtr;

  public BriveLorPMILeader(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorPMILeaderUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorPMILeader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorPMILeader() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorPMILeader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  public BriveLorPMILeader() : this(CATSPAIopAPIPINVOKE.new_BriveLorPMILeader__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public BriveLorPMILeader(BriveLorPMILeader other) : this(CATSPAIopAPIPINVOKE.new_BriveLorPMILeader__SWIG_1(BriveLorPMILeader.getCPtr(other)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetPointCount() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorPMILeader_GetPointCount(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// oX and oY are passed by reference, so the native call writes the coordinates straight into the
  /// caller's variables. No index check is made here; an error raised natively is rethrown by the
  /// pending-exception check below.
  /// </summary>
  public void GetPoint(int iIndex, ref float oX, ref float oY) {
    CATSPAIopAPIPINVOKE.BriveLorPMILeader_GetPoint(swigCPtr, iIndex, ref oX, ref oY);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
