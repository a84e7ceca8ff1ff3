/*
 * A single operation is 0; values 1 and 2 mark the first and second of two operations.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATPGMDynDraftJournalInfoMode {
    CATPGMDynDraftSingleOp = 0,
    CATPGMDynDraftFirstOpOfTwo = 1,
    CATPGMDynDraftSecondOpOfTwo = 2,
}
