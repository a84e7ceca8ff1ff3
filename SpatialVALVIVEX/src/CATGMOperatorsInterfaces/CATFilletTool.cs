/*
 * Two fillet tools; a default-initialized field holds CATFilletSphereTool, value 0.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATFilletTool {
    CATFilletSphereTool = 0,
    CATFilletCircleTool = 1,
}
