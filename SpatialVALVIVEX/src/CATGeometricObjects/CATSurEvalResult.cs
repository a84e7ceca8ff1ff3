/*
 * Wraps a native result object that holds surface evaluations over a grid of U by V points. It
 * sits on a CATCGMVirtual base that receives an upcast pointer, while its own handle serves the
 * calls specific to this type. Its members let callers set the grid size and command, read whole
 * grids of points, normals and partial vectors, or move single-location data in and out through a
 * CATSurEvalLocal. After each native call except the delete, a pending native exception is
 * rethrown.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects {
using Spatial.VALVIVEX.CATMathematics;
using System;
using System.Runtime.InteropServices;

public class CATSurEvalResult : CATCGMVirtual {
  /// <summary>
  /// Derived-type pointer used for every call in this class; the base keeps the upcast form it was
  /// given.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type plus the ownership flag, while this
  /// class stores the unconverted pointer.
  /// </summary>
  public CATSurEvalResult(IntPtr cPtr, bool cMemoryOwn) : base(CATGeometricObjectsAPIPINVOKE.CATSurEvalResultUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CATSurEvalResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~CATSurEvalResult() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived-type entry point, then chains to the base Dispose inside the same
  /// lock, by which point the inherited ownership flag is already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // This flag is the inherited base field, so clearing it here is also seen by the base
        // Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATGeometricObjectsAPIPINVOKE.delete_CATSurEvalResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an owned native result; a pending native failure is rethrown after this wrapper
  /// already holds it.
  /// </summary>
  public CATSurEvalResult() : this(CATGeometricObjectsAPIPINVOKE.new_CATSurEvalResult(), true) {
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the index pair and the target's handle to native code. The target is passed by value,
  /// not reassigned, so it must already exist, and a null target sends a null pointer.
  /// </summary>
  public void GetLocalResult(int iIndexPointU, int iIndexPointV, CATSurEvalLocal ioResult) {
    CATGeometricObjectsAPIPINVOKE.CATSurEvalResult_GetLocalResult(swigCPtr, iIndexPointU, iIndexPointV, CATSurEvalLocal.getCPtr(ioResult));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opposite direction to GetLocalResult, using the same index pair and by-value handle.
  /// </summary>
  public void SetLocalResult(int iIndexPointU, int iIndexPointV, CATSurEvalLocal iResult) {
    CATGeometricObjectsAPIPINVOKE.CATSurEvalResult_SetLocalResult(swigCPtr, iIndexPointU, iIndexPointV, CATSurEvalLocal.getCPtr(iResult));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created without ownership, so its Dispose never frees the native grid.
  /// </summary>
  public CATMathGridOfPoints GetPoints() {
    CATMathGridOfPoints ret = new CATMathGridOfPoints(CATGeometricObjectsAPIPINVOKE.CATSurEvalResult_GetPoints(swigCPtr), false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapper, for the grid of U partial vectors; each vector-grid getter below
  /// follows this pattern.
  /// </summary>
  public CATMathGridOfVectors GetFirstDerivU() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(CATGeometricObjectsAPIPINVOKE.CATSurEvalResult_GetFirstDerivU(swigCPtr), false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathGridOfVectors GetFirstDerivV() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(CATGeometricObjectsAPIPINVOKE.CATSurEvalResult_GetFirstDerivV(swigCPtr), false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathGridOfVectors GetNormals() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(CATGeometricObjectsAPIPINVOKE.CATSurEvalResult_GetNormals(swigCPtr), false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathGridOfVectors GetSecondDerivU2() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(CATGeometricObjectsAPIPINVOKE.CATSurEvalResult_GetSecondDerivU2(swigCPtr), false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathGridOfVectors GetSecondDerivUV() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(CATGeometricObjectsAPIPINVOKE.CATSurEvalResult_GetSecondDerivUV(swigCPtr), false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathGridOfVectors GetSecondDerivV2() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(CATGeometricObjectsAPIPINVOKE.CATSurEvalResult_GetSecondDerivV2(swigCPtr), false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathGridOfVectors GetThirdDerivU3() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(CATGeometricObjectsAPIPINVOKE.CATSurEvalResult_GetThirdDerivU3(swigCPtr), false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathGridOfVectors GetThirdDerivU2V() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(CATGeometricObjectsAPIPINVOKE.CATSurEvalResult_GetThirdDerivU2V(swigCPtr), false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathGridOfVectors GetThirdDerivUV2() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(CATGeometricObjectsAPIPINVOKE.CATSurEvalResult_GetThirdDerivUV2(swigCPtr), false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CATMathGridOfVectors GetThirdDerivV3() {
    CATMathGridOfVectors ret = new CATMathGridOfVectors(CATGeometricObjectsAPIPINVOKE.CATSurEvalResult_GetThirdDerivV3(swigCPtr), false);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Compress() {
    CATGeometricObjectsAPIPINVOKE.CATSurEvalResult_Compress(swigCPtr);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass can intercept the command before it reaches native code.
  /// </summary>
  public virtual void SetCommand(CATSurEvalCommand iCommand) {
    CATGeometricObjectsAPIPINVOKE.CATSurEvalResult_SetCommand(swigCPtr, CATSurEvalCommand.getCPtr(iCommand));
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual like SetCommand. Both counts go to native code unchecked here, so zero or negative
  /// values are whatever native code makes of them.
  /// </summary>
  public virtual void SetNumberOfPoints(int iPointsInU, int iPointsInV) {
    CATGeometricObjectsAPIPINVOKE.CATSurEvalResult_SetNumberOfPoints(swigCPtr, iPointsInU, iPointsInV);
    if (CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Pending) throw CATGeometricObjectsAPIPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
