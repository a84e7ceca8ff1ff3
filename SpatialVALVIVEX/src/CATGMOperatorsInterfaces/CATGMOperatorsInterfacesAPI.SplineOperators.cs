/*
 * Exposes native spline-building entry points to managed callers, who pass arrays of point bodies
 * and optional vectors and get back either a spline operator or a finished body. Each method turns
 * its managed arrays into parallel arrays of native handles, using IntPtr.Zero for null elements.
 * It then passes them, with native pointers for the factory and topology data, to one PINVOKE
 * entry point, wraps the returned pointer, and rethrows any exception the native side left
 * pending. Last, it copies the point handles back into the caller's array. Each of the three
 * families has four overloads that drop trailing arguments in the order iImposition, iCurvatures,
 * iTangents, and each overload calls its own numbered entry point.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using System;

public partial class CATGMOperatorsInterfacesAPI {
  /// <summary>
  /// Fullest overload of the stable operator family: points, tangents, curvatures and iImposition
  /// all reach the native side. iImposition is forwarded as the int array itself, with no
  /// conversion. iNbpts is forwarded as given and is not compared with any array length here, so
  /// the caller must keep it consistent with the arrays.
  /// </summary>
  public static CATICGMTopSplineOperator CATCGMCreateTopStableSplineOperator(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, int iNbpts, CATGMModelInterfaces.CATBody[] iListOfPoints, CATMathematics.CATMathVector[] iTangents, CATMathematics.CATMathVector[] iCurvatures, int[] iImposition) {
    // A null point array counts as length 0, so an empty handle array is sent and the write-back
    // loop in finally does nothing. Tangents and curvatures follow the same rule below.
    int tmplistOfPointsn = iListOfPoints == null ? 0 : iListOfPoints.Length;
    IntPtr[] tmpListOfPoints = new IntPtr[tmplistOfPointsn];
    for (int i = 0; i < tmplistOfPointsn; i++) {
      // Null bodies become IntPtr.Zero so every slot keeps its index; for example {A, null, C}
      // becomes {hA, 0, hC}.
      tmpListOfPoints[i] = iListOfPoints[i] != null ? iListOfPoints[i].Handle : IntPtr.Zero;
    }
    // Tangents are converted one way only: nothing in this method copies native changes back into
    // iTangents.
    int tmptangentsn = iTangents == null ? 0 : iTangents.Length;
    IntPtr[] tmpTangents = new IntPtr[tmptangentsn];
    for (int i = 0; i < tmptangentsn; i++) {
      tmpTangents[i] = iTangents[i] != null ? iTangents[i].Handle : IntPtr.Zero;
    }
    // Curvatures get the same one-way conversion as tangents, and a null element also maps to
    // IntPtr.Zero.
    int tmpcurvaturesn = iCurvatures == null ? 0 : iCurvatures.Length;
    IntPtr[] tmpCurvatures = new IntPtr[tmpcurvaturesn];
    for (int i = 0; i < tmpcurvaturesn; i++) {
      tmpCurvatures[i] = iCurvatures[i] != null ? iCurvatures[i].Handle : IntPtr.Zero;
    }
    // The finally block runs the point write-back whether the native call returns normally or a
    // pending exception is thrown on the next lines.
    try {
      // getCPtr turns the factory and topology data wrappers into native pointers. The handle
      // arrays are passed by position, so their order must match the entry point's parameters.
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopStableSplineOperator__SWIG_0(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), iNbpts, tmpListOfPoints, tmpTangents, tmpCurvatures, iImposition);
      // A zero pointer yields a null result rather than an exception, so callers must check for
      // null.
      CATICGMTopSplineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSplineOperator(cPtr, false);
      // The check comes after the call and after wrapping, so a native failure surfaces here as a
      // managed exception and the wrapper built on the line above is discarded.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Reconciles the caller's point array with the handle array after the call. Trace with {A,
      // null, C} sent as {hA, 0, hC}: suppose hA is left alone and slot 2 becomes hD. Then A stays
      // the same object, slot 1 is reassigned null, and slot 2 becomes a new CATBody over hD.
      for (int i = 0; i < tmplistOfPointsn; i++) {
        IntPtr newObj = tmpListOfPoints[i];
        // When the handles are equal, the caller's existing object is kept, so reference identity
        // survives the call.
        if ((iListOfPoints[i] == null) || (iListOfPoints[i].Handle != newObj)) {
          // A zero handle clears the slot to null. Any other handle gets a fresh CATBody built
          // with false as the second argument, the same way the result is wrapped.
          iListOfPoints[i] = (newObj != IntPtr.Zero) ? new CATGMModelInterfaces.CATBody(newObj, false) : null;
        }
      }
    }
  }

  /// <summary>
  /// Same as the overload above minus iImposition. It reaches entry point _1, which takes one fewer
  /// argument.
  /// </summary>
  public static CATICGMTopSplineOperator CATCGMCreateTopStableSplineOperator(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, int iNbpts, CATGMModelInterfaces.CATBody[] iListOfPoints, CATMathematics.CATMathVector[] iTangents, CATMathematics.CATMathVector[] iCurvatures) {
    int tmplistOfPointsn = iListOfPoints == null ? 0 : iListOfPoints.Length;
    IntPtr[] tmpListOfPoints = new IntPtr[tmplistOfPointsn];
    for (int i = 0; i < tmplistOfPointsn; i++) {
      tmpListOfPoints[i] = iListOfPoints[i] != null ? iListOfPoints[i].Handle : IntPtr.Zero;
    }
    int tmptangentsn = iTangents == null ? 0 : iTangents.Length;
    IntPtr[] tmpTangents = new IntPtr[tmptangentsn];
    for (int i = 0; i < tmptangentsn; i++) {
      tmpTangents[i] = iTangents[i] != null ? iTangents[i].Handle : IntPtr.Zero;
    }
    int tmpcurvaturesn = iCurvatures == null ? 0 : iCurvatures.Length;
    IntPtr[] tmpCurvatures = new IntPtr[tmpcurvaturesn];
    for (int i = 0; i < tmpcurvaturesn; i++) {
      tmpCurvatures[i] = iCurvatures[i] != null ? iCurvatures[i].Handle : IntPtr.Zero;
    }
    try {
      // This entry point is the stable operator call without imposition data, so the three handle
      // arrays are its last parameters.
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopStableSplineOperator__SWIG_1(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), iNbpts, tmpListOfPoints, tmpTangents, tmpCurvatures);
      CATICGMTopSplineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSplineOperator(cPtr, false);
      // Placing the pending-exception check after wrapping means a failure discards ret, while the
      // point write-back in finally still runs.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Writes point handles back exactly as in the fullest overload: a slot changes only if it
      // was null or its handle moved.
      for (int i = 0; i < tmplistOfPointsn; i++) {
        IntPtr newObj = tmpListOfPoints[i];
        if ((iListOfPoints[i] == null) || (iListOfPoints[i].Handle != newObj)) {
          iListOfPoints[i] = (newObj != IntPtr.Zero) ? new CATGMModelInterfaces.CATBody(newObj, false) : null;
        }
      }
    }
  }

  /// <summary>
  /// Tangents-only variant. No curvature array is built or sent, so the native side receives only
  /// points and tangents.
  /// </summary>
  public static CATICGMTopSplineOperator CATCGMCreateTopStableSplineOperator(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, int iNbpts, CATGMModelInterfaces.CATBody[] iListOfPoints, CATMathematics.CATMathVector[] iTangents) {
    int tmplistOfPointsn = iListOfPoints == null ? 0 : iListOfPoints.Length;
    IntPtr[] tmpListOfPoints = new IntPtr[tmplistOfPointsn];
    for (int i = 0; i < tmplistOfPointsn; i++) {
      tmpListOfPoints[i] = iListOfPoints[i] != null ? iListOfPoints[i].Handle : IntPtr.Zero;
    }
    int tmptangentsn = iTangents == null ? 0 : iTangents.Length;
    IntPtr[] tmpTangents = new IntPtr[tmptangentsn];
    for (int i = 0; i < tmptangentsn; i++) {
      tmpTangents[i] = iTangents[i] != null ? iTangents[i].Handle : IntPtr.Zero;
    }
    try {
      // Entry point _2 takes the points and tangent handle arrays in that order.
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopStableSplineOperator__SWIG_2(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), iNbpts, tmpListOfPoints, tmpTangents);
      CATICGMTopSplineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSplineOperator(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Point write-back runs even when the native call leaves an exception pending, because it
      // sits in finally.
      for (int i = 0; i < tmplistOfPointsn; i++) {
        IntPtr newObj = tmpListOfPoints[i];
        if ((iListOfPoints[i] == null) || (iListOfPoints[i].Handle != newObj)) {
          iListOfPoints[i] = (newObj != IntPtr.Zero) ? new CATGMModelInterfaces.CATBody(newObj, false) : null;
        }
      }
    }
  }

  /// <summary>
  /// Points-only variant. Only one handle array is built, and the native side gets no vector data.
  /// </summary>
  public static CATICGMTopSplineOperator CATCGMCreateTopStableSplineOperator(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, int iNbpts, CATGMModelInterfaces.CATBody[] iListOfPoints) {
    int tmplistOfPointsn = iListOfPoints == null ? 0 : iListOfPoints.Length;
    IntPtr[] tmpListOfPoints = new IntPtr[tmplistOfPointsn];
    for (int i = 0; i < tmplistOfPointsn; i++) {
      tmpListOfPoints[i] = iListOfPoints[i] != null ? iListOfPoints[i].Handle : IntPtr.Zero;
    }
    try {
      // Entry point _3 gets just the factory, topology data, iNbpts and point handles.
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopStableSplineOperator__SWIG_3(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), iNbpts, tmpListOfPoints);
      CATICGMTopSplineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSplineOperator(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // With a null iListOfPoints the count is 0, so this loop is skipped and the null array is
      // not indexed.
      for (int i = 0; i < tmplistOfPointsn; i++) {
        IntPtr newObj = tmpListOfPoints[i];
        if ((iListOfPoints[i] == null) || (iListOfPoints[i].Handle != newObj)) {
          iListOfPoints[i] = (newObj != IntPtr.Zero) ? new CATGMModelInterfaces.CATBody(newObj, false) : null;
        }
      }
    }
  }

  /// <summary>
  /// Stable body family. It marshals the same way as the operator family, but the native result is
  /// wrapped directly as a CATBody instead of an operator.
  /// </summary>
  public static CATGMModelInterfaces.CATBody CATCGMCreateTopStableSpline(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, int iNbpts, CATGMModelInterfaces.CATBody[] iListOfPoints, CATMathematics.CATMathVector[] iTangents, CATMathematics.CATMathVector[] iCurvatures, int[] iImposition) {
    int tmplistOfPointsn = iListOfPoints == null ? 0 : iListOfPoints.Length;
    IntPtr[] tmpListOfPoints = new IntPtr[tmplistOfPointsn];
    for (int i = 0; i < tmplistOfPointsn; i++) {
      tmpListOfPoints[i] = iListOfPoints[i] != null ? iListOfPoints[i].Handle : IntPtr.Zero;
    }
    int tmptangentsn = iTangents == null ? 0 : iTangents.Length;
    IntPtr[] tmpTangents = new IntPtr[tmptangentsn];
    for (int i = 0; i < tmptangentsn; i++) {
      tmpTangents[i] = iTangents[i] != null ? iTangents[i].Handle : IntPtr.Zero;
    }
    int tmpcurvaturesn = iCurvatures == null ? 0 : iCurvatures.Length;
    IntPtr[] tmpCurvatures = new IntPtr[tmpcurvaturesn];
    for (int i = 0; i < tmpcurvaturesn; i++) {
      tmpCurvatures[i] = iCurvatures[i] != null ? iCurvatures[i].Handle : IntPtr.Zero;
    }
    try {
      // Calls the body-returning stable entry point with every optional array, including
      // iImposition passed unconverted.
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopStableSpline__SWIG_0(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), iNbpts, tmpListOfPoints, tmpTangents, tmpCurvatures, iImposition);
      // The result body is wrapped the same way as the write-back bodies in finally, both through
      // CATBody(handle, false), and a zero pointer gives null.
      CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATGMModelInterfaces.CATBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Point slots whose handle is unchanged keep their original CATBody object; only null or
      // changed slots are replaced.
      for (int i = 0; i < tmplistOfPointsn; i++) {
        IntPtr newObj = tmpListOfPoints[i];
        if ((iListOfPoints[i] == null) || (iListOfPoints[i].Handle != newObj)) {
          iListOfPoints[i] = (newObj != IntPtr.Zero) ? new CATGMModelInterfaces.CATBody(newObj, false) : null;
        }
      }
    }
  }

  /// <summary>
  /// Body-returning overload without iImposition; it uses entry point _1 of the stable body family.
  /// </summary>
  public static CATGMModelInterfaces.CATBody CATCGMCreateTopStableSpline(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, int iNbpts, CATGMModelInterfaces.CATBody[] iListOfPoints, CATMathematics.CATMathVector[] iTangents, CATMathematics.CATMathVector[] iCurvatures) {
    int tmplistOfPointsn = iListOfPoints == null ? 0 : iListOfPoints.Length;
    IntPtr[] tmpListOfPoints = new IntPtr[tmplistOfPointsn];
    for (int i = 0; i < tmplistOfPointsn; i++) {
      tmpListOfPoints[i] = iListOfPoints[i] != null ? iListOfPoints[i].Handle : IntPtr.Zero;
    }
    int tmptangentsn = iTangents == null ? 0 : iTangents.Length;
    IntPtr[] tmpTangents = new IntPtr[tmptangentsn];
    for (int i = 0; i < tmptangentsn; i++) {
      tmpTangents[i] = iTangents[i] != null ? iTangents[i].Handle : IntPtr.Zero;
    }
    int tmpcurvaturesn = iCurvatures == null ? 0 : iCurvatures.Length;
    IntPtr[] tmpCurvatures = new IntPtr[tmpcurvaturesn];
    for (int i = 0; i < tmpcurvaturesn; i++) {
      tmpCurvatures[i] = iCurvatures[i] != null ? iCurvatures[i].Handle : IntPtr.Zero;
    }
    try {
      // The three handle arrays are passed by position after iNbpts, so reordering them here would
      // send tangents as points.
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopStableSpline__SWIG_1(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), iNbpts, tmpListOfPoints, tmpTangents, tmpCurvatures);
      CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATGMModelInterfaces.CATBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Same reconciliation as above: a returned zero handle turns the caller's slot into null.
      for (int i = 0; i < tmplistOfPointsn; i++) {
        IntPtr newObj = tmpListOfPoints[i];
        if ((iListOfPoints[i] == null) || (iListOfPoints[i].Handle != newObj)) {
          iListOfPoints[i] = (newObj != IntPtr.Zero) ? new CATGMModelInterfaces.CATBody(newObj, false) : null;
        }
      }
    }
  }

  /// <summary>
  /// Body-returning overload with points and tangents only; curvature data is not sent.
  /// </summary>
  public static CATGMModelInterfaces.CATBody CATCGMCreateTopStableSpline(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, int iNbpts, CATGMModelInterfaces.CATBody[] iListOfPoints, CATMathematics.CATMathVector[] iTangents) {
    int tmplistOfPointsn = iListOfPoints == null ? 0 : iListOfPoints.Length;
    IntPtr[] tmpListOfPoints = new IntPtr[tmplistOfPointsn];
    for (int i = 0; i < tmplistOfPointsn; i++) {
      tmpListOfPoints[i] = iListOfPoints[i] != null ? iListOfPoints[i].Handle : IntPtr.Zero;
    }
    int tmptangentsn = iTangents == null ? 0 : iTangents.Length;
    IntPtr[] tmpTangents = new IntPtr[tmptangentsn];
    for (int i = 0; i < tmptangentsn; i++) {
      tmpTangents[i] = iTangents[i] != null ? iTangents[i].Handle : IntPtr.Zero;
    }
    try {
      // Entry point _2 of the stable body family receives the points and tangent handles.
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopStableSpline__SWIG_2(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), iNbpts, tmpListOfPoints, tmpTangents);
      CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATGMModelInterfaces.CATBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The tangent handles are not copied back; only the point array is reconciled after the
      // call.
      for (int i = 0; i < tmplistOfPointsn; i++) {
        IntPtr newObj = tmpListOfPoints[i];
        if ((iListOfPoints[i] == null) || (iListOfPoints[i].Handle != newObj)) {
          iListOfPoints[i] = (newObj != IntPtr.Zero) ? new CATGMModelInterfaces.CATBody(newObj, false) : null;
        }
      }
    }
  }

  /// <summary>
  /// Smallest stable body overload: only points are marshalled before calling entry point _3.
  /// </summary>
  public static CATGMModelInterfaces.CATBody CATCGMCreateTopStableSpline(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, int iNbpts, CATGMModelInterfaces.CATBody[] iListOfPoints) {
    int tmplistOfPointsn = iListOfPoints == null ? 0 : iListOfPoints.Length;
    IntPtr[] tmpListOfPoints = new IntPtr[tmplistOfPointsn];
    for (int i = 0; i < tmplistOfPointsn; i++) {
      tmpListOfPoints[i] = iListOfPoints[i] != null ? iListOfPoints[i].Handle : IntPtr.Zero;
    }
    try {
      // A zero result pointer yields null here; the pending-exception check on the next lines
      // decides whether a failure is raised instead.
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopStableSpline__SWIG_3(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), iNbpts, tmpListOfPoints);
      CATGMModelInterfaces.CATBody ret = (cPtr == IntPtr.Zero) ? null : new CATGMModelInterfaces.CATBody(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      for (int i = 0; i < tmplistOfPointsn; i++) {
        IntPtr newObj = tmpListOfPoints[i];
        if ((iListOfPoints[i] == null) || (iListOfPoints[i].Handle != newObj)) {
          iListOfPoints[i] = (newObj != IntPtr.Zero) ? new CATGMModelInterfaces.CATBody(newObj, false) : null;
        }
      }
    }
  }

  /// <summary>
  /// Non-stable operator family. It takes the same arguments as the stable operator overloads but
  /// reaches the CATCGMCreateTopSplineOperator entry points.
  /// </summary>
  public static CATICGMTopSplineOperator CATCGMCreateTopSplineOperator(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, int iNbpts, CATGMModelInterfaces.CATBody[] iListOfPoints, CATMathematics.CATMathVector[] iTangents, CATMathematics.CATMathVector[] iCurvatures, int[] iImposition) {
    int tmplistOfPointsn = iListOfPoints == null ? 0 : iListOfPoints.Length;
    IntPtr[] tmpListOfPoints = new IntPtr[tmplistOfPointsn];
    for (int i = 0; i < tmplistOfPointsn; i++) {
      tmpListOfPoints[i] = iListOfPoints[i] != null ? iListOfPoints[i].Handle : IntPtr.Zero;
    }
    int tmptangentsn = iTangents == null ? 0 : iTangents.Length;
    IntPtr[] tmpTangents = new IntPtr[tmptangentsn];
    for (int i = 0; i < tmptangentsn; i++) {
      tmpTangents[i] = iTangents[i] != null ? iTangents[i].Handle : IntPtr.Zero;
    }
    int tmpcurvaturesn = iCurvatures == null ? 0 : iCurvatures.Length;
    IntPtr[] tmpCurvatures = new IntPtr[tmpcurvaturesn];
    for (int i = 0; i < tmpcurvaturesn; i++) {
      tmpCurvatures[i] = iCurvatures[i] != null ? iCurvatures[i].Handle : IntPtr.Zero;
    }
    try {
      // Entry point _0 of the non-stable operator family gets all arrays plus iImposition.
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSplineOperator__SWIG_0(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), iNbpts, tmpListOfPoints, tmpTangents, tmpCurvatures, iImposition);
      CATICGMTopSplineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSplineOperator(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Point write-back matches every other overload, so a caller may see slots replaced by new
      // CATBody wrappers after this returns or throws.
      for (int i = 0; i < tmplistOfPointsn; i++) {
        IntPtr newObj = tmpListOfPoints[i];
        if ((iListOfPoints[i] == null) || (iListOfPoints[i].Handle != newObj)) {
          iListOfPoints[i] = (newObj != IntPtr.Zero) ? new CATGMModelInterfaces.CATBody(newObj, false) : null;
        }
      }
    }
  }

  /// <summary>
  /// Non-stable operator overload without iImposition, calling entry point _1.
  /// </summary>
  public static CATICGMTopSplineOperator CATCGMCreateTopSplineOperator(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, int iNbpts, CATGMModelInterfaces.CATBody[] iListOfPoints, CATMathematics.CATMathVector[] iTangents, CATMathematics.CATMathVector[] iCurvatures) {
    int tmplistOfPointsn = iListOfPoints == null ? 0 : iListOfPoints.Length;
    IntPtr[] tmpListOfPoints = new IntPtr[tmplistOfPointsn];
    for (int i = 0; i < tmplistOfPointsn; i++) {
      tmpListOfPoints[i] = iListOfPoints[i] != null ? iListOfPoints[i].Handle : IntPtr.Zero;
    }
    int tmptangentsn = iTangents == null ? 0 : iTangents.Length;
    IntPtr[] tmpTangents = new IntPtr[tmptangentsn];
    for (int i = 0; i < tmptangentsn; i++) {
      tmpTangents[i] = iTangents[i] != null ? iTangents[i].Handle : IntPtr.Zero;
    }
    int tmpcurvaturesn = iCurvatures == null ? 0 : iCurvatures.Length;
    IntPtr[] tmpCurvatures = new IntPtr[tmpcurvaturesn];
    for (int i = 0; i < tmpcurvaturesn; i++) {
      tmpCurvatures[i] = iCurvatures[i] != null ? iCurvatures[i].Handle : IntPtr.Zero;
    }
    try {
      // Curvature handles come last here, because there is no iImposition argument to follow them.
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSplineOperator__SWIG_1(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), iNbpts, tmpListOfPoints, tmpTangents, tmpCurvatures);
      CATICGMTopSplineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSplineOperator(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      for (int i = 0; i < tmplistOfPointsn; i++) {
        IntPtr newObj = tmpListOfPoints[i];
        if ((iListOfPoints[i] == null) || (iListOfPoints[i].Handle != newObj)) {
          iListOfPoints[i] = (newObj != IntPtr.Zero) ? new CATGMModelInterfaces.CATBody(newObj, false) : null;
        }
      }
    }
  }

  /// <summary>
  /// Non-stable operator overload with points and tangents only, calling entry point _2.
  /// </summary>
  public static CATICGMTopSplineOperator CATCGMCreateTopSplineOperator(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, int iNbpts, CATGMModelInterfaces.CATBody[] iListOfPoints, CATMathematics.CATMathVector[] iTangents) {
    int tmplistOfPointsn = iListOfPoints == null ? 0 : iListOfPoints.Length;
    IntPtr[] tmpListOfPoints = new IntPtr[tmplistOfPointsn];
    for (int i = 0; i < tmplistOfPointsn; i++) {
      tmpListOfPoints[i] = iListOfPoints[i] != null ? iListOfPoints[i].Handle : IntPtr.Zero;
    }
    int tmptangentsn = iTangents == null ? 0 : iTangents.Length;
    IntPtr[] tmpTangents = new IntPtr[tmptangentsn];
    for (int i = 0; i < tmptangentsn; i++) {
      tmpTangents[i] = iTangents[i] != null ? iTangents[i].Handle : IntPtr.Zero;
    }
    try {
      // Only the points and tangent handle arrays are sent; no curvature array is allocated.
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSplineOperator__SWIG_2(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), iNbpts, tmpListOfPoints, tmpTangents);
      CATICGMTopSplineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSplineOperator(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      for (int i = 0; i < tmplistOfPointsn; i++) {
        IntPtr newObj = tmpListOfPoints[i];
        if ((iListOfPoints[i] == null) || (iListOfPoints[i].Handle != newObj)) {
          iListOfPoints[i] = (newObj != IntPtr.Zero) ? new CATGMModelInterfaces.CATBody(newObj, false) : null;
        }
      }
    }
  }

  /// <summary>
  /// Smallest non-stable operator overload: points only, calling entry point _3.
  /// </summary>
  public static CATICGMTopSplineOperator CATCGMCreateTopSplineOperator(CATGeometricObjects.CATGeoFactory iFactory, CATGMModelInterfaces.CATTopData iTopData, int iNbpts, CATGMModelInterfaces.CATBody[] iListOfPoints) {
    int tmplistOfPointsn = iListOfPoints == null ? 0 : iListOfPoints.Length;
    IntPtr[] tmpListOfPoints = new IntPtr[tmplistOfPointsn];
    for (int i = 0; i < tmplistOfPointsn; i++) {
      tmpListOfPoints[i] = iListOfPoints[i] != null ? iListOfPoints[i].Handle : IntPtr.Zero;
    }
    try {
      // The factory and topology data pointers come from getCPtr, as in every other overload.
      IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSplineOperator__SWIG_3(CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), CATGMModelInterfaces.CATTopData.getCPtr(iTopData), iNbpts, tmpListOfPoints);
      CATICGMTopSplineOperator ret = (cPtr == IntPtr.Zero) ? null : new CATICGMTopSplineOperator(cPtr, false);
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Final reconciliation of the caller's point array; a slot is touched only when it was null
      // or its handle differs from the one sent back.
      for (int i = 0; i < tmplistOfPointsn; i++) {
        IntPtr newObj = tmpListOfPoints[i];
        if ((iListOfPoints[i] == null) || (iListOfPoints[i].Handle != newObj)) {
          iListOfPoints[i] = (newObj != IntPtr.Zero) ? new CATGMModelInterfaces.CATBody(newObj, false) : null;
        }
      }
    }
  }
}
}
