/*
 * Exposes a native NURBS surface tool object to .NET by forwarding calls over P/Invoke to matching
 * entry points in CATGMModelInterfacesAPIPINVOKE, always passing the stored native pointer first.
 * The query and edit methods return the native integer status cast to CATNurbsToolsInfo. Run
 * returns a plain int, and GetResult wraps the native surface pointer or returns null. After each
 * native call, the wrapper checks the shared pending-exception slot and rethrows whatever the
 * native side recorded, so failures reach callers as managed exceptions rather than as returned
 * statuses. Dispose zeroes the stored pointer and then hands off to the base class.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from CATICGMGeoOperator. The base receives the upcast native pointer and holds the
/// ownership flag swigCMemOwn that Dispose reads here. Run overrides the base's virtual Run, so a
/// caller that holds this object as the base type still reaches the native Run of this tool.
/// </summary>
public class CATICGMNurbsSurfaceTools : CATICGMGeoOperator {
  /// <summary>
  /// Native pointer as this class sees it, paired with this wrapper in a HandleRef. While a native
  /// call that uses it is in progress, the garbage collector cannot collect the wrapper. Dispose
  /// resets it to IntPtr.Zero, which is what marks the wrapper as detached.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is the native object's address for this class. The base constructor receives
  /// CATICGMNurbsSurfaceToolsUpcast(cPtr), the same object converted to its base-interface pointer,
  /// and this class keeps the unconverted one in swigCPtr. cMemoryOwn says whether this wrapper is
  /// responsible for the native object, and it is passed on to the base, where Dispose later reads
  /// it as swigCMemOwn.
  /// </summary>
  public CATICGMNurbsSurfaceTools(IntPtr cPtr, bool cMemoryOwn) : base(CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceToolsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle that native calls expect. A null wrapper becomes a
  /// HandleRef holding IntPtr.Zero, so the native side receives a null pointer instead of this
  /// method throwing NullReferenceException. Any other wrapper returns its stored handle unchanged,
  /// including a zeroed one after Dispose.
  /// </summary>
  public static HandleRef getCPtr(CATICGMNurbsSurfaceTools obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared with new, so it hides rather than overrides the base-class member. A caller typed as
  /// this class gets this class's own pointer. A caller holding the object through a
  /// CATICGMGeoOperator reference gets whatever the base version returns.
  /// </summary>
  public new HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two concurrent Dispose calls cannot interleave. Trace for an owning
  /// wrapper: the first call finds a nonzero pointer and swigCMemOwn true, clears the flag and
  /// throws MethodAccessException, so that call leaves the pointer set, does not suppress
  /// finalization and does not dispose the base. A second call finds the flag false, zeroes the
  /// pointer, suppresses finalization and disposes the base. A non-owning wrapper takes that second
  /// path on its first call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared just before this throw, so a given wrapper throws here at most
          // once.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        // Once the handle is zeroed, a repeated Dispose skips this whole block and goes straight
        // to suppression and the base Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Tells the runtime not to run this object's finalizer, then lets the base class release its
      // own state while the lock is still held.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// On return, the native call has written the degrees in the U and V directions into the two ref
  /// parameters. The native integer result is cast to CATNurbsToolsInfo without checking that it is
  /// a defined member. If the native side recorded an exception, it is thrown before the status is
  /// returned, so callers see either a status or an exception, never both.
  /// </summary>
  public virtual CATNurbsToolsInfo GetDegrees(ref int oDegreeU, ref int oDegreeV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_GetDegrees(swigCPtr, ref oDegreeU, ref oDegreeV);
    // Native code reports errors by storing them in SWIGPendingException rather than by throwing
    // across the P/Invoke boundary. Pending is checked right after the call, and Retrieve hands
    // back the stored exception, which is thrown here. Every wrapper method below repeats this
    // step in the same position.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetDegrees: the native call fills the knot counts for U and V through the two
  /// ref parameters, and the status comes back as CATNurbsToolsInfo.
  /// </summary>
  public virtual CATNurbsToolsInfo GetNumberOfKnots(ref int oNumberOfKnotsU, ref int oNumberOfKnotsV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_GetNumberOfKnots(swigCPtr, ref oNumberOfKnotsU, ref oNumberOfKnotsV);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the control-point counts for U and V through the ref parameters, using the same status
  /// cast and pending-exception check.
  /// </summary>
  public virtual CATNurbsToolsInfo GetNumberOfControlPoints(ref int oNumberOfControlPointsU, ref int oNumberOfControlPointsV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_GetNumberOfControlPoints(swigCPtr, ref oNumberOfControlPointsU, ref oNumberOfControlPointsV);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a U knot by its rank and writes its parameter value into oKnotValue. iKnotRank is
  /// passed through unchecked, so whether ranks start at 0 or 1 and what happens out of range are
  /// decided natively.
  /// </summary>
  public virtual CATNurbsToolsInfo UKnotRankToKnotValue(int iKnotRank, ref double oKnotValue) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UKnotRankToKnotValue(swigCPtr, iKnotRank, ref oKnotValue);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction counterpart of UKnotRankToKnotValue, with the same unchecked rank.
  /// </summary>
  public virtual CATNurbsToolsInfo VKnotRankToKnotValue(int iKnotRank, ref double oKnotValue) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VKnotRankToKnotValue(swigCPtr, iKnotRank, ref oKnotValue);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inverse of UKnotRankToKnotValue: takes a parameter value and writes the matching U knot rank
  /// into oKnotRank. Any tolerance applied when matching a double against the knot values is
  /// applied natively, since none is applied here.
  /// </summary>
  public virtual CATNurbsToolsInfo UKnotValueToKnotRank(double iKnotValue, ref int oKnotRank) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UKnotValueToKnotRank(swigCPtr, iKnotValue, ref oKnotRank);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction counterpart of UKnotValueToKnotRank.
  /// </summary>
  public virtual CATNurbsToolsInfo VKnotValueToKnotRank(double iKnotValue, ref int oKnotRank) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VKnotValueToKnotRank(swigCPtr, iKnotValue, ref oKnotRank);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each direction has two insertion overloads, with and without iMultiplicity. They call separate
  /// native entry points (UKnotInsertion__SWIG_0 and __SWIG_1) rather than filling in a default
  /// here, so the multiplicity used when the argument is omitted is decided natively.
  /// </summary>
  public virtual CATNurbsToolsInfo UKnotInsertion(double iKnotValue, int iMultiplicity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UKnotInsertion__SWIG_0(swigCPtr, iKnotValue, iMultiplicity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form of U knot insertion, routed to its own native entry point.
  /// </summary>
  public virtual CATNurbsToolsInfo UKnotInsertion(double iKnotValue) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UKnotInsertion__SWIG_1(swigCPtr, iKnotValue);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction insertion with an explicit multiplicity, mirroring the U overload above.
  /// </summary>
  public virtual CATNurbsToolsInfo VKnotInsertion(double iKnotValue, int iMultiplicity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VKnotInsertion__SWIG_0(swigCPtr, iKnotValue, iMultiplicity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument V insertion, where the native side picks the multiplicity.
  /// </summary>
  public virtual CATNurbsToolsInfo VKnotInsertion(double iKnotValue) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VKnotInsertion__SWIG_1(swigCPtr, iKnotValue);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts several U knots in one call. The count travels separately from the arrays, and nothing
  /// here compares it with iKnotValues.Length or iMultiplicities.Length. Callers keep them
  /// consistent themselves: with a count of 2, both arrays need at least two entries, and entry i
  /// of iMultiplicities pairs with entry i of iKnotValues.
  /// </summary>
  public virtual CATNurbsToolsInfo UMultipleKnotInsertion(int iNumberOfKnotsToInsert, double[] iKnotValues, int[] iMultiplicities) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UMultipleKnotInsertion__SWIG_0(swigCPtr, iNumberOfKnotsToInsert, iKnotValues, iMultiplicities);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but without multiplicities, so only the values array and its
  /// separately passed count reach the native side.
  /// </summary>
  public virtual CATNurbsToolsInfo UMultipleKnotInsertion(int iNumberOfKnotsToInsert, double[] iKnotValues) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UMultipleKnotInsertion__SWIG_1(swigCPtr, iNumberOfKnotsToInsert, iKnotValues);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction multiple insertion, with the same separate count and parallel arrays as the U
  /// form.
  /// </summary>
  public virtual CATNurbsToolsInfo VMultipleKnotInsertion(int iNumberOfKnotsToInsert, double[] iKnotValues, int[] iMultiplicities) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VMultipleKnotInsertion__SWIG_0(swigCPtr, iNumberOfKnotsToInsert, iKnotValues, iMultiplicities);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction multiple insertion without a multiplicity array.
  /// </summary>
  public virtual CATNurbsToolsInfo VMultipleKnotInsertion(int iNumberOfKnotsToInsert, double[] iKnotValues) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VMultipleKnotInsertion__SWIG_1(swigCPtr, iNumberOfKnotsToInsert, iKnotValues);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the U knot at iKnotRank. The rank is interpreted natively, so it should come from the
  /// same numbering that UKnotValueToKnotRank produces.
  /// </summary>
  public virtual CATNurbsToolsInfo UKnotRemoval(int iKnotRank) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UKnotRemoval(swigCPtr, iKnotRank);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction knot removal by rank.
  /// </summary>
  public virtual CATNurbsToolsInfo VKnotRemoval(int iKnotRank) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VKnotRemoval(swigCPtr, iKnotRank);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UKnotReplace has three overloads that drop the continuity arguments from the right: (rank,
  /// value, left, right), (rank, value, left) and (rank, value). Each goes to its own native entry
  /// point, so omitted continuities take the native side's values and are never defaulted here.
  /// </summary>
  public virtual CATNurbsToolsInfo UKnotReplace(int iKnotRank, double iKnotNewValue, int iLeftContinuity, int iRightContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_0(swigCPtr, iKnotRank, iKnotNewValue, iLeftContinuity, iRightContinuity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replacement with only the left continuity given; the right continuity is left to the native
  /// side.
  /// </summary>
  public virtual CATNurbsToolsInfo UKnotReplace(int iKnotRank, double iKnotNewValue, int iLeftContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_1(swigCPtr, iKnotRank, iKnotNewValue, iLeftContinuity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replacement with both continuities omitted.
  /// </summary>
  public virtual CATNurbsToolsInfo UKnotReplace(int iKnotRank, double iKnotNewValue) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UKnotReplace__SWIG_2(swigCPtr, iKnotRank, iKnotNewValue);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction replacement mirroring the three UKnotReplace overloads, here with both
  /// continuities given.
  /// </summary>
  public virtual CATNurbsToolsInfo VKnotReplace(int iKnotRank, double iKnotNewValue, int iLeftContinuity, int iRightContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_0(swigCPtr, iKnotRank, iKnotNewValue, iLeftContinuity, iRightContinuity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V replacement with only the left continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo VKnotReplace(int iKnotRank, double iKnotNewValue, int iLeftContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_1(swigCPtr, iKnotRank, iKnotNewValue, iLeftContinuity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V replacement with neither continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo VKnotReplace(int iKnotRank, double iKnotNewValue) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VKnotReplace__SWIG_2(swigCPtr, iKnotRank, iKnotNewValue);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ImposeParametrizations has five overloads, which drop the four continuities one at a time from
  /// the right: U left, U right, V left, V right. Each reaches a distinct native entry point. The
  /// surface argument is turned into its native handle by CATSurface.getCPtr, and the managed
  /// wrapper is used only for that conversion.
  /// </summary>
  public virtual CATNurbsToolsInfo ImposeParametrizations(Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, int iLeftContinuityU, int iRightContinuityU, int iLeftContinuityV, int iRightContinuityV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), iLeftContinuityU, iRightContinuityU, iLeftContinuityV, iRightContinuityV);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-continuity-argument form, with the right V continuity omitted.
  /// </summary>
  public virtual CATNurbsToolsInfo ImposeParametrizations(Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, int iLeftContinuityU, int iRightContinuityU, int iLeftContinuityV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), iLeftContinuityU, iRightContinuityU, iLeftContinuityV);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the U continuities, leaving both V continuities to the native side.
  /// </summary>
  public virtual CATNurbsToolsInfo ImposeParametrizations(Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, int iLeftContinuityU, int iRightContinuityU) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), iLeftContinuityU, iRightContinuityU);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the left U continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo ImposeParametrizations(Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface, int iLeftContinuityU) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_3(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface), iLeftContinuityU);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the surface alone, with every continuity chosen natively.
  /// </summary>
  public virtual CATNurbsToolsInfo ImposeParametrizations(Spatial.VALVIVEX.CATGeometricObjects.CATSurface iSurface) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_ImposeParametrizations__SWIG_4(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATSurface.getCPtr(iSurface));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like ImposeParametrizations but for one direction, taking a CATCurve, which is converted
  /// with CATCurve.getCPtr. The two-continuity, one-continuity and no-continuity overloads each
  /// have their own native entry point.
  /// </summary>
  public virtual CATNurbsToolsInfo UImposeParametrization(Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, int iLeftContinuity, int iRightContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), iLeftContinuity, iRightContinuity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U form with only the left continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo UImposeParametrization(Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, int iLeftContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), iLeftContinuity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U form with the curve alone.
  /// </summary>
  public virtual CATNurbsToolsInfo UImposeParametrization(Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UImposeParametrization__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction counterpart of UImposeParametrization, with both continuities given.
  /// </summary>
  public virtual CATNurbsToolsInfo VImposeParametrization(Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, int iLeftContinuity, int iRightContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), iLeftContinuity, iRightContinuity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V form with only the left continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo VImposeParametrization(Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve, int iLeftContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve), iLeftContinuity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V form with the curve alone.
  /// </summary>
  public virtual CATNurbsToolsInfo VImposeParametrization(Spatial.VALVIVEX.CATGeometricObjects.CATCurve iCurve) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VImposeParametrization__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATCurve.getCPtr(iCurve));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends a new U knot vector, converted by CATKnotVector.getCPtr, plus optional continuities. The
  /// knot vector's handle is passed for this call only, and this wrapper keeps no reference to it.
  /// </summary>
  public virtual CATNurbsToolsInfo UChangeKnotVector(Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector iNewKnotVector, int iLeftContinuity, int iRightContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector.getCPtr(iNewKnotVector), iLeftContinuity, iRightContinuity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U knot vector change with only the left continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo UChangeKnotVector(Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector iNewKnotVector, int iLeftContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector.getCPtr(iNewKnotVector), iLeftContinuity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U knot vector change with no continuities.
  /// </summary>
  public virtual CATNurbsToolsInfo UChangeKnotVector(Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector iNewKnotVector) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UChangeKnotVector__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector.getCPtr(iNewKnotVector));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction counterpart of UChangeKnotVector, with both continuities.
  /// </summary>
  public virtual CATNurbsToolsInfo VChangeKnotVector(Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector iNewKnotVector, int iLeftContinuity, int iRightContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector.getCPtr(iNewKnotVector), iLeftContinuity, iRightContinuity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V knot vector change with only the left continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo VChangeKnotVector(Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector iNewKnotVector, int iLeftContinuity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector.getCPtr(iNewKnotVector), iLeftContinuity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V knot vector change with no continuities.
  /// </summary>
  public virtual CATNurbsToolsInfo VChangeKnotVector(Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector iNewKnotVector) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VChangeKnotVector__SWIG_2(swigCPtr, Spatial.VALVIVEX.CATGeometricObjects.CATKnotVector.getCPtr(iNewKnotVector));
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the multiplicity of the U knot identified by rank. Both integers go through as given, so
  /// checks such as a multiplicity above the degree are left to the native side.
  /// </summary>
  public virtual CATNurbsToolsInfo USetMultiplicity(int iKnotRank, int iMultiplicity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_USetMultiplicity(swigCPtr, iKnotRank, iMultiplicity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction counterpart of USetMultiplicity.
  /// </summary>
  public virtual CATNurbsToolsInfo VSetMultiplicity(int iKnotRank, int iMultiplicity) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VSetMultiplicity(swigCPtr, iKnotRank, iMultiplicity);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes start and end parameter values for both directions in a single native call.
  /// UActiveSplit and VActiveSplit below each send one direction's pair alone. Start-before-end
  /// ordering is not checked here.
  /// </summary>
  public virtual CATNurbsToolsInfo ActiveSplits(double iStartKnotValuesU, double iEndKnotValuesU, double iStartKnotValuesV, double iEndKnotValuesV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_ActiveSplits(swigCPtr, iStartKnotValuesU, iEndKnotValuesU, iStartKnotValuesV, iEndKnotValuesV);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U-only form of ActiveSplits, taking one start and end pair.
  /// </summary>
  public virtual CATNurbsToolsInfo UActiveSplit(double iStartKnotValues, double iEndKnotValues) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UActiveSplit(swigCPtr, iStartKnotValues, iEndKnotValues);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-only form of ActiveSplits.
  /// </summary>
  public virtual CATNurbsToolsInfo VActiveSplit(double iStartKnotValues, double iEndKnotValues) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VActiveSplit(swigCPtr, iStartKnotValues, iEndKnotValues);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments beyond the native pointer. UInvert, VInvert and ExchangeUV each hand a
  /// single request to the native object and return its status.
  /// </summary>
  public virtual CATNurbsToolsInfo UInvert() {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_UInvert(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V-direction counterpart of UInvert.
  /// </summary>
  public virtual CATNurbsToolsInfo VInvert() {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VInvert(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no parameters; only the status reaches the caller.
  /// </summary>
  public virtual CATNurbsToolsInfo ExchangeUV() {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_ExchangeUV(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetDegrees has five overloads, from both degrees plus four continuities down to the two
  /// degrees alone. Continuities are dropped from the right in the order U left, U right, V left, V
  /// right, and each overload calls its own native entry point.
  /// </summary>
  public virtual CATNurbsToolsInfo SetDegrees(int iDegreeU, int iDegreeV, int iLeftContinuityU, int iRightContinuityU, int iLeftContinuityV, int iRightContinuityV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_SetDegrees__SWIG_0(swigCPtr, iDegreeU, iDegreeV, iLeftContinuityU, iRightContinuityU, iLeftContinuityV, iRightContinuityV);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Degrees with three continuities, the right V one omitted.
  /// </summary>
  public virtual CATNurbsToolsInfo SetDegrees(int iDegreeU, int iDegreeV, int iLeftContinuityU, int iRightContinuityU, int iLeftContinuityV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_SetDegrees__SWIG_1(swigCPtr, iDegreeU, iDegreeV, iLeftContinuityU, iRightContinuityU, iLeftContinuityV);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Degrees with the U continuities only.
  /// </summary>
  public virtual CATNurbsToolsInfo SetDegrees(int iDegreeU, int iDegreeV, int iLeftContinuityU, int iRightContinuityU) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_SetDegrees__SWIG_2(swigCPtr, iDegreeU, iDegreeV, iLeftContinuityU, iRightContinuityU);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Degrees with the left U continuity only.
  /// </summary>
  public virtual CATNurbsToolsInfo SetDegrees(int iDegreeU, int iDegreeV, int iLeftContinuityU) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_SetDegrees__SWIG_3(swigCPtr, iDegreeU, iDegreeV, iLeftContinuityU);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Degrees alone.
  /// </summary>
  public virtual CATNurbsToolsInfo SetDegrees(int iDegreeU, int iDegreeV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_SetDegrees__SWIG_4(swigCPtr, iDegreeU, iDegreeV);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-direction form of SetDegrees for U. Its three overloads drop the right and then the
  /// left continuity, and each calls a separate native entry point.
  /// </summary>
  public virtual CATNurbsToolsInfo USetDegree(int iDegreeU, int iLeftContinuityU, int iRightContinuityU) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_USetDegree__SWIG_0(swigCPtr, iDegreeU, iLeftContinuityU, iRightContinuityU);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U degree with only the left continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo USetDegree(int iDegreeU, int iLeftContinuityU) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_USetDegree__SWIG_1(swigCPtr, iDegreeU, iLeftContinuityU);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U degree alone.
  /// </summary>
  public virtual CATNurbsToolsInfo USetDegree(int iDegreeU) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_USetDegree__SWIG_2(swigCPtr, iDegreeU);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-direction form of SetDegrees for V, with both continuities given.
  /// </summary>
  public virtual CATNurbsToolsInfo VSetDegree(int iDegreeV, int iLeftContinuityV, int iRightContinuityV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VSetDegree__SWIG_0(swigCPtr, iDegreeV, iLeftContinuityV, iRightContinuityV);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V degree with only the left continuity.
  /// </summary>
  public virtual CATNurbsToolsInfo VSetDegree(int iDegreeV, int iLeftContinuityV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VSetDegree__SWIG_1(swigCPtr, iDegreeV, iLeftContinuityV);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V degree alone.
  /// </summary>
  public virtual CATNurbsToolsInfo VSetDegree(int iDegreeV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_VSetDegree__SWIG_2(swigCPtr, iDegreeV);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result as a raw int, not cast to CATNurbsToolsInfo, so its values are not
  /// tied to that enum in this code. The pending-exception check still runs before the value is
  /// returned.
  /// </summary>
  public override int Run() {
    int ret = CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_Run(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side reports no surface, meaning a zero pointer.
  /// </summary>
  public virtual Spatial.VALVIVEX.CATGeometricObjects.CATSurface GetResult() {
    IntPtr cPtr = CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_GetResult(swigCPtr);
    // A nonzero pointer is wrapped with cMemoryOwn false, so this wrapper does not take
    // responsibility for the native surface. The wrapper then passes through
    // CATICGMUnknownFactory.Make and an as cast. If Make yields something that is not a
    // CATSurface, the method returns null rather than throwing.
    Spatial.VALVIVEX.CATGeometricObjects.CATSurface ret = (cPtr == IntPtr.Zero) ? null : Spatial.VALVIVEX.Utils.CATICGMUnknownFactory.Make(new Spatial.VALVIVEX.CATGeometricObjects.CATSurface(cPtr, false)) as Spatial.VALVIVEX.CATGeometricObjects.CATSurface;
    // This check runs after the wrapping, so a pending native exception is still thrown even when
    // a wrapper was built.
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the status the native object reports through its own query, cast to CATNurbsToolsInfo
  /// like the other status-returning methods.
  /// </summary>
  public virtual CATNurbsToolsInfo GetInfo() {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_GetInfo(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes three doubles through ref parameters: a deformation value and a U and V parameter pair.
  /// The return value is the CATNurbsToolsInfo status.
  /// </summary>
  public virtual CATNurbsToolsInfo GetDeformation(ref double oDeformation, ref double oParamValueU, ref double oParamValueV) {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_GetDeformation(swigCPtr, ref oDeformation, ref oParamValueU, ref oParamValueV);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for a check and returns its status cast to CATNurbsToolsInfo. Native
  /// failures are rethrown through the pending-exception check like every other call.
  /// </summary>
  public virtual CATNurbsToolsInfo Check() {
    CATNurbsToolsInfo ret = (CATNurbsToolsInfo)CATGMModelInterfacesAPIPINVOKE.CATICGMNurbsSurfaceTools_Check(swigCPtr);
    if (CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Pending) throw CATGMModelInterfacesAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
