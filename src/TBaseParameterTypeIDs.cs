/*
 * Numbers three IDs starting at 1: BASPATY_TYPE is 1, BASPATY_TYPENAME 2, and BASPATY_NEXT 3.
 */
namespace torneTec.MDLDParameterizationInternalLib
{
	public enum TBaseParameterTypeIDs
	{
		BASPATY_TYPE = 1,
		BASPATY_TYPENAME,
		BASPATY_NEXT
	}
}
