/*
 * Exposes native topology operators as static C# factory methods on a partial class. Each method
 * turns its managed arguments into native handles and calls a matching entry point on the P/Invoke
 * class. A null native result becomes a null C# result; otherwise the result is wrapped in the
 * matching interface class. Native errors are queued by the interop layer and rethrown here
 * through a pending-exception check before the method returns. The fill overload that takes
 * arrays, the reflect-line overload that takes a ref vector, and the IID property differ from this
 * pattern and carry their own notes below.
 */
using System;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATSystem;

namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
public partial class CATGMOperatorsInterfacesAPI {
  /// <summary>
  /// Builds a boundary operator limited to one domain of the input body. A zero native pointer
  /// gives a null result, which callers must check before use. The wrapper is created with false as
  /// its second argument; in SWIG-style wrappers this means the C# object does not own the native
  /// operator and will not free it.
  /// </summary>
  public static CATICGMHybBoundary CATCGMCreateTopBoundary(CATGeoFactory iFactory, CATTopData iData, CATBody inputBody, CATDomain inputDomain) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopBoundary__SWIG_2(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(inputBody), CATDomain.getCPtr(inputDomain));
    CATICGMHybBoundary ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybBoundary(cPtr, false);
    // This check must run after the native call and before the return. Otherwise an error raised
    // on the native side would stay queued and surface on an unrelated later call. Any result
    // already wrapped is dropped when it throws.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the domain overload above, but it calls a separate native entry point that has no
  /// domain parameter. It does not pass a null domain to the four-argument version.
  /// </summary>
  public static CATICGMHybBoundary CATCGMCreateTopBoundary(CATGeoFactory iFactory, CATTopData iData, CATBody inputBody) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopBoundary__SWIG_3(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(inputBody));
    CATICGMHybBoundary ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybBoundary(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius goes to the native call unchanged as a double. This wrapper does no range or sign
  /// check, so any validation happens only on the native side.
  /// </summary>
  public static CATICGMTopCorner CATCGMCreateTopCornerBiTgt(CATGeoFactory iFactory, CATTopData iTopData, CATBody iPassage1, CATBody iPassage2, CATBody iSupport, double Radius) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopCornerBiTgt(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATBody.getCPtr(iPassage1), CATBody.getCPtr(iPassage2), CATBody.getCPtr(iSupport), Radius);
    CATICGMTopCorner ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopCorner(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three bodies are passed in the order given: body to disconnect, disconnecting body,
  /// cutting body. Swapping them still compiles because all three share the type CATBody.
  /// </summary>
  public static CATICGMHybDisconnect CATCGMCreateTopDisconnect(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToDisconnect, CATBody iDisconnectingBody, CATBody iCuttingBody) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopDisconnect(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToDisconnect), CATBody.getCPtr(iDisconnectingBody), CATBody.getCPtr(iCuttingBody));
    CATICGMHybDisconnect ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybDisconnect(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iOrientation is a short passed through unchanged, and iDistance is the law handed to the
  /// native tool. This method uses the same argument shape as the geodesic variant below but calls
  /// a different native entry point.
  /// </summary>
  public static CATICGMDistanceTool CATCGMCreateTopEuclidianDistanceTool(CATGeoFactory iGeoFactory, CATTopData iData, short iOrientation, CATLaw iDistance) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopEuclidianDistanceTool(CATGeoFactory.getCPtr(iGeoFactory), CATTopData.getCPtr(iData), iOrientation, CATLaw.getCPtr(iDistance));
    CATICGMDistanceTool ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceTool(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload with a shell body. The two-body form and the one-body form below call distinct native
  /// entry points.
  /// </summary>
  public static CATICGMTopExtrapolWireOpe CATCGMCreateTopExtrapolWireOpe(CATGeoFactory iFacto, CATTopData iData, CATBody iBodyWire, CATBody iBodyShell) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopExtrapolWireOpe__SWIG_0(CATGeoFactory.getCPtr(iFacto), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyWire), CATBody.getCPtr(iBodyShell));
    CATICGMTopExtrapolWireOpe ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopExtrapolWireOpe(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wire-only overload. It calls its own native entry point and does not pass a null shell.
  /// </summary>
  public static CATICGMTopExtrapolWireOpe CATCGMCreateTopExtrapolWireOpe(CATGeoFactory iFacto, CATTopData iData, CATBody iBodyWire) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopExtrapolWireOpe__SWIG_1(CATGeoFactory.getCPtr(iFacto), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyWire));
    CATICGMTopExtrapolWireOpe ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopExtrapolWireOpe(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument layout as the Euclidean factory above, so the two are interchangeable at call
  /// sites. The only difference is the native function reached.
  /// </summary>
  public static CATICGMDistanceTool CATCGMCreateTopGeodesicDistanceTool(CATGeoFactory iGeoFactory, CATTopData iData, short iOrientation, CATLaw iDistance) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopGeodesicDistanceTool(CATGeoFactory.getCPtr(iGeoFactory), CATTopData.getCPtr(iData), iOrientation, CATLaw.getCPtr(iDistance));
    CATICGMDistanceTool ret = (cPtr == IntPtr.Zero) ? null : new CATICGMDistanceTool(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two bodies are forwarded in argument order, and the returned operator is wrapped as
  /// non-owning like the others.
  /// </summary>
  public static CATICGMHybIntersect CATCGMCreateTopIntersect(CATGeoFactory iFactory, CATTopData iData, CATBody iBody1ToIntersect, CATBody iBody2ToIntersect) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopIntersect(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBody1ToIntersect), CATBody.getCPtr(iBody2ToIntersect));
    CATICGMHybIntersect ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybIntersect(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first body is laid down onto the second, support body; the order follows the parameters.
  /// </summary>
  public static CATICGMLayDownOperator CATCGMCreateTopLayDown(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToLayDown, CATBody iBodySupport) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopLayDown(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToLayDown), CATBody.getCPtr(iBodySupport));
    CATICGMLayDownOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMLayDownOperator(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Directional overload: the direction's native handle is passed along with both bodies.
  /// </summary>
  public static CATICGMHybProject CATCGMCreateTopProject(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToProject, CATBody iBodySupport, CATMathDirection iDirection) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopProject__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToProject), CATBody.getCPtr(iBodySupport), CATMathDirection.getCPtr(iDirection));
    CATICGMHybProject ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybProject(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a direction. It reaches a separate native entry point rather than passing a
  /// null direction.
  /// </summary>
  public static CATICGMHybProject CATCGMCreateTopProject(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToProject, CATBody iBodySupport) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopProject__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToProject), CATBody.getCPtr(iBodySupport));
    CATICGMHybProject ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybProject(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant that takes the origin as a point body, with the angle passed unchanged. Note that the
  /// data argument comes second here but last in the vector overload below.
  /// </summary>
  public static CATICGMTopReflectLine CATCGMCreateTopReflectLine(CATGeoFactory iFactory, CATTopData iData, CATBody iInputSkin, CATBody iOriginPoint, double iAngle) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopReflectLine__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iInputSkin), CATBody.getCPtr(iOriginPoint), iAngle);
    CATICGMTopReflectLine ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopReflectLine(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CATICGMTopReflectLine CATCGMCreateTopReflectLine(CATGeoFactory iFactory, CATBody iInputSkin, ref CATMathVector iDirection, double iAngle, CATTopData iData) {
    // The vector's native handle is captured twice so that, after the call, the code can tell
    // whether the native side replaced the pointer it was given by reference.
    IntPtr swig_ptrTo_iDirection = CATMathVector.getCPtr(iDirection).Handle;
    IntPtr swig_ptrTo_iDirection_initial = swig_ptrTo_iDirection;
    try {
      // swig_ptrTo_iDirection is passed by ref, so the native function may overwrite it with the
      // address of a different vector.
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopReflectLine__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATBody.getCPtr(iInputSkin), ref swig_ptrTo_iDirection, iAngle, CATTopData.getCPtr(iData));
      CATICGMTopReflectLine ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopReflectLine(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This runs in finally, so it also applies when the pending-exception check throws. If the
      // handle changed, the caller's iDirection is rebound to a new non-owning wrapper over the
      // returned pointer. If the handle did not change, the caller keeps the original object.
      if (swig_ptrTo_iDirection_initial!=swig_ptrTo_iDirection) { iDirection = new CATMathVector(swig_ptrTo_iDirection, false); }
    }
  }

  /// <summary>
  /// Static property backed by a native global GUID. Each get reads it through the interop layer
  /// and builds a new wrapper, and null is returned if the native pointer is zero.
  /// </summary>
  public static GUID IID_CATICGMTopFaceReplaceSurface {
    get {
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopFaceReplaceSurface_get();
      GUID ret = (cPtr == IntPtr.Zero) ? null : new GUID(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    // The setter writes straight into the native global through the value's pointer, so the change
    // is seen by every later get, including from other callers.
    set {
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopFaceReplaceSurface_set(GUID.getCPtr(value));
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Creates a face surface-replacement operator on the given body. This is the interface type
  /// whose IID the property above exposes.
  /// </summary>
  public static CATICGMTopFaceReplaceSurface CATCGMCreateFaceReplaceSurfaceOperator(CATGeoFactory iFactory, CATTopData iData, CATBody iBody) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateFaceReplaceSurfaceOperator(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBody));
    CATICGMTopFaceReplaceSurface ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopFaceReplaceSurface(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iSideToKeep is a short forwarded without checking. The cutting body is forwarded as the last
  /// argument.
  /// </summary>
  public static CATICGMHybSplit CATCGMCreateTopSplit(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToSplit, short iSideToKeep, CATBody iSplittingBody, CATBody iCuttingBody) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSplit(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToSplit), iSideToKeep, CATBody.getCPtr(iSplittingBody), CATBody.getCPtr(iCuttingBody));
    CATICGMHybSplit ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as CATCGMCreateTopSplit, except the last body is a support rather than a cutting body. It
  /// calls its own native entry point.
  /// </summary>
  public static CATICGMHybSplit CATCGMCreateTopSplitOnSupport(CATGeoFactory iFactory, CATTopData iData, CATBody iBodyToSplit, short iSideToKeep, CATBody iSplittingBody, CATBody iBodySupport) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSplitOnSupport(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iBodyToSplit), iSideToKeep, CATBody.getCPtr(iSplittingBody), CATBody.getCPtr(iBodySupport));
    CATICGMHybSplit ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybSplit(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The radius comes from the law object iRadiusLaw rather than a constant. Support, guide and
  /// spine are passed in that order.
  /// </summary>
  public static CATICGMTopSweepWireSkinCircle CATCGMCreateTopSweepWireSkinCircleVariable(CATGeoFactory iFactory, CATTopData iData, CATBody iSupportShell, CATBody iGuide, CATBody iSpine, CATLaw iRadiusLaw) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSweepWireSkinCircleVariable(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iSupportShell), CATBody.getCPtr(iGuide), CATBody.getCPtr(iSpine), CATLaw.getCPtr(iRadiusLaw));
    CATICGMTopSweepWireSkinCircle ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSweepWireSkinCircle(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each body to cut has its own side flag: iFirstSideToKeep goes with iFirstBodyToCut, and
  /// iSecondSideToKeep goes with iSecondBodyToCut.
  /// </summary>
  public static CATICGMHybTrim CATCGMCreateTopTrim(CATGeoFactory iFactory, CATTopData iData, CATBody iFirstBodyToCut, short iFirstSideToKeep, CATBody iSecondBodyToCut, short iSecondSideToKeep, CATBody iCuttingBody) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopTrim(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iFirstBodyToCut), iFirstSideToKeep, CATBody.getCPtr(iSecondBodyToCut), iSecondSideToKeep, CATBody.getCPtr(iCuttingBody));
    CATICGMHybTrim ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Support-based counterpart of CATCGMCreateTopTrim, with the same argument order.
  /// </summary>
  public static CATICGMHybTrim CATCGMCreateTopTrimOnSupport(CATGeoFactory iFactory, CATTopData iData, CATBody iFirstBodyToCut, short iFirstSideToKeep, CATBody iSecondBodyToCut, short iSecondSideToKeep, CATBody iBodySupport) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopTrimOnSupport(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iData), CATBody.getCPtr(iFirstBodyToCut), iFirstSideToKeep, CATBody.getCPtr(iSecondBodyToCut), iSecondSideToKeep, CATBody.getCPtr(iBodySupport));
    CATICGMHybTrim ret = (cPtr == IntPtr.Zero) ? null : new CATICGMHybTrim(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts both body arrays into arrays of raw handles before calling native code.
  /// iNumberOfWires is passed separately and is not checked against either array length, so the
  /// caller must keep the count consistent with the arrays.
  /// </summary>
  public static CATICGMTopologicalFill CATCGMCreateTopologicalFill(CATGeoFactory iFactory, CATTopData iTopData, int iNumberOfWires, CATBody[] iArrayOfBodyWires
, CATBody[] iArrayOfBodySupports) {
    // A null array is treated as an empty one: its size becomes 0, and an empty handle array is
    // passed rather than a null reference.
    int cSize_iArrayOfBodyWires = (iArrayOfBodyWires == null) ? 0 : iArrayOfBodyWires.Length;
    IntPtr[] swig_array_iArrayOfBodyWires = new IntPtr [cSize_iArrayOfBodyWires];
    for (int i=0; i<cSize_iArrayOfBodyWires; ++i) {
      // Null elements become IntPtr.Zero, so positions are kept. For example, wires [w0, null, w2]
      // become [w0.Handle, Zero, w2.Handle], which still has length 3.
      swig_array_iArrayOfBodyWires[i] = (iArrayOfBodyWires[i] == null) ? IntPtr.Zero : iArrayOfBodyWires[i].Handle;
    }
    int cSize_iArrayOfBodySupports = (iArrayOfBodySupports == null) ? 0 : iArrayOfBodySupports.Length;
    IntPtr[] swig_array_iArrayOfBodySupports = new IntPtr [cSize_iArrayOfBodySupports];
    for (int i=0; i<cSize_iArrayOfBodySupports; ++i) {
      // Supports are converted the same way, index by index. Wire i and support i therefore stay
      // at the same position in the arrays that reach native code.
      swig_array_iArrayOfBodySupports[i] = (iArrayOfBodySupports[i] == null) ? IntPtr.Zero : iArrayOfBodySupports[i].Handle;
    }
    try {
      // Both handle arrays are marshalled as IntPtr[], and the wrappers' handles are read directly
      // rather than through getCPtr.
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopologicalFill__SWIG_0(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), iNumberOfWires, swig_array_iArrayOfBodyWires, swig_array_iArrayOfBodySupports);
      CATICGMTopologicalFill ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopologicalFill(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }

  /// <summary>
  /// List-based overload. The edge list, face list and body are passed as native handles, and the
  /// list objects themselves are not copied here.
  /// </summary>
  public static CATICGMTopologicalFill CATCGMCreateTopologicalFill(CATGeoFactory iFactory, CATTopData iTopData, CATListPtrCATEdge iListOfEdges, CATListPtrCATFace iListOfFaces, CATBody iBody) {
    IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopologicalFill__SWIG_1(CATGeoFactory.getCPtr(iFactory), CATTopData.getCPtr(iTopData), CATListPtrCATEdge.getCPtr(iListOfEdges), CATListPtrCATFace.getCPtr(iListOfFaces), CATBody.getCPtr(iBody));
    CATICGMTopologicalFill ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopologicalFill(cPtr, false);
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw native pointer without any wrapper, so IntPtr.Zero is a possible result and
  /// the caller must interpret it.
  /// </summary>
  public static IntPtr CATGetFreeFormFillFunction() {
    IntPtr ret = CATGMOperatorsInterfacesAPIPINVOKE.CATGetFreeFormFillFunction();
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only value fetched from native code on every access; it is not cached on the C# side.
  /// </summary>
  public static int UnknownShellType {
    get {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.UnknownShellType_get();
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only value fetched from native code on every access, like UnknownShellType. A comparison
  /// against it sees whatever the native side currently returns.
  /// </summary>
  public static int ValidShellType {
    get {
      int ret = CATGMOperatorsInterfacesAPIPINVOKE.ValidShellType_get();
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
