namespace Spatial.VALVIVEX.CATMathematics;

/// <summary>
/// BASIC is 0, so it is the default.
/// </summary>
public enum CATSkillValue {
    BASIC = 0,
    ADVANCED = 1,
}

/// <summary>
/// CATDontVerify is 0, so a default value skips verification.
/// </summary>
public enum CATVerificationMode {
    CATDontVerify = 0,
    CATVerify = 1,
}

/// <summary>
/// Plane indices are 0 to 2 and follow the cycle OIJ, OJK, OKI.
/// </summary>
public enum CATCanonicalPlane {
    CATPlaneOIJ = 0,
    CATPlaneOJK = 1,
    CATPlaneOKI = 2,
}

/// <summary>
/// Numbering starts at 1, so 0 is not a named member.
/// </summary>
public enum CATMathTransfoType {
    CATMathScaling = 1,
    CATMathRotation = 2,
}

/// <summary>
/// The values grow from XS (1) to XL (5). ScaleNaS is 6 and falls outside that size order. NotSet
/// is 0.
/// </summary>
public enum CATCGMScaleCategory {
    ScaleNotSet = 0,
    ScaleXS = 1,
    ScaleS = 2,
    ScaleN = 3,
    ScaleL = 4,
    ScaleXL = 5,
    ScaleNaS = 6,
}

/// <summary>
/// NotSet is 0, so a default value means no range has been chosen.
/// </summary>
public enum CATCGMScaleRange {
    RangeNotSet = 0,
    RangeReduced = 1,
    RangeExtended = 2,
}

/// <summary>
/// Input codes and internal codes reuse the same numbers, so 131073 is both MInENulDeterminant and
/// MIntEGetLimitEmptyBox. The name returned for a raw value is therefore ambiguous.
/// </summary>
public enum MathematicsErrors {
    // MInE (Input Error)
    /// <summary>
    /// Input Error: Null determinant.
    /// </summary>
    MInENulDeterminant = 131073,
    /// <summary>
    /// Input Error: Bad transformation type.
    /// </summary>
    MInEBadTransformationType = 131074,
    /// <summary>
    /// Input Error: Colinear vectors.
    /// </summary>
    MInEColinearDirections = 131075,
    /// <summary>
    /// Input Error: Vector with null norm. Vectors of math have a tiny norm equal to 1.e-36.
    /// </summary>
    MInENulValue = 131076,
    /// <summary>
    /// Input Error: Singular point.
    /// </summary>
    MInESingularPoint = 131077,
    /// <summary>
    /// Input Error: The operator is defined only between 2D objects.
    /// </summary>
    MInEInvalidDimension = 131078,
    /// <summary>
    /// Input Error: Bad index.
    /// </summary>
    MInEInvalidIndex = 131079,
    /// <summary>
    /// Input Error: Invalid use of the "Get" methods. The object is not in the good state.
    /// </summary>
    MInEInvalidGetUse = 131080,
    /// <summary>
    /// Input Error: The method should not have been called on the current object.
    /// </summary>
    MInEInvalidFunctionCall = 131081,
    /// <summary>
    /// Input Error: The starting point should be on the curve.
    /// </summary>
    MInEInvalidStartingPoint = 131082,
    /// <summary>
    /// Input Error: The input point is not in the domain [0,1].
    /// </summary>
    MInEInvalidDomain = 131083,
    /// <summary>
    /// Input Error: The specified point is not valid.
    /// </summary>
    MInEInvalidPoint = 131084,
    /// <summary>
    /// Input Error: The system is ill conditioned.
    /// </summary>
    MInEIllConditionnedSystem = 131085,
    /// <summary>
    /// Input Error: Two identical points have been specified.
    /// </summary>
    MInEIdenticalPoints = 131086,

    // MIntE (Internal Error)
    /// <summary>
    /// Internal Error: Get limit has failed on an empty box.
    /// </summary>
    MIntEGetLimitEmptyBox = 131073,
    /// <summary>
    /// Internal Error: The dimension of the affine space must be at least 2.
    /// </summary>
    MIntEGetAffineSpace = 131074,
    /// <summary>
    /// Internal Error: An error was detected while computing the eigen elements of a matrix.
    /// </summary>
    MIntEEigenVectors = 131075,
}
