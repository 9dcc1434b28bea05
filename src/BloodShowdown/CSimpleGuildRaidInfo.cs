/*
 * Summarizes a guild raid: season, stage code, current level, damage total and the user sequence
 * in battle.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CSimpleGuildRaidInfo
    {
        public ulong m_guildSequence;
        public uint m_season;
        public int m_stageCode;
        public int m_curLevel;
        public int m_sumOfDamage;
        public ulong m_userSeqInBattle;
    }
}
