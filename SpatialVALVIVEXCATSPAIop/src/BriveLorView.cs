using System;
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop {

/// <summary>
/// A view that shows a node, and that can be made interactive for a layout export.
/// </summary>
public class BriveLorView : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BriveLorView(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorView() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorView(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Keeps the wrapper last assigned to m_Node alive as long as this view, so its finalizer does
  /// not delete a node that the native view still holds.
  /// </summary>
  private BriveLorNode m_NodeReference;

  public BriveLorView() : this(CATSPAIopAPIPINVOKE.new_BriveLorView(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter returns a wrapper that does not own the node.
  /// </summary>
  public BriveLorNode m_Node {
    set {
      CATSPAIopAPIPINVOKE.BriveLorView_m_Node_set(swigCPtr, BriveLorNode.getCPtr(value));
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      m_NodeReference = value;
    }
    get {
      IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorView_m_Node_get(swigCPtr);
      BriveLorNode ret = (cPtr == IntPtr.Zero) ? null : new BriveLorNode(cPtr, false);
      if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Display() {
    CATSPAIopAPIPINVOKE.BriveLorView_Display(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three arrays are passed to the native side as they are.
  /// </summary>
  public void CreateInteractive(string iType, int iNumInt, int iNumReal, int iNumChar, int[] iInts, float[] iReals, byte[] iChars) {
    CATSPAIopAPIPINVOKE.BriveLorView_CreateInteractive(swigCPtr, iType, iNumInt, iNumReal, iNumChar, iInts, iReals, iChars);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
