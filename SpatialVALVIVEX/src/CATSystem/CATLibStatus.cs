/*
 * Success is 0 and error is the negative value -1.
 */
namespace Spatial.VALVIVEX.CATSystem;

public enum CATLibStatus {
    CATLibSuccess = 0,
    CATLibError = -1,
}
