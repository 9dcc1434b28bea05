/*
 * Tracks a trade code's maximum and used counts and its count init type.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CTradeCountInfo
    {
        public int m_code;
        public int m_maxCount;
        public int m_useCount;
        public int m_countInitType;
    }
}
