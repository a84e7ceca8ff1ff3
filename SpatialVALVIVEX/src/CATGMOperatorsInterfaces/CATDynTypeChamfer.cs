/*
 * Ten chamfer parameter pairings valued 0 to 9 in declared order, and CATDynd1d2 is the default.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces
{
    public enum CATDynTypeChamfer
    {
	    CATDynd1d2,
	    CATDyna1a2,
	    CATDynd1a1,
	    CATDynd1a2,
	    CATDyna1d2,
	    CATDynd2a2,
	    CATDynda1,
	    CATDynda2,
	    CATDynhca1,
	    CATDynhcd2	    	    
    }
}
