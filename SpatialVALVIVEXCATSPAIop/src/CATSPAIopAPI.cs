/*
 * Exposes one static value, read once through CATSPAIopAPIPINVOKE when the type initializes.
 */
namespace Spatial.VALVIVEX.CATSPAIop
{
	public class CATSPAIopAPI
	{
		public static readonly string __LOC__ =
			CATSPAIopAPIPINVOKE.__LOC___get(); 
		public CATSPAIopAPI()
		{
		}
	}
}
