/*
 * Groups a user's sequence, nickname, accumulated experience and a FastArray of character records.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct COccupyMercuryUserInfo
    {
        public ulong m_userSequence;
        public string m_nickname;
        public int m_accumulateExp;
        public FastArray<CCharacterInfo> m_characters;
    }
}
