/*
 * Exposes values from the native side as static readonly fields of CATGMModelInterfacesAPI, each
 * filled by calling its matching getter on CATGMModelInterfacesAPIPINVOKE. These initializers run
 * as part of the class's static initialization, in the order written here, and must finish before
 * any of these fields is first read. Each native value is therefore fetched once and then reused
 * for the rest of the process. The fields are readonly rather than const, so their values are
 * unknown at compile time: they cannot be switch case labels, attribute arguments or default
 * parameter values, and must be compared with ordinary equality tests.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces {
public partial class CATGMModelInterfacesAPI {
  /// <summary>
  /// If any getter in this file throws, the runtime wraps the failure in a
  /// TypeInitializationException. Every later use of the class's static members then fails the same
  /// way, so the error shows up at the first touch of any field, not at the call that actually
  /// needs the value.
  /// </summary>
  public readonly static int CATG0 = CATGMModelInterfacesAPIPINVOKE.CATG0_get();
  public readonly static int CATG1 = CATGMModelInterfacesAPIPINVOKE.CATG1_get();
  public readonly static int CATG2 = CATGMModelInterfacesAPIPINVOKE.CATG2_get();
  /// <summary>
  /// TRUE and FALSE are ints, not bool, and C# has no implicit conversion between the two. Integer
  /// results should be compared against these fields rather than against true, false or a guessed
  /// literal.
  /// </summary>
  public readonly static int TRUE = CATGMModelInterfacesAPIPINVOKE.TRUE_get();
  public readonly static int FALSE = CATGMModelInterfacesAPIPINVOKE.FALSE_get();
  /// <summary>
  /// The four dimension values come from native code, and nothing here fixes their numbers or their
  /// order. Code should compare against these fields rather than assume they run from 0 to 3 or can
  /// index an array.
  /// </summary>
  public readonly static int CATVertexDimension = CATGMModelInterfacesAPIPINVOKE.CATVertexDimension_get();
  public readonly static int CATEdgeDimension = CATGMModelInterfacesAPIPINVOKE.CATEdgeDimension_get();
  public readonly static int CATFaceDimension = CATGMModelInterfacesAPIPINVOKE.CATFaceDimension_get();
  public readonly static int CATVolumeDimension = CATGMModelInterfacesAPIPINVOKE.CATVolumeDimension_get();
  /// <summary>
  /// Orientation has three named values, including Unknown. A test such as "not positive" would
  /// lump Unknown in with Negative, so each case needs its own equality check.
  /// </summary>
  public readonly static int CATOrientationNegative = CATGMModelInterfacesAPIPINVOKE.CATOrientationNegative_get();
  public readonly static int CATOrientationPositive = CATGMModelInterfacesAPIPINVOKE.CATOrientationPositive_get();
  public readonly static int CATOrientationUnknown = CATGMModelInterfacesAPIPINVOKE.CATOrientationUnknown_get();
  /// <summary>
  /// The side values form a group of four, with Full and Unknown alongside Left and Right. A
  /// two-way branch on Left versus Right leaves the other two unhandled.
  /// </summary>
  public readonly static int CATSideLeft = CATGMModelInterfacesAPIPINVOKE.CATSideLeft_get();
  public readonly static int CATSideFull = CATGMModelInterfacesAPIPINVOKE.CATSideFull_get();
  public readonly static int CATSideRight = CATGMModelInterfacesAPIPINVOKE.CATSideRight_get();
  public readonly static int CATSideUnknown = CATGMModelInterfacesAPIPINVOKE.CATSideUnknown_get();
  /// <summary>
  /// Seven location values are read here. Their numeric relationships, such as ordering or bit
  /// layout, are not shown, so combining them with arithmetic or bitwise operators has no defined
  /// meaning in this code.
  /// </summary>
  public readonly static int CATLocationInner = CATGMModelInterfacesAPIPINVOKE.CATLocationInner_get();
  public readonly static int CATLocationNeutral = CATGMModelInterfacesAPIPINVOKE.CATLocationNeutral_get();
  public readonly static int CATLocationOuter = CATGMModelInterfacesAPIPINVOKE.CATLocationOuter_get();
  public readonly static int CATLocationFull = CATGMModelInterfacesAPIPINVOKE.CATLocationFull_get();
  public readonly static int CATLocationIn3DSpace = CATGMModelInterfacesAPIPINVOKE.CATLocationIn3DSpace_get();
  public readonly static int CATLocationIn2DSpace = CATGMModelInterfacesAPIPINVOKE.CATLocationIn2DSpace_get();
  public readonly static int CATLocationUnknown = CATGMModelInterfacesAPIPINVOKE.CATLocationUnknown_get();
  /// <summary>
  /// CATUnknownContinuity and CATRazorBlade are separate ints. Nothing here groups them with CATG0
  /// to CATG2 or fixes how their values relate to those.
  /// </summary>
  public readonly static int CATUnknownContinuity = CATGMModelInterfacesAPIPINVOKE.CATUnknownContinuity_get();
  public readonly static int CATRazorBlade = CATGMModelInterfacesAPIPINVOKE.CATRazorBlade_get();
  /// <summary>
  /// Held as double, unlike the integer fields around it. Its unit is not stated by anything shown,
  /// so callers should not assume degrees or radians.
  /// </summary>
  public readonly static double CATTopSharpAngle = CATGMModelInterfacesAPIPINVOKE.CATTopSharpAngle_get();
  /// <summary>
  /// Two choices are named for GeodesicDistanceToolType. Each is read separately, so nothing here
  /// guarantees that the two values differ.
  /// </summary>
  public readonly static int GeodesicDistanceToolType_Euclidian = CATGMModelInterfacesAPIPINVOKE.GeodesicDistanceToolType_Euclidian_get();
  public readonly static int GeodesicDistanceToolType_Geodesic = CATGMModelInterfacesAPIPINVOKE.GeodesicDistanceToolType_Geodesic_get();
  /// <summary>
  /// Three intersection orientation values, with Unset kept distinct from Opposite and Same.
  /// Callers branching on orientation need a case for Unset.
  /// </summary>
  public readonly static int CATIntersectionOrientationOpposite = CATGMModelInterfacesAPIPINVOKE.CATIntersectionOrientationOpposite_get();
  public readonly static int CATIntersectionOrientationUnset = CATGMModelInterfacesAPIPINVOKE.CATIntersectionOrientationUnset_get();
  public readonly static int CATIntersectionOrientationSame = CATGMModelInterfacesAPIPINVOKE.CATIntersectionOrientationSame_get();
  /// <summary>
  /// These four tolerances are doubles read once during initialization. If the native side changed
  /// them later, these fields would not pick up the change, because nothing reads the getters
  /// again.
  /// </summary>
  public readonly static double CATIntersectionPCrvPCrvSignTol = CATGMModelInterfacesAPIPINVOKE.CATIntersectionPCrvPCrvSignTol_get();
  public readonly static double CATInclusionPtPCrvSignatureTol = CATGMModelInterfacesAPIPINVOKE.CATInclusionPtPCrvSignatureTol_get();
  public readonly static double CATIntersectionSignTol = CATGMModelInterfacesAPIPINVOKE.CATIntersectionSignTol_get();
  public readonly static double CATReflectCurveSignTol = CATGMModelInterfacesAPIPINVOKE.CATReflectCurveSignTol_get();
  /// <summary>
  /// Five string fields follow. readonly fixes only which string each field refers to; whether a
  /// getter can return null or an empty string depends on the getter, so callers using these as
  /// names or paths should not assume either.
  /// </summary>
  public readonly static string TopOpInFile = CATGMModelInterfacesAPIPINVOKE.TopOpInFile_get();
  public readonly static string BasicTopOpInFile = CATGMModelInterfacesAPIPINVOKE.BasicTopOpInFile_get();
  public readonly static string TopObInFile = CATGMModelInterfacesAPIPINVOKE.TopObInFile_get();
  public readonly static string CATSurfacicAdvancedTopoOpeFile = CATGMModelInterfacesAPIPINVOKE.CATSurfacicAdvancedTopoOpeFile_get();
  public readonly static string CATSurfacicTopoOperatorsFile = CATGMModelInterfacesAPIPINVOKE.CATSurfacicTopoOperatorsFile_get();
  /// <summary>
  /// The TopOpIn integers run from here through TopOpInNoIntersection. Because the values are
  /// copied at startup, equality tests against them stay consistent for the whole run.
  /// </summary>
  public readonly static int TopOpInNull = CATGMModelInterfacesAPIPINVOKE.TopOpInNull_get();
  public readonly static int TopOpInNullProfileBody = CATGMModelInterfacesAPIPINVOKE.TopOpInNullProfileBody_get();
  public readonly static int TopOpInInvalidProfileBody = CATGMModelInterfacesAPIPINVOKE.TopOpInInvalidProfileBody_get();
  public readonly static int TopOpInNonConnexCenterBody = CATGMModelInterfacesAPIPINVOKE.TopOpInNonConnexCenterBody_get();
  public readonly static int TopOpInNullCenterBody = CATGMModelInterfacesAPIPINVOKE.TopOpInNullCenterBody_get();
  public readonly static int TopOpInInvalidOperator = CATGMModelInterfacesAPIPINVOKE.TopOpInInvalidOperator_get();
  public readonly static int TopOpInNonManifold = CATGMModelInterfacesAPIPINVOKE.TopOpInNonManifold_get();
  public readonly static int TopOpInInvalidDimension = CATGMModelInterfacesAPIPINVOKE.TopOpInInvalidDimension_get();
  public readonly static int TopOpInInvalidCenterDimension = CATGMModelInterfacesAPIPINVOKE.TopOpInInvalidCenterDimension_get();
  public readonly static int TopOpInInvalidShellOperand = CATGMModelInterfacesAPIPINVOKE.TopOpInInvalidShellOperand_get();
  public readonly static int TopOpInInvalidGeometry = CATGMModelInterfacesAPIPINVOKE.TopOpInInvalidGeometry_get();
  public readonly static int TopOpInDiscontinuityGeometry = CATGMModelInterfacesAPIPINVOKE.TopOpInDiscontinuityGeometry_get();
  public readonly static int TopOpInNonConnectedBody = CATGMModelInterfacesAPIPINVOKE.TopOpInNonConnectedBody_get();
  public readonly static int TopOpInTooLargeGapBody = CATGMModelInterfacesAPIPINVOKE.TopOpInTooLargeGapBody_get();
  /// <summary>
  /// Entries such as TopOpInNonFrozenBody and TopOpInOffsetValue sit in the same flat list as the
  /// rest of the group. The list itself gives no nesting or severity between them.
  /// </summary>
  public readonly static int TopOpInNonFrozenBody = CATGMModelInterfacesAPIPINVOKE.TopOpInNonFrozenBody_get();
  public readonly static int TopOpInOffsetValue = CATGMModelInterfacesAPIPINVOKE.TopOpInOffsetValue_get();
  public readonly static int TopOpInInvalidIndice = CATGMModelInterfacesAPIPINVOKE.TopOpInInvalidIndice_get();
  public readonly static int TopOpInNbPoints = CATGMModelInterfacesAPIPINVOKE.TopOpInNbPoints_get();
  public readonly static int TopOpInImposition = CATGMModelInterfacesAPIPINVOKE.TopOpInImposition_get();
  public readonly static int TopOpInTangency = CATGMModelInterfacesAPIPINVOKE.TopOpInTangency_get();
  public readonly static int TopOpInAxisProfileIntersection = CATGMModelInterfacesAPIPINVOKE.TopOpInAxisProfileIntersection_get();
  public readonly static int TopOpInLinearCurve = CATGMModelInterfacesAPIPINVOKE.TopOpInLinearCurve_get();
  public readonly static int TopOpIn3DCurve = CATGMModelInterfacesAPIPINVOKE.TopOpIn3DCurve_get();
  public readonly static int TopOpInInvalidBodySize = CATGMModelInterfacesAPIPINVOKE.TopOpInInvalidBodySize_get();
  public readonly static int TopOpInProfilePerpendicularToAxis = CATGMModelInterfacesAPIPINVOKE.TopOpInProfilePerpendicularToAxis_get();
  public readonly static int TopOpInProfileParallelToDirection = CATGMModelInterfacesAPIPINVOKE.TopOpInProfileParallelToDirection_get();
  /// <summary>
  /// Nothing in this file checks that the values in this group are distinct. If two getters
  /// returned the same number, an equality test could not tell those names apart.
  /// </summary>
  public readonly static int TopOpInRibbonNullRadius = CATGMModelInterfacesAPIPINVOKE.TopOpInRibbonNullRadius_get();
  public readonly static int TopOpInExtrudeTwistedProfile = CATGMModelInterfacesAPIPINVOKE.TopOpInExtrudeTwistedProfile_get();
  public readonly static int TopOpInExtrudeOverlappingProfiles = CATGMModelInterfacesAPIPINVOKE.TopOpInExtrudeOverlappingProfiles_get();
  public readonly static int TopOpInExtrudeCuspProfile = CATGMModelInterfacesAPIPINVOKE.TopOpInExtrudeCuspProfile_get();
  public readonly static int TopOpInExtrudeOpenProfile = CATGMModelInterfacesAPIPINVOKE.TopOpInExtrudeOpenProfile_get();
  public readonly static int TopOpInCloseNonPlanarOpening = CATGMModelInterfacesAPIPINVOKE.TopOpInCloseNonPlanarOpening_get();
  public readonly static int TopOpInCloseInvalidOpening = CATGMModelInterfacesAPIPINVOKE.TopOpInCloseInvalidOpening_get();
  public readonly static int TopOpInBoundaryClosedBody = CATGMModelInterfacesAPIPINVOKE.TopOpInBoundaryClosedBody_get();
  public readonly static int TopOpInBoundaryImmersedCell = CATGMModelInterfacesAPIPINVOKE.TopOpInBoundaryImmersedCell_get();
  public readonly static int TopOpInNotLyingOn = CATGMModelInterfacesAPIPINVOKE.TopOpInNotLyingOn_get();
  public readonly static int TopOpInPtNotLyingOnWire = CATGMModelInterfacesAPIPINVOKE.TopOpInPtNotLyingOnWire_get();
  public readonly static int TopOpInPtNotLyingOnShell = CATGMModelInterfacesAPIPINVOKE.TopOpInPtNotLyingOnShell_get();
  /// <summary>
  /// Closely related names such as TopOpInTooSmallLength and TopOpInTooCloseLimits are separate
  /// fields with separate getters. Code should test for each one explicitly rather than assume one
  /// implies the other.
  /// </summary>
  public readonly static int TopOpInTooSmallLength = CATGMModelInterfacesAPIPINVOKE.TopOpInTooSmallLength_get();
  public readonly static int TopOpInTooCloseLimits = CATGMModelInterfacesAPIPINVOKE.TopOpInTooCloseLimits_get();
  public readonly static int TopOpInLoftOutsideProjection = CATGMModelInterfacesAPIPINVOKE.TopOpInLoftOutsideProjection_get();
  public readonly static int TopOpInLoftNonPlanarSection = CATGMModelInterfacesAPIPINVOKE.TopOpInLoftNonPlanarSection_get();
  public readonly static int TopOpInFillNormal = CATGMModelInterfacesAPIPINVOKE.TopOpInFillNormal_get();
  public readonly static int TopOpInCornerOutsideSupport = CATGMModelInterfacesAPIPINVOKE.TopOpInCornerOutsideSupport_get();
  public readonly static int TopOpInCornerDegenerated = CATGMModelInterfacesAPIPINVOKE.TopOpInCornerDegenerated_get();
  public readonly static int TopOpInCornerNotAvailable = CATGMModelInterfacesAPIPINVOKE.TopOpInCornerNotAvailable_get();
  public readonly static int TopOpInParallelExtrapolation = CATGMModelInterfacesAPIPINVOKE.TopOpInParallelExtrapolation_get();
  public readonly static int TopOpInParallelRelimitation = CATGMModelInterfacesAPIPINVOKE.TopOpInParallelRelimitation_get();
  public readonly static int TopOpInParallelLoop = CATGMModelInterfacesAPIPINVOKE.TopOpInParallelLoop_get();
  /// <summary>
  /// TopOpInShellEmptyResultDueToOpenings is an int like its neighbours. Its name describes a
  /// result, but the field holds only the number, so any message or behaviour tied to it lives
  /// elsewhere.
  /// </summary>
  public readonly static int TopOpInShellEmptyResultDueToOpenings = CATGMModelInterfacesAPIPINVOKE.TopOpInShellEmptyResultDueToOpenings_get();
  public readonly static int TopOpInInvalidSurface = CATGMModelInterfacesAPIPINVOKE.TopOpInInvalidSurface_get();
  public readonly static int TopOpInRibbonMultipleSelection = CATGMModelInterfacesAPIPINVOKE.TopOpInRibbonMultipleSelection_get();
  public readonly static int TopOpInRibbonVariableSelection = CATGMModelInterfacesAPIPINVOKE.TopOpInRibbonVariableSelection_get();
  public readonly static int TopOpInProfileOrientationChanging = CATGMModelInterfacesAPIPINVOKE.TopOpInProfileOrientationChanging_get();
  public readonly static int TopOpInProfileRevoluteOrientationChanging = CATGMModelInterfacesAPIPINVOKE.TopOpInProfileRevoluteOrientationChanging_get();
  public readonly static int TopOpInNoIntersection = CATGMModelInterfacesAPIPINVOKE.TopOpInNoIntersection_get();
  /// <summary>
  /// Each general type here, such as the hole and fillet types, is followed by more specific types.
  /// The link between a general value and its subtypes is not encoded in this file, so treating
  /// them as bit flags or ranges is unsupported.
  /// </summary>
  public readonly static int CATFeatureInfoHoleType = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleType_get();
  public readonly static int CATFeatureInfoHoleSimpleType = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleSimpleType_get();
  public readonly static int CATFeatureInfoHoleCounterboredType = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleCounterboredType_get();
  public readonly static int CATFeatureInfoHoleCountersunkType = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleCountersunkType_get();
  public readonly static int CATFeatureInfoHoleCounterdrilledType = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoHoleCounterdrilledType_get();
  public readonly static int CATFeatureInfoFilletType = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoFilletType_get();
  public readonly static int CATFeatureInfoFilletConstantRadiusType = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoFilletConstantRadiusType_get();
  public readonly static int CATFeatureInfoFilletJunctionType = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoFilletJunctionType_get();
  /// <summary>
  /// Its getter is the last one this file runs during static initialization.
  /// </summary>
  public readonly static int CATFeatureInfoFilletVariableRadiusType = CATGMModelInterfacesAPIPINVOKE.CATFeatureInfoFilletVariableRadiusType_get();
}

}
