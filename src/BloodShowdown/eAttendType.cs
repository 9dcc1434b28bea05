/*
 * Lists attend types by grouped codes; eEnd shares 998 with eGenerousTree, so the two compare
 * equal.
 */
namespace BloodShowdown
{
	public enum eAttendType
    {
        eNone		= 0,
        eNormal		= 100,
        eReturn		= 200,
        ePackage	= 800,
        eCBT		= 900,
        eOpenBeta   = 901,
        eGenerousTree= 998,
        
        eEnd		= 998,
    }
}
