/*
 * Names clicker objects: None 0, Reward 1 and Trap 2.
 */
using UnityEngine;

namespace BloodShowdown
{
    public enum eClickerObjectType
    {
        eClickerObjectType_None     = 0,
        eClickerObjectType_Reward   = 1,
        eClickerObjectType_Trap     = 2,
    };

}
