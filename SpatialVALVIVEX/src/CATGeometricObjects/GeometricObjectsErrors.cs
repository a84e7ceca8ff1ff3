namespace Spatial.VALVIVEX.CATGeometricObjects;

/// <summary>
/// The input codes and the internal codes reuse the same numbers from 131073 upward. A raw value
/// alone therefore does not tell which error it was.
/// </summary>
public enum GeometricObjectsErrors {
    //GBIn (Input Errors)
    /// <summary>
    /// InputError: Invalid pointer: Null has been returned instead of a valid pointer.
    /// </summary>
    GBInEInvalidPointer = 131073,
    /// <summary>
    /// InputError: Invalid input.
    /// </summary>
    GBInEInvalidInput = 131074,
    /// <summary>
    /// InputError: Invalid support.
    /// </summary>
    GBInEInvalidSupport = 131075,
    /// <summary>
    /// InputError: The input value is smaller than %1.
    /// </summary>
    GBInEInvalidInputValueSmallerThanI = 131076,
    /// <summary>
    /// InputError: The input value is larger than %1.
    /// </summary>
    GBInEInvalidInputValueLargerThanI = 131077,
    /// <summary>
    /// InputError: The input value is not between %1 and %2.
    /// </summary>
    GBInEInvalidInputValueBeetweenI = 131078,
    /// <summary>
    /// InputError: The input value is smaller than %1.
    /// </summary>
    GBInEInvalidInputValueSmallerThanR = 131079,
    /// <summary>
    /// InputError: The input value is larger than %1.
    /// </summary>
    GBInEInvalidInputValueLargerThanR = 131080,
    /// <summary>
    /// InputError: The input value is not between %1 and %2.
    /// </summary>
    GBInEInvalidInputValueBeetweenR = 131081,
    /// <summary>
    /// InputError: The input coordinate is smaller than %1.
    /// </summary>
    GBInEInvalidInputValueSmallerThanC = 131082,
    /// <summary>
    /// InputError: The input coordinate is larger than %1.
    /// </summary>
    GBInEInvalidInputValueLargerThanC = 131083,
    /// <summary>
    /// InputError: Invalid input type.
    /// </summary>
    GBInEInvalidInputType = 131084,
    /// <summary>
    /// InputError: Input object should be under the infinite box root.
    /// </summary>
    GBInEInvalidInputObjectNotInInfiniteBox = 131085,
    /// <summary>
    /// InputError: Input object type is not supported.
    /// </summary>
    GBInEInvalidInputObjectTypeNotSupported = 131086,
    /// <summary>
    /// InputError: Input object is empty.
    /// </summary>
    GBInEInvalidInputObjectIsEmpty = 131087,
    /// <summary>
    /// InputError: Coordinates are different from the previous ones in case of splines.
    /// </summary>
    GBInEInvalidInputCoordinatesDifferentFromPreviousOnes = 131088,
    /// <summary>
    /// InputError: Input point is not on surface.
    /// </summary>
    GBInEInvalidInputPointIsNotOnSurface = 131089,
    /// <summary>
    /// InputError: The macro element should have only one component.
    /// </summary>
    GBInEInvalidInputMacroElementWithSeveralComponents = 131090,
    /// <summary>
    /// InputError: The merge is not possible.
    /// </summary>
    GBInEInvalidInputMergeIsNotPossible = 131091,
    /// <summary>
    /// InputError: Invalid surface: the surface is either empty or it has not been generated yet.
    /// </summary>
    GBInEInvalidSurface = 131092,
    /// <summary>
    /// InputError: Object Cannot be referred to.
    /// </summary>
    GBInEObjectCannotBeReferredTo = 131093,
    /// <summary>
    /// InputError: Impossible to modify while a macro element representation is attached to it.
    /// </summary>
    GBInEModificationWhileEquationOpened = 131094,
    /// <summary>
    /// InputError: Invalid input orientation (surface normal or object orientation).
    /// </summary>
    GBInEInvalidInputOrientation = 131095,
    /// <summary>
    /// InputError: Input object cannot belong to several objects.
    /// </summary>
    GBInEInvalidInputObjectCannotBelongToSeveralObjects = 131096,
    /// <summary>
    /// InputError: Input curve does not belong to edge curve.
    /// </summary>
    GBInEInvalidInputCurveDoesNotBelongToEdgeCurve = 131097,
    /// <summary>
    /// InputError: Input curve appears two times in edge curve.
    /// </summary>
    GBInEInvalidInputCurveSeveralTimesInEdgeCurve = 131098,
    /// <summary>
    /// InputError: Unable to get the vector of points of a cloud of points defined on another support.
    /// </summary>
    GBInECloudOfPointsVectorIsNotDefined = 131099,
    /// <summary>
    /// InputError: Self-intersecting surface.
    /// </summary>
    GBInESelfIntersectingSurface = 131100,
    /// <summary>
    /// InputError: Point is not on surface.
    /// </summary>
    GBInEPointNotOnSurface = 131101,
    /// <summary>
    /// InputError: Loop order must be increasing or decreasing, degenerated surface order must be exactly 2.
    /// </summary>
    GBInEBadOrder = 131102,
    /// <summary>
    /// InputError: The spline parameterization interval and periodicity are conflicting.
    /// </summary>
    GBInEIntervalPeriodConflict = 131103,
    /// <summary>
    /// InputError: Control points abscissae must be strictly increasing for all open-form parameterizations, or strictly decreasing for legacy parameterizations.
    /// </summary>
    GBInENonIncreasingValues = 131104,
    /// <summary>
    /// InputError: There are too many multiple knots in a periodic spline
    /// </summary>
    GBInEInvalidInputPeriodicMultiplicities = 131105,
    /// <summary>
    /// InputError: There are too few multiple knots in a non-periodic spline
    /// </summary>
    GBInEInvalidInputNonPeriodicMultiplicities = 131106,

    //GBInt (Internal Errors)
    /// <summary>
    /// InternalError: Unavailable method.
    /// </summary>
    GBIntEUnavailableMethod = 131073,
    /// <summary>
    /// InternalError: Object creation failed.
    /// </summary>
    GBIntEObjectCreationFailed = 131074,
    /// <summary>
    /// InternalError: Interface binding failed.
    /// </summary>
    GBIntEInterfaceBindingFailed = 131075,
    /// <summary>
    /// InternalError: Invalid order method call.
    /// </summary>
    GBIntEInvalidOrderMethodCall = 131076,
    /// <summary>
    /// InternalError: Invalid parameter value.
    /// </summary>
    GBIntEInvalidParameterValue = 131077,
    /// <summary>
    /// InternalError: Invalid object type.
    /// </summary>
    GBIntEInvalidObjectType = 131078,
    /// <summary>
    /// InternalError: Object should be a %1.
    /// </summary>
    GBIntEObjectShouldBeA = 131079,
    /// <summary>
    /// InternalError: Invalid method call.
    /// </summary>
    GBIntEInvalidMethodCall = 131080,
    /// <summary>
    /// InternalError: The given parameter is not valuable. It should be a parameter of the current object.
    /// </summary>
    GBIntENotValuableParameter = 131081,
    /// <summary>
    /// InternalError: Get Limit called on an empty box.
    /// </summary>
    GBIntEGetLimitsOnEmptyBox = 131082,
    /// <summary>
    /// InternalError: Point / Surface projection failed.
    /// </summary>
    GBIntEPointSurfaceProjectionFailed = 131083,
    /// <summary>
    /// InternalError: Point / Curve projection failed.
    /// </summary>
    GBIntEPointCurveProjectionFailed = 131084,
    /// <summary>
    /// InternalError: Unavailable result.
    /// </summary>
    GBIntEUnavailableResult = 131085,
    /// <summary>
    /// InternalError: Unset object.
    /// </summary>
    GBIntEUnsetObject = 131086,
    /// <summary>
    /// InternalError: Invalid stream/unstream order.
    /// </summary>
    GBIntEInvalidStreamUnstreamOrder = 131087,
    /// <summary>
    /// InternalError: Invalid stream/unstream of links.
    /// </summary>
    GBIntEInvalidStreamUnstreamOfLinks = 131088,
    /// <summary>
    /// InternalError: Links count exceeded container size.
    /// </summary>
    GBIntEInvalidStreamLinksCountExceeded = 131089,
    /// <summary>
    /// InternalError: Corrupted binary container.
    /// </summary>
    GBIntECorruptedContainer = 131090,
    /// <summary>
    /// InternalError: Unknown object type.
    /// </summary>
    GBIntEUnknownObjectType = 131091,
    /// <summary>
    /// InternalError: Unknown version.
    /// </summary>
    GBIntEUnknownVersion = 131092,
    /// <summary>
    /// InternalError: A factory is loaded twice on one input.
    /// </summary>
    GBIntEFactoryOpenDualLoading = 131093,
}
