/*
 * Lists accessory states; Normal is 0 and every other state is negative, from Sell at -1 down to
 * Trade at -4.
 */
namespace BloodShowdown
{
    public enum eAccessoryStatus
    {
        AccessoryStatus_Trade              = -4,
        AccessoryStatus_ChangeEquip        = -3,
        AccessoryStatus_CombineMaterial    = -2,        
        AccessoryStatus_Sell               = -1,
        AccessoryStatus_Normal             = 0,
    };
}
