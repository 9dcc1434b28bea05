/*
 * Pairs a user sequence number with that user's ticket use count.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct COccupyUserCashTicketInfo
    {
        public ulong m_userSequence;
        public int m_useCount;
    }
}
