/*
 * Lists auth platform types: four platforms take 1 through 4, while Guest and Develop take single
 * bits 0x10 and 0x100.
 */
namespace BloodShowdown
{
    public enum eAuthPlatformType
    {
        AuthPlatformType_None		= 0,
        AuthPlatformType_Google		= 1,    // 0x0001
        AuthPlatformType_Facebook	= 1<<1,	// 0x0002
        AuthPlatformType_PlayNC		= 3,    // 0x0003
        AuthPlatformType_Apple      = 4,    // 0x0004

        AuthPlatformType_Guest		= 1<<4, // 0x0010
        AuthPlatformType_Develop	= 1<<8	// 0x0100
    }
}
