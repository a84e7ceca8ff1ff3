/*
 * Flat list of 33 consecutive values, 0 to 32, with no gaps. Related settings sit in adjacent
 * runs, several of which open with a Reset member ahead of their active and inactive members.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFrFTopologicalSweepBehaviour_Mode {
    CATFrFTopologicalSweepBehaviour_Reset = 0,
    /// <summary>
    /// Values 1 to 4 form the frame-type run: reset, get, moving and final.
    /// </summary>
    CATFrFTopologicalSweepBehaviour_ResetFrameType = 1,
    CATFrFTopologicalSweepBehaviour_GetFrameType = 2,
    CATFrFTopologicalSweepBehaviour_MovingFrameType = 3,
    CATFrFTopologicalSweepBehaviour_FinalFrameType = 4,
    /// <summary>
    /// Values 5 to 15 cover homogenization, first overall, then by profiles, by profile coupling
    /// kind and by guides.
    /// </summary>
    CATFrFTopologicalSweepBehaviour_ResetHomogenization = 5,
    CATFrFTopologicalSweepBehaviour_ActiveHomogenization = 6,
    CATFrFTopologicalSweepBehaviour_InactiveHomogenization = 7,
    CATFrFTopologicalSweepBehaviour_ActiveProfilesHomogenization = 8,
    CATFrFTopologicalSweepBehaviour_InactiveProfilesHomogenization = 9,
    /// <summary>
    /// Values 10 to 13 follow the order of CATFrFTopologicalSweepAutomaticCoupling_Type values 0 to
    /// 3, offset by 10.
    /// </summary>
    CATFrFTopologicalSweepBehaviour_StandardCouplingProfilesHomogenization = 10,
    CATFrFTopologicalSweepBehaviour_D1CouplingProfilesHomogenization = 11,
    CATFrFTopologicalSweepBehaviour_D1AndThenD2CouplingProfilesHomogenization = 12,
    CATFrFTopologicalSweepBehaviour_VertexCouplingProfilesHomogenization = 13,
    CATFrFTopologicalSweepBehaviour_ActiveGuidesHomogenization = 14,
    CATFrFTopologicalSweepBehaviour_InactiveGuidesHomogenization = 15,
    /// <summary>
    /// Values 16 to 19 set the operand-check level, from inactive to complete.
    /// </summary>
    CATFrFTopologicalSweepBehaviour_InactiveCheckOperands = 16,
    CATFrFTopologicalSweepBehaviour_ActiveBasicCheckOperands = 17,
    CATFrFTopologicalSweepBehaviour_ActiveAdvancedCheckOperands = 18,
    CATFrFTopologicalSweepBehaviour_ActiveCompleteCheckOperands = 19,
    /// <summary>
    /// Values 20 to 22 reset, activate or deactivate twist detection.
    /// </summary>
    CATFrFTopologicalSweepBehaviour_ResetTwistDetection = 20,
    CATFrFTopologicalSweepBehaviour_ActiveTwistDetection = 21,
    CATFrFTopologicalSweepBehaviour_InactiveTwistDetection = 22,
    CATFrFTopologicalSweepBehaviour_AssumeSpineAlreadyRelimitedByProfiles = 23,
    /// <summary>
    /// Values 24 to 28 form the moving-frame-mode run.
    /// </summary>
    CATFrFTopologicalSweepBehaviour_ResetMovingFrameMode = 24,
    CATFrFTopologicalSweepBehaviour_GetMovingFrameMode = 25,
    CATFrFTopologicalSweepBehaviour_FinalMovingFrameMode = 26,
    CATFrFTopologicalSweepBehaviour_UltimateMovingFrameMode = 27,
    CATFrFTopologicalSweepBehaviour_InitialMovingFrameMode = 28,
    /// <summary>
    /// Values 29 to 32 are standalone switches; none has a matching inactive member.
    /// </summary>
    CATFrFTopologicalSweepBehaviour_ActiveInternalLayDownDuringClean = 29,
    CATFrFTopologicalSweepBehaviour_ActiveExplicitInternalLayDown = 30,
    CATFrFTopologicalSweepBehaviour_GimmeAnyResult = 31,
    CATFrFTopologicalSweepBehaviour_AddC0VerticesInErrorInTwistedAreas = 32,
}
