using Spatial.VALVIVEX.CATGeometricObjects;

namespace Spatial.VALVIVEX.CATGMModelInterfaces {
  
   /// <summary>
   /// Allows to tools for performing modifications on a nurbs curve
   /// Role:To allow to tools for performing modifications on a nurbs curve
   /// </summary>
  public class CATICGMNurbsCurveTools : CATICGMGeoOperator {
    /// <summary>
    /// Raw pointer to the native tools operator, kept apart from the base class handle. Every
    /// native call in this class passes this one.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted by the upcast entry point, so the base and this
    /// class may hold different addresses for the same native object. cMemoryOwn decides whether
    /// Dispose treats the native object as owned by this wrapper.
    /// </summary>
    public CATICGMNurbsCurveTools(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveToolsUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    /// <summary>
    /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    /// managed exception being raised here.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATICGMNurbsCurveTools obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Exposes the same handle that getCPtr returns, for callers that hold an instance.
    /// </summary>
    public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr()
    {
        return swigCPtr;
    }

    /// <summary>
    /// Disposal order: clear ownership, zero this class's handle, suppress finalization, then let
    /// the base release its own handle.
    /// </summary>
    public override void Dispose()
    {
      // Locking on the instance serializes concurrent Dispose calls on one wrapper.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) { 
          // When the wrapper owns the native object, the flag is cleared before throwing, so no
          // native destructor is reached from here. The throw leaves the handle set and skips
          // base.Dispose. A second call finds the flag false and completes normally.
          if (swigCMemOwn) { 
            swigCMemOwn = false;
            throw new System.MethodAccessException("C++ destructor does not have public access"); 
          }
          // From here on, every method passes a zero handle to native code.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Finalization is suppressed only on the paths that reach this line.
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    /// <summary>
    /// Returns the curve's degree.
    /// </summary>
    /// <param name="oDegree">
    ///  Returned degree
    /// </param>
    public virtual CATNurbsToolsInfo  GetDegree(ref int oDegree) {
      // The native call returns an integer status that is cast to CATNurbsToolsInfo. oDegree is
      // written by native code, and because it is passed by ref the caller must initialize it
      // first.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_GetDegree(swigCPtr, ref oDegree);
      // Errors raised inside native code are queued rather than thrown across the boundary. This
      // check rethrows them as managed exceptions before the status is returned, and every method
      // below repeats it after its native call.
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the curve's number of knots.
    /// </summary>
    /// <param name="oNumberOfKnots">
    ///  Returned number of knots
    /// </param>
    public virtual CATNurbsToolsInfo  GetNumberOfKnots(ref int oNumberOfKnots) {
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_GetNumberOfKnots(swigCPtr, ref oNumberOfKnots);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the curve's number of control points.
    /// </summary>
    /// <param name="oNumberOfControlPoints">
    ///  Returned number of control points
    /// </param>
    public virtual CATNurbsToolsInfo  GetNumberOfControlPoints(ref int oNumberOfControlPoints) {
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_GetNumberOfControlPoints(swigCPtr, ref oNumberOfControlPoints);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the value of a knot given its rank.
    /// </summary>
    /// <param name="iKnotRank">
    ///  rank of a knot from which we want to get the value
    /// </param>
    /// <param name="oKnotValue">
    ///  Returned knot's value
    /// </param>
    public virtual CATNurbsToolsInfo  KnotRankToKnotValue(int iKnotRank, ref double oKnotValue) {
      // iKnotRank is passed through as given. No range check happens on the managed side.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_KnotRankToKnotValue(swigCPtr, iKnotRank, ref oKnotValue);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the rank of a knot given its value.
    /// </summary>
    /// <param name="iKnotValue">
    ///  Value of the knot from which we want to get the rank
    /// </param>
    /// <param name="oKnotRank">
    ///  Returned knot's rank
    /// </param>
    public virtual CATNurbsToolsInfo  KnotValueToKnotRank(double iKnotValue, ref int oKnotRank) {
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_KnotValueToKnotRank(swigCPtr, iKnotValue, ref oKnotRank);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts in the curve a knot with specific value and multiplicity.
    /// </summary>
    /// <param name="iKnotValue">
    ///  Knot value inserted
    /// </param>
    /// <param name="iMultiplicity">
    ///  Multiplicity of inserted knot
    /// </param>
    public virtual CATNurbsToolsInfo  KnotInsertion(double iKnotValue, int iMultiplicity) {
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_KnotInsertion__SWIG_0(swigCPtr, iKnotValue, iMultiplicity);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts in the curve a simple knot with specific value.
    /// </summary>
    /// <param name="iKnotValue">
    ///  Knot value
    /// </param>
    public virtual CATNurbsToolsInfo  KnotInsertion(double iKnotValue) {
      // This overload calls a separate native entry point and supplies no multiplicity, so the
      // multiplicity is left to the native overload.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_KnotInsertion__SWIG_1(swigCPtr, iKnotValue);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Multiple insertions of specific knots in the curve.
    /// </summary>
    /// <param name="iNumberOfKnotsToInsert">
    ///  Number of knots to insert
    /// </param>
    /// <param name="iKnotValues">
    ///  Knot values to insert.Values must be given in an increasing order
    /// </param>
    /// <param name="iMultiplicities">
    ///  Multiplicities of inserted knots.
    /// </param>
    public virtual CATNurbsToolsInfo  MultipleKnotInsertion(int iNumberOfKnotsToInsert, double[] iKnotValues, int[] iMultiplicities) {
      // iNumberOfKnotsToInsert is passed separately from the arrays and is not compared with their
      // lengths here. The caller must keep the count and both array lengths consistent, with
      // values in increasing order.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_MultipleKnotInsertion__SWIG_0(swigCPtr, iNumberOfKnotsToInsert, iKnotValues, iMultiplicities);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Multiple insertions of specific knots in the curve.
    /// </summary>
    /// <param name="iNumberOfKnotsToInsert">
    ///  Number of knots to insert
    /// </param>
    /// <param name="iKnotValues">
    ///  Knot values to insert.Values must be given in an increasing order
    /// </param>
    public virtual CATNurbsToolsInfo  MultipleKnotInsertion(int iNumberOfKnotsToInsert, double[] iKnotValues) {
      // Without a multiplicity array, the multiplicity used for each knot is left to the native
      // overload.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_MultipleKnotInsertion__SWIG_1(swigCPtr, iNumberOfKnotsToInsert, iKnotValues);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Remove a knot
    /// </summary>
    /// <param name="iKnotRank">
    ///  Rank of the knot to remove
    /// </param>
    public virtual CATNurbsToolsInfo  KnotRemoval(int iKnotRank) {
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_KnotRemoval(swigCPtr, iKnotRank);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Replace a knot by a new value.
    /// </summary>
    /// <param name="iKnotRank">
    ///  Rank of the knot to replace
    /// </param>
    /// <param name="iKnotNewValue">
    ///  new value of the knot
    /// </param>
    /// <param name="iLeftContinuity">
    ///  left continuity required
    /// </param>
    /// <param name="iRightContinuity">
    ///  right continuity required
    /// </param>
    public virtual CATNurbsToolsInfo  KnotReplace(int iKnotRank, double iKnotNewValue, int iLeftContinuity, int iRightContinuity) {
      // Continuity values are passed through unchanged. Nothing here checks them against the
      // degree or the knot's multiplicity.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_KnotReplace__SWIG_0(swigCPtr, iKnotRank, iKnotNewValue, iLeftContinuity, iRightContinuity);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Replace a knot by a new value.
    /// </summary>
    /// <param name="iKnotRank">
    ///  Rank of the knot to replace
    /// </param>
    /// <param name="iKnotNewValue">
    ///  new value of the knot
    /// </param>
    /// <param name="iLeftContinuity">
    ///  left continuity required
    /// </param>
    public virtual CATNurbsToolsInfo  KnotReplace(int iKnotRank, double iKnotNewValue, int iLeftContinuity) {
      // Omitting iRightContinuity selects a different native overload, which supplies the right
      // continuity itself.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_KnotReplace__SWIG_1(swigCPtr, iKnotRank, iKnotNewValue, iLeftContinuity);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Replace a knot by a new value.
    /// </summary>
    /// <param name="iKnotRank">
    ///  Rank of the knot to replace
    /// </param>
    /// <param name="iKnotNewValue">
    ///  new value of the knot
    /// </param>
    public virtual CATNurbsToolsInfo  KnotReplace(int iKnotRank, double iKnotNewValue) {
      // Both continuities are left to the native overload.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_KnotReplace__SWIG_2(swigCPtr, iKnotRank, iKnotNewValue);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Imposes the parametrization given by a given underlying geometry.<br>
    ///  the imposed parametrization must be given by a NurbsCurve.
    /// </summary>
    /// <param name="iCurve">
    ///  This curve is must be a NurbsCurve !
    /// </param>
    /// <param name="iLeftContinuity">
    ///  desired left continuity
    /// </param>
    /// <param name="iRightContinuity">
    ///  desired right continuity
    /// </param>
    public virtual CATNurbsToolsInfo  ImposeParametrization(CATCurve iCurve, int iLeftContinuity, int iRightContinuity) {
      // A null iCurve is passed as a zero pointer rather than rejected here. The requirement that
      // it be a NurbsCurve is not checked on the managed side either.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_ImposeParametrization__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), iLeftContinuity, iRightContinuity);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Imposes the parametrization given by a given underlying geometry.<br>
    ///  the imposed parametrization must be given by a NurbsCurve.
    /// </summary>
    /// <param name="iCurve">
    ///  This curve is must be a NurbsCurve !
    /// </param>
    /// <param name="iLeftContinuity">
    ///  desired left continuity
    /// </param>
    public virtual CATNurbsToolsInfo  ImposeParametrization(CATCurve iCurve, int iLeftContinuity) {
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_ImposeParametrization__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), iLeftContinuity);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Imposes the parametrization given by a given underlying geometry.<br>
    ///  the imposed parametrization must be given by a NurbsCurve.
    /// </summary>
    /// <param name="iCurve">
    ///  This curve is must be a NurbsCurve !
    /// </param>
    public virtual CATNurbsToolsInfo  ImposeParametrization(CATCurve iCurve) {
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_ImposeParametrization__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Imposes a new knot vector to the curve.
    /// </summary>
    /// <param name="iNewKnotVector">
    ///  The new knot vector that the curve will have.
    /// </param>
    /// <param name="iLeftContinuity">
    ///  desired left continuity
    /// </param>
    /// <param name="iRightContinuity">
    ///  desired right continuity
    /// </param>
    public virtual CATNurbsToolsInfo  ChangeKnotVector(CATKnotVector iNewKnotVector, int iLeftContinuity, int iRightContinuity) {
      // The knot vector is passed by its native handle. The continuity arguments go through
      // unchanged.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_0(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iLeftContinuity, iRightContinuity);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Imposes a new knot vector to the curve.
    /// </summary>
    /// <param name="iNewKnotVector">
    ///  The new knot vector that the curve will have.
    /// </param>
    /// <param name="iLeftContinuity">
    ///  desired left continuity
    /// </param>
    public virtual CATNurbsToolsInfo  ChangeKnotVector(CATKnotVector iNewKnotVector, int iLeftContinuity) {
      // Omitting iRightContinuity selects a separate native overload that supplies it.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_1(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector), iLeftContinuity);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Imposes a new knot vector to the curve.
    /// </summary>
    /// <param name="iNewKnotVector">
    ///  The new knot vector that the curve will have.
    /// </param>
    public virtual CATNurbsToolsInfo  ChangeKnotVector(CATKnotVector iNewKnotVector) {
      // Both continuities are left to the native overload.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_ChangeKnotVector__SWIG_2(swigCPtr, CATKnotVector.getCPtr(iNewKnotVector));
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the multiplicity of a knot.
    /// </summary>
    /// <param name="iKnotRank">
    ///  Rank of the knot from which we want to set the multiplicity
    /// </param>
    /// <param name="iMultiplicity">
    ///  New multiplicity of the knot
    /// </param>
    public virtual CATNurbsToolsInfo  SetMultiplicity(int iKnotRank, int iMultiplicity) {
      // iKnotRank and iMultiplicity are passed through unchecked.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_SetMultiplicity(swigCPtr, iKnotRank, iMultiplicity);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Split a NurbsCurve according to given knot values REMOVING the unconcerned part
    /// </summary>
    public virtual CATNurbsToolsInfo  ActiveSplit(double iStartKnotValues, double iEndKnotValues) {
      // Unlike the other operations, the part of the curve outside the range from iStartKnotValues
      // to iEndKnotValues is discarded, not kept.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_ActiveSplit(swigCPtr, iStartKnotValues, iEndKnotValues);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inverts the orientation of a CATCurve.
    /// </summary>
    public virtual CATNurbsToolsInfo  Invert() {
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_Invert(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the degree of the curve.
    /// </summary>
    /// <param name="iDegree">
    ///  New degree that the curve will have
    /// </param>
    /// <param name="iLeftContinuity">
    ///  desired left continuity
    /// </param>
    /// <param name="iRightContinuity">
    ///  desired right continuity
    /// </param>
    public virtual CATNurbsToolsInfo  SetDegree(int iDegree, int iLeftContinuity, int iRightContinuity) {
      // The degree and both continuities go to native code unchanged. Their valid ranges are
      // decided there.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_SetDegree__SWIG_0(swigCPtr, iDegree, iLeftContinuity, iRightContinuity);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the degree of the curve.
    /// </summary>
    /// <param name="iDegree">
    ///  New degree that the curve will have
    /// </param>
    /// <param name="iLeftContinuity">
    ///  desired left continuity
    /// </param>
    public virtual CATNurbsToolsInfo  SetDegree(int iDegree, int iLeftContinuity) {
      // Omitting iRightContinuity selects a separate native overload that supplies it.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_SetDegree__SWIG_1(swigCPtr, iDegree, iLeftContinuity);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the degree of the curve.
    /// </summary>
    /// <param name="iDegree">
    ///  New degree that the curve will have
    /// </param>
    public virtual CATNurbsToolsInfo  SetDegree(int iDegree) {
      // Both continuities are left to the native overload.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_SetDegree__SWIG_2(swigCPtr, iDegree);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Run returns the raw native integer, not a CATNurbsToolsInfo status like the other calls.
    /// </summary>
    public override int Run() {
      int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_Run(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the result of the operation.
    /// </summary>
    public virtual CATCurve  GetResult() {
      global::System.IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_GetResult(swigCPtr);
      // The returned curve is wrapped with cMemoryOwn false, so disposing it never frees the
      // native curve. A zero pointer yields null. The factory may return a more derived wrapper,
      // and if that is not a CATCurve, the as cast yields null as well.
      CATCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : (Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new CATCurve(cPtr, false)) as CATCurve);
      // This check runs after wrapping, so a pending native error discards the wrapper just built.
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns parametrization information relative to a curve.
    /// </summary>
    public virtual CATNurbsToolsInfo  GetInfo() {
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_GetInfo(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the maximum deviation between the BSpline curve and the curve,
    /// and the parameter at which the deviation is maximum.
    /// </summary>
    /// <param name="oDeformation">
    ///  maximum deviation between BSpline and curve geometry
    /// </param>
    /// <param name="oParamValue">
    ///  parameter at which deviation is maximal
    /// </param>
    public virtual CATNurbsToolsInfo  GetDeformation(ref double oDeformation, ref double oParamValue) {
      // Both outputs are written by native code. Because they are passed by ref, they must be
      // initialized before the call.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_GetDeformation(swigCPtr, ref oDeformation, ref oParamValue);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CATNurbsToolsInfo  Check() {
      // Only the status is returned. A failing check does not throw unless native code raised an
      // error.
      CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsCurveTools_Check(swigCPtr);
      if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
