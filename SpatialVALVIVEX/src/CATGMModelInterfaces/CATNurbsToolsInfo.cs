/*
 * The sign of a status code sets its severity: negative values are warnings, zero is Info_OK and
 * positive values are errors, with fatal ones at 100 and above. A test such as value > 0 therefore
 * catches both errors and fatal errors.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public enum CATNurbsToolsInfo
    {
        // Warnings
        //---------
        Info_InvalidTolConfusion = -7,
        Info_InternalContinuity = -6,
        Info_ConfusedKnots = -5,
        Info_KnotValueOnAKnot = -4,
        Info_NoModification = -3,
        Info_KnotValueOnTwoKnots = -2,
        Info_NotAKnot = -1,
        // OK
        //----
        Info_OK = 0,

        // Errors
        //------
        Error_KnotRankOutLimits = 1,
        Error_ExtremityKnot = 2,
        Error_KnotValueOutLimits = 3,
        Error_KnotValueOnAKnot = 4,
        Error_InvalidMultiplicity = 5,
        Error_InvalidDegree = 6,
        Error_InvalidContinuity = 7,
        Error_UncompContinuities = 8,
        Error_InvalidMaxDegree = 9,
        Error_RunAlreadyCalled = 20,
        Error_NoResultWithoutRun = 21,
        /// <summary>
        /// Values 10 to 19 and 22 to 49 are unused, so these codes do not form a continuous range.
        /// </summary>
        Error_InputPtrNull = 50,
        Error_PtrNull = 51,
        Error_Algorithm = 52,
        Error_InputNotNurbs = 53,
        Error_InconsistentInput = 54,

        // Fatal Errors
        Fatal_PtrNull = 100,
        Fatal_PtrInputFactoryNull = 101,
        Fatal_PtrInputNull = 102,
        Fatal_InputNotNurbs = 103,

    }
}
