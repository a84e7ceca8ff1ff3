/*
 * Exposes, as static members of a partial class, native interface identifiers and creation
 * functions for topological operators such as prism, revolution, pattern, skin, spine, sweep and
 * simplify. Each IID property reads or writes a native GUID through its own pair of native get and
 * set entry points. Each Create function turns its wrapper arguments into raw pointers with
 * getCPtr, calls the native creator, and wraps a non-zero result in the matching interface class.
 * After every native call the code checks SWIGPendingException and rethrows any error recorded
 * natively, so that check must come after the call and before the return. One skin overload also
 * copies wrapper arrays into pointer arrays and, in a finally block, writes changed pointers back
 * into the caller's arrays.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces {
using System;




public partial class CATGMOperatorsInterfacesAPI {

  /// <summary>
  /// Static property over a native global GUID. Get and set each go through their own native entry
  /// point and nothing is cached on the C# side, so every get builds a fresh wrapper over the same
  /// native storage.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopExtrude {

    set {

      // Only the native pointer behind value crosses the boundary, so this class keeps no
      // reference to the GUID wrapper passed in.
      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopExtrude_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));

      // Native errors are recorded rather than thrown during the call. This check raises them as
      // C# exceptions before the setter returns, so a failed set never completes silently.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    } 

    get {

      // The native getter returns a raw pointer to the identifier, not a copy of its bytes.
      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopExtrude_get();

      // A zero pointer yields null instead of a wrapper. Otherwise the GUID wraps the native
      // storage with false as the SWIG memory-ownership flag, so disposing the wrapper does not
      // free the native global.
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);

      // Checked after wrapping, so a pending native error takes priority over the returned value
      // and the wrapper that was just built is dropped.
      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

      return ret;

    } 

  } 



  /// <summary>
  /// Same get and set pattern as IID_CATICGMTopExtrude, routed to the IID_CATICGMTopGeodesicPtPt
  /// native accessors.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopGeodesicPtPt {

    set {

      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopGeodesicPtPt_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    } 

    get {

      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopGeodesicPtPt_get();

      // As with every IID getter here, null means the native side returned a zero pointer, and any
      // non-null result does not own the native memory.
      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

      return ret;

    } 

  } 



  /// <summary>
  /// Same pattern again, bound to the IID_CATICGMTopParallel native accessors. Setting it replaces
  /// the identifier that later reads through the same native global will see.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopParallel {

    set {

      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopParallel_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    } 

    get {

      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopParallel_get();

      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

      return ret;

    } 

  } 



  /// <summary>
  /// Both arguments are reduced to native pointers and the result is wrapped only when non-zero.
  /// Callers must test for null before using the operator, because a zero return produces no
  /// exception unless a native error is also pending.
  /// </summary>
  public static CATICGMTopParallel CATCGMCreateTopParallel(CATICGMExtrapolParallelTool iOption, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCurve) {

    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopParallel(CATICGMExtrapolParallelTool.getCPtr(iOption), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCurve));

    // false is the SWIG ownership flag, so this wrapper is not marked as owning the native
    // operator it points to.
    CATICGMTopParallel ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopParallel(cPtr, false);

    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    return ret;

  }



  /// <summary>
  /// Identifier accessor for the prism operator interface. It follows the same native get, wrap and
  /// exception-check sequence as the other IID properties.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopPrism {

    set {

      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopPrism_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    } 

    get {

      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopPrism_get();

      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

      return ret;

    } 

  } 



  /// <summary>
  /// The direction is passed as a native pointer, and both offsets are passed as plain doubles with
  /// no range check on this side. For example, iStartOffset 0 and iEndOffset 10 reach the native
  /// creator exactly as 0.0 and 10.0, and any interpretation of sign or order happens natively.
  /// </summary>
  public static CATICGMTopPrism CATCGMCreateTopPrism(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iProfileBody, Spatial.VALVIVEX.CATMathematics.CATMathDirection iDirection, double iStartOffset, double iEndOffset) {

    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopPrism(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iProfileBody), Spatial.VALVIVEX.CATMathematics.CATMathDirection.getCPtr(iDirection), iStartOffset, iEndOffset);

    // A zero pointer becomes null; otherwise the returned prism interface wraps the native object
    // without claiming ownership.
    CATICGMTopPrism ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopPrism(cPtr, false);

    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    return ret;

  }



  /// <summary>
  /// This overload is chosen when a Boolean operation and a tool body are supplied. It maps to the
  /// __SWIG_0 native entry point, while the face-list overload below maps to __SWIG_1.
  /// </summary>
  public static CATICGMTopPattern CATCGMCreateTopPattern2(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, CATDynBooleanType iOperation, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPart, Spatial.VALVIVEX.CATGeometricObjects.CATPlane iPlane, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iTool, Spatial.VALVIVEX.CATMathematics.CATListPtrCATMathTransformation iListTransfo) {

    // The enum is cast to int, so the native side receives its underlying numeric value. An int
    // that is not one of the enum's named members would also pass through unchanged.
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopPattern2__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), (int)iOperation, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPart), Spatial.VALVIVEX.CATGeometricObjects.CATPlane.getCPtr(iPlane), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iTool), Spatial.VALVIVEX.CATMathematics.CATListPtrCATMathTransformation.getCPtr(iListTransfo));

    CATICGMTopPattern ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopPattern(cPtr, false);

    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    return ret;

  }



  /// <summary>
  /// Face-list variant: it takes neither an operation nor a tool body, and iPatternFacesList
  /// travels as a single native list pointer alongside the transformation list.
  /// </summary>
  public static CATICGMTopPattern CATCGMCreateTopPattern2(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPart, Spatial.VALVIVEX.CATGeometricObjects.CATPlane iPlane, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iPatternFacesList, Spatial.VALVIVEX.CATMathematics.CATListPtrCATMathTransformation iListTransfo) {

    // Only the first four pointer arguments match the other overload's positions; the list
    // arguments differ in type and are resolved by which native entry point is called.
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopPattern2__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPart), Spatial.VALVIVEX.CATGeometricObjects.CATPlane.getCPtr(iPlane), Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iPatternFacesList), Spatial.VALVIVEX.CATMathematics.CATListPtrCATMathTransformation.getCPtr(iListTransfo));

    CATICGMTopPattern ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopPattern(cPtr, false);

    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    return ret;

  }



  /// <summary>
  /// Identifier accessor for the pattern interface returned by both CATCGMCreateTopPattern2 and
  /// CATCGMCreateTopPattern.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopPattern {

    set {

      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopPattern_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    } 

    get {

      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopPattern_get();

      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

      return ret;

    } 

  } 



  /// <summary>
  /// Takes the same arguments as the matching CATCGMCreateTopPattern2 overload. Only the native
  /// entry point called differs; any behavioural difference lies on the native side.
  /// </summary>
  public static CATICGMTopPattern CATCGMCreateTopPattern(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, CATDynBooleanType iOperation, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPart, Spatial.VALVIVEX.CATGeometricObjects.CATPlane iPlane, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iTool, Spatial.VALVIVEX.CATMathematics.CATListPtrCATMathTransformation iListTransfo) {

    // The operation enum is again cast to int before crossing the boundary, and every object
    // argument becomes its native pointer.
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopPattern__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), (int)iOperation, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPart), Spatial.VALVIVEX.CATGeometricObjects.CATPlane.getCPtr(iPlane), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iTool), Spatial.VALVIVEX.CATMathematics.CATListPtrCATMathTransformation.getCPtr(iListTransfo));

    CATICGMTopPattern ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopPattern(cPtr, false);

    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    return ret;

  }



  /// <summary>
  /// Face-list counterpart of the overload above, mapped to CATCGMCreateTopPattern__SWIG_1.
  /// </summary>
  public static CATICGMTopPattern CATCGMCreateTopPattern(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iPart, Spatial.VALVIVEX.CATGeometricObjects.CATPlane iPlane, Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace iPatternFacesList, Spatial.VALVIVEX.CATMathematics.CATListPtrCATMathTransformation iListTransfo) {

    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopPattern__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iPart), Spatial.VALVIVEX.CATGeometricObjects.CATPlane.getCPtr(iPlane), Spatial.VALVIVEX.CATGMModelInterfaces.CATListPtrCATFace.getCPtr(iPatternFacesList), Spatial.VALVIVEX.CATMathematics.CATListPtrCATMathTransformation.getCPtr(iListTransfo));

    CATICGMTopPattern ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopPattern(cPtr, false);

    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    return ret;

  }



  /// <summary>
  /// Identifier accessor with the same null-on-zero and rethrow-after-call behaviour as the other
  /// IID properties.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopReflectLine {

    set {

      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopReflectLine_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    } 

    get {

      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopReflectLine_get();

      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

      return ret;

    } 

  } 



  /// <summary>
  /// Identifier accessor for the revolution interface returned by CATCGMCreateTopRevol below.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopRevol {

    set {

      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopRevol_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    } 

    get {

      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopRevol_get();

      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

      return ret;

    } 

  } 



  /// <summary>
  /// The axis is passed as a native pointer, and both angles are passed as raw doubles without
  /// conversion or range checks here. Whatever unit and range the native creator expects must
  /// already hold in the values the caller supplies.
  /// </summary>
  public static CATICGMTopRevol CATCGMCreateTopRevol(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iProfile, Spatial.VALVIVEX.CATMathematics.CATMathAxis iAxis, double iStartAngle, double iEndAngle) {

    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopRevol(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iProfile), Spatial.VALVIVEX.CATMathematics.CATMathAxis.getCPtr(iAxis), iStartAngle, iEndAngle);

    CATICGMTopRevol ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopRevol(cPtr, false);

    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    return ret;

  }



  /// <summary>
  /// Identifier accessor for the sew-skin interface. Only the identifier is exposed in this part of
  /// the class.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopSewSkin {

    set {

      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSewSkin_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    } 

    get {

      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSewSkin_get();

      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

      return ret;

    } 

  } 



  /// <summary>
  /// Identifier accessor for the simplify interface produced by CATCGMCreateTopSimplify.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopSimplify {

    set {

      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSimplify_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    } 

    get {

      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSimplify_get();

      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

      return ret;

    } 

  } 



  /// <summary>
  /// Wraps a single body for simplification. The body is passed as a native pointer and the result
  /// is wrapped only when non-zero.
  /// </summary>
  public static CATICGMTopSimplify CATCGMCreateTopSimplify(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iBodyToSimplify) {

    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSimplify(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iBodyToSimplify));

    CATICGMTopSimplify ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopSimplify(cPtr, false);

    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    return ret;

  }



  /// <summary>
  /// Array-based skin creation. It marshals the pcurve and limit wrappers into pointer arrays,
  /// calls the native creator, then in finally copies back any slot whose pointer no longer matches
  /// the caller's wrapper, so the caller's arrays reflect pointers changed during the call.
  /// </summary>
  public static CATICGMTopSkin CATCGMCreateTopSkin(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, int iNbPcurves, Spatial.VALVIVEX.CATGeometricObjects.CATPCurve[] iPcurves, Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits[] iLimits, short[] iOrientations) {

    // A null array is treated as length zero, so the marshaled array is empty and the write-back
    // loop never indexes the null reference.
    int pcurvesSize = (iPcurves == null) ? 0 : iPcurves.Length;
    // The pointer array has the same length as the caller's array, so index i in iPcurvesIn always
    // corresponds to iPcurves[i].
    global::System.IntPtr[] iPcurvesIn = new global::System.IntPtr[pcurvesSize];
    // Each element becomes its Handle, or a zero pointer where the caller's slot is null; no slot
    // is skipped.
    for(int i = 0; i < pcurvesSize; i++)
      iPcurvesIn[i] = (iPcurves[i] != null) ? iPcurves[i].Handle : System.IntPtr.Zero;
    // Limits follow the same null-array rule as the pcurves, and their pointer array is sized to
    // match the caller's array exactly.
    int limitsSize = (iLimits == null) ? 0 : iLimits.Length;
    global::System.IntPtr[] iLimitsIn = new global::System.IntPtr[limitsSize];
    // Null limit entries become zero pointers, so positions stay aligned with the caller's array.
    for(int i = 0; i < limitsSize; i++)
      iLimitsIn[i] = (iLimits[i] != null) ? iLimits[i].Handle : System.IntPtr.Zero;
    // The try ensures that the write-back in finally also runs when the pending native error is
    // rethrown below.
    try
    {
       // iNbPcurves is its own argument and is not derived from the array lengths here.
       // iOrientations is passed as the caller's short array without any conversion.
       global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSkin__SWIG_0(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), iNbPcurves, iPcurvesIn, iLimitsIn, iOrientations);

       // A zero pointer returns null; a pending exception is still checked on the next line before
       // either result reaches the caller.
       CATICGMTopSkin ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopSkin(cPtr, false);

       if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

       return ret;
    }
    finally{
      // Runs after a return or a throw. It walks every marshaled pcurve slot and compares it with
      // the caller's current element.
      for(int i = 0; i < pcurvesSize; i++) {
        global::System.IntPtr cPtr = iPcurvesIn[i];
        // A slot is rewrapped only when the caller's element is null or its Handle differs from
        // the pointer now in the array, so unchanged slots keep the caller's original wrapper
        // object. Example: {a, null} becomes {a.Handle, 0}; if slot 1 still holds 0 it stays null,
        // and if it now holds p it becomes a wrapper over p. The new wrapper goes through
        // CATICGMUnknownFactory.Make, and the as cast yields null if Make returns something that
        // is not a CATPCurve.
        if (!(iPcurves[i] != null && iPcurves[i].Handle == cPtr))
          iPcurves[i] = (cPtr != global::System.IntPtr.Zero) ? Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATPCurve(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATPCurve : null;
      }
      // Same write-back for limits, over limitsSize slots.
      for(int i = 0; i < limitsSize; i++) {
        global::System.IntPtr cPtr = iLimitsIn[i];
        // Changed limit slots are rewrapped directly with new CATCrvLimits, without the factory
        // step used for pcurves, and a zero pointer again gives null.
        if (!(iLimits[i] != null && iLimits[i].Handle == cPtr))
          iLimits[i] = (cPtr != global::System.IntPtr.Zero) ? new Spatial.VALVIVEX.CATGeometricObjects.CATCrvLimits(cPtr, false) : null;
      }
    }
  }



  /// <summary>
  /// Identifier accessor for the skin interface returned by both CATCGMCreateTopSkin overloads.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopSkin {

    set {

      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSkin_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    } 

    get {

      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSkin_get();

      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

      return ret;

    } 

  } 



  /// <summary>
  /// Single-surface overload: the limits come as one CATSurLimits pointer, so there is no array
  /// marshaling and nothing is written back to the caller.
  /// </summary>
  public static CATICGMTopSkin CATCGMCreateTopSkin(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits iLims) {

    // Maps to __SWIG_1, whereas the array overload above uses __SWIG_0.
    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSkin__SWIG_1(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), Spatial.VALVIVEX.CATGeometricObjects.CATSurLimits.getCPtr(iLims));

    CATICGMTopSkin ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopSkin(cPtr, false);

    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    return ret;

  }



  /// <summary>
  /// Identifier accessor for the spine interface produced by CATCGMCreateTopSpine.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopSpine {

    set {

      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSpine_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    } 

    get {

      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSpine_get();

      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

      return ret;

    } 

  } 



  /// <summary>
  /// The profiles are passed as one native list pointer. The list's contents are not inspected or
  /// copied on this side.
  /// </summary>
  public static CATICGMTopSpine CATCGMCreateTopSpine(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iGeoFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iTopData, Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATGeometry iProfiles) {

    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSpine(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iGeoFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iTopData), Spatial.VALVIVEX.CATGeometricObjects.CATListPtrCATGeometry.getCPtr(iProfiles));

    CATICGMTopSpine ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopSpine(cPtr, false);

    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    return ret;

  }



  /// <summary>
  /// Identifier accessor for the sweep interface returned by CATCGMCreateTopSweep.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopSweep {

    set {

      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSweep_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    } 

    get {

      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSweep_get();

      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

      return ret;

    } 

  } 



  /// <summary>
  /// iCenterSupport is a geometry pointer while the other four inputs after iData are bodies; all
  /// six arguments go straight through getCPtr in declaration order.
  /// </summary>
  public static CATICGMTopSweep CATCGMCreateTopSweep(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iGeoFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iCenterBody, Spatial.VALVIVEX.CATGeometricObjects.CATGeometry iCenterSupport, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iSpineBody, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iProfile) {

    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSweep(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iGeoFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iCenterBody), Spatial.VALVIVEX.CATGeometricObjects.CATGeometry.getCPtr(iCenterSupport), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iSpineBody), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iProfile));

    // A zero pointer yields null; otherwise the sweep wrapper points to the native operator
    // without claiming ownership.
    CATICGMTopSweep ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopSweep(cPtr, false);

    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    return ret;

  }



  /// <summary>
  /// Identifier accessor for the interface returned by CATCGMCreateTopSweepSkinSkinSegment.
  /// </summary>
  public static Spatial.VALVIVEX.CATSystem.GUID IID_CATICGMTopSweepSkinSkinSegment {

    set {

      CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSweepSkinSkinSegment_set(Spatial.VALVIVEX.CATSystem.GUID.getCPtr(value));

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    } 

    get {

      global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.IID_CATICGMTopSweepSkinSkinSegment_get();

      Spatial.VALVIVEX.CATSystem.GUID ret = (cPtr == global::System.IntPtr.Zero) ? null : new Spatial.VALVIVEX.CATSystem.GUID(cPtr, false);

      if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

      return ret;

    } 

  } 



  /// <summary>
  /// Takes two support shell bodies and a spine body, passed as native pointers in declaration
  /// order, which the native creator relies on to tell the first shell from the second.
  /// </summary>
  public static CATICGMTopSweepSkinSkinSegment CATCGMCreateTopSweepSkinSkinSegment(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory iFactory, Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData iData, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iFirstSupportShell, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iSecondSupportShell, Spatial.VALVIVEX.CATGMModelInterfaces.CATBody iSpine) {

    global::System.IntPtr cPtr = CATGMOperatorsInterfacesAPIPINVOKE.CATCGMCreateTopSweepSkinSkinSegment(Spatial.VALVIVEX.CATGeometricObjects.CATGeoFactory.getCPtr(iFactory), Spatial.VALVIVEX.CATGMModelInterfaces.CATTopData.getCPtr(iData), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iFirstSupportShell), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iSecondSupportShell), Spatial.VALVIVEX.CATGMModelInterfaces.CATBody.getCPtr(iSpine));

    CATICGMTopSweepSkinSkinSegment ret = (cPtr == global::System.IntPtr.Zero) ? null : new CATICGMTopSweepSkinSkinSegment(cPtr, false);

    // The last native call in the class; like every call before it, any recorded native error is
    // rethrown here before the result is returned.
    if (CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMOperatorsInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();

    return ret;

  }



}

}
