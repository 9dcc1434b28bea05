/*
 * Pairs a shop code with its buy count for a double gem event.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct DoubleGemEventInfo
    {
        public int m_shopCode;
        public int m_buyCount;
    }
}
