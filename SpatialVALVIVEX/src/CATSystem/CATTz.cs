/*
 * CATUTC and CATGMT0 share the value 1, so either name yields the same value.
 */
namespace Spatial.VALVIVEX.CATSystem;

public enum CATTz {
    CATLocal = 0,
    CATUTC = 1,
    CATGMT0 = 1,
}
