/*
 * Pairs a reward code and amount with high and low rank bounds and high and low rank-per bounds.
 */
using Nettention.Proud;
namespace BloodShowdown
{
    public struct CWorldBossRankingRewardInfo
    {
        public int m_code;
        public int m_amount;
        public int m_highRank;
        public int m_lowRank;
        public int m_highRankPer;
        public int m_lowRankPer;
    }
}
