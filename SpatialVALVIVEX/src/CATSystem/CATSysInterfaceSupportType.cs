/*
 * Three support answers, 0 to 2; does-not-support is 0, the default.
 */
namespace Spatial.VALVIVEX.CATSystem;

public enum CATSysInterfaceSupportType {
    CATSysDoesNotSupportInterface = 0,
    CATSysSupportsInterface = 1,
    CATSysSupportsInterfaceUsingCondition = 2,
}
