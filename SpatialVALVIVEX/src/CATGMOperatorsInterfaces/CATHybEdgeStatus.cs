/*
 * Six edge statuses, 0 to 5; CATHybUnknownEdge is 0, the value of any unset field.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATHybEdgeStatus {
    CATHybUnknownEdge = 0,
    CATHybMergedEdge = 1,
    CATHybBorderEdge = 2,
    CATHybDegeneratedEdge = 3,
    CATHybDegeneratedEdgeButKeep = 4,
    CATHybInactiveEdgeByLocalJoin = 5,
}
