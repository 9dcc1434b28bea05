/*
 * Holds a boss code, int start, end and current times, a CWorldBossInfo rank record and a daily
 * count.
 */
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CWorldBossInformInfo
    {
        public int m_bossCode;
        public int m_startTime;
        public int m_endTime;
        public int m_curTime;
        public CWorldBossInfo m_myRankInfo;
        public int m_dailyCount;
    }
}
