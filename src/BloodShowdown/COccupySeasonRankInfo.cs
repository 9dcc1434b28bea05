/*
 * Pairs a guild's sequence and name with its season point value.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct COccupySeasonRankInfo
    {
        public ulong m_guildSequence;
        public string m_guildName;
        public int m_seasonPoint;
    }
}
