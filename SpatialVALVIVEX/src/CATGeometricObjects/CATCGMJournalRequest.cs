/*
 * Six journal request kinds numbered 0 to 5; ThroughModify is 0.
 */
namespace Spatial.VALVIVEX.CATGeometricObjects;

public enum CATCGMJournalRequest {
    ThroughModify = 0,
    ThroughCreateAndModify = 1,
    ThroughAllCreateAndModify = 2,
    AllThroughModify = 3,
    ThroughAllCreate = 4,
    ThroughCreateAndModifyWithDeleted = 5,
}
