/*
 * Tracks one shop entry's buy count, buyable time and last daily code bought.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CUserShopInfo
    {
        public int m_code;
        public int m_buyCount;
        public long m_buyableTime;
        public int m_lastBuyDailyCode;
    }
}
