/*
 * Forwards a results-iterator request and a classification on/off flag to a native operator,
 * adding them to the run and result calls of CATICGMTopOperator. The flag lives only on the native
 * side and this wrapper holds nothing besides its handle, so GetDoClassification always asks the
 * native object.
 */
using System;
using System.Runtime.InteropServices;

using Spatial.VALVIVEX.CATSystem;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATMathematics;
namespace Spatial.VALVIVEX.CATCGMComponent {

public class CATICGMDistancePointCloudBody : CATICGMTopOperator {
  private HandleRef swigCPtr;

  public CATICGMDistancePointCloudBody(IntPtr cPtr, bool cMemoryOwn) : base (CATCGMComponentAPIPINVOKE.CATICGMDistancePointCloudBodyUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATICGMDistancePointCloudBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Follows the same pattern as every wrapper level. When the shared ownership flag is set, the
  /// flag is cleared and MethodAccessException is thrown before this handle is cleared or
  /// base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Takes ownership of the returned native iterator (true). There is no zero-pointer check here,
  /// so a wrapper is created even if the native call returns zero.
  /// </summary>
  public virtual VALVIVEXDistancePointCloudBodyIterator GetResultsIterator() {
    VALVIVEXDistancePointCloudBodyIterator ret = new VALVIVEXDistancePointCloudBodyIterator(CATCGMComponentAPIPINVOKE.CATICGMDistancePointCloudBody_GetResultsIterator(swigCPtr), true);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDoClassification(bool iDoClassification) {
    CATCGMComponentAPIPINVOKE.CATICGMDistancePointCloudBody_SetDoClassification(swigCPtr, iDoClassification);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetDoClassification() {
    bool ret = CATCGMComponentAPIPINVOKE.CATICGMDistancePointCloudBody_GetDoClassification(swigCPtr);
    if (CATCGMComponentAPIPINVOKE.SWIGPendingException.Pending) throw CATCGMComponentAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
