/*
 * Address types 0 to 4; NOT_INITIALISED is 0 and the default.
 */
namespace Spatial.VALVIVEX.CATSystem;

public enum CATBusDescriptorAddrType {
    NOT_INITIALISED = 0,
    OLD = 1,
    IPv4 = 2,
    IPv6 = 3,
    IPv4_AND_IPv6 = 4,
}
