/*
 * Defines two admin notify levels, Now at 0 and Normal at 1.
 */
using UnityEngine;

namespace BloodShowdown
{
    public enum eAdminNotifyLevel
    {
        AdminNotifyLevel_Now    = 0,
        AdminNotifyLevel_Normal = 1,
    }
}
