/*
 * Bundles a nickname, team and formation with FastArray collections of characters, gears,
 * accessories and runes for one target user.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct COccupyTargetUserInfo
    {
        public string m_nickname;
        public CTeamInfo m_team;
        public CFormationInfo m_formation;
        public FastArray<CCharacterInfo> m_characters;
        public FastArray<CGearInfo> m_gears;
        public FastArray<CAccessoryInfo> m_accessorys;
        public FastArray<CRuneInfo> m_runes;
    }
}
