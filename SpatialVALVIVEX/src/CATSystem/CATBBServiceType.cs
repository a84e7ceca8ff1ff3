/*
 * One service type, valued 6; a zero-initialized value matches no member.
 */
namespace Spatial.VALVIVEX.CATSystem;

public enum CATBBServiceType {
    CATBB_WakeMeOnClientDisconnection = 6,
}
