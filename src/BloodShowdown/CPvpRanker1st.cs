/*
 * Holds the sequence, score, nickname and guild name of one ranking entry.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CPvpRanker1st
    {
        public ulong m_sequence;
        public int m_score;
        public string m_nickname;
        public string m_guildname;
    }
}
