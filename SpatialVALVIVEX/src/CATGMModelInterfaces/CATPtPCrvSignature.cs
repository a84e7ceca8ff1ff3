/*
 * Signature states are valued 1 to 5, so default(CATPtPCrvSignature) is 0 and names no member.
 */
namespace Spatial.VALVIVEX.CATGMModelInterfaces
{
    public enum CATPtPCrvSignature
    {

        CATPtPCrvSignaturePositive = 1,
        CATPtPCrvSignatureNegative = 2,
        CATPtPCrvSignatureClose = 3,
        CATPtPCrvSignatureUnknown = 4,
        CATPtPCrvSignatureUnset = 5
    };

}
