/*
 * Lists character states; Normal is 0 and each other state is negative, down to -3.
 */
namespace BloodShowdown
{
    public enum eCharacterStatus
    {
        CharacterStatus_CombineMaterial     = -3,
        CharacterStatus_ReinforceMaterial   = -2,
        CharacterStatus_Sell                = -1,        
        CharacterStatus_Normal              = 0,
    };
}
