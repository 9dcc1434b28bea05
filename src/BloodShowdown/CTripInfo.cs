/*
 * Records a trip code, one character's sequence, code, level, reinforce and grade, and long start
 * and end times.
 */
using UnityEngine;

namespace BloodShowdown
{
    public struct CTripInfo
    {
        public int m_code;
        public ulong m_charSequence;
        public int m_charCode;
        public int m_charLevel;
        public int m_charReinforce;
        public int m_charGrade;
        public long m_startTime;
        public long m_endTime;
    }
}
