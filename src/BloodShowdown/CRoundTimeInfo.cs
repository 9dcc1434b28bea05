/*
 * Gives a round code, week number, and string start and end times.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CRoundTimeInfo
    {
        public int m_code;
        public int m_weekNum;
        public string m_startTime;
        public string m_endTime;
    }
}
