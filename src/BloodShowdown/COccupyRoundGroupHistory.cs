/*
 * Plain value record of a time, type, area, depth and two guild sequence numbers.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct COccupyRoundGroupHistory
    {
        public long m_time;
        public int m_type;
        public ulong m_guildSequence;
        public int m_area;
        public int m_depth;
        public ulong m_occupyGuildSequence;
    }
}
