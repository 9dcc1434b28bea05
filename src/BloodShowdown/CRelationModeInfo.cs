/*
 * Locates a stage by relation code, area number and code, and stage number and code.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CRelationModeInfo
    {
        public int m_relationCode;
        public int m_areaNum;
        public int m_areaCode;
        public int m_stageNum;
        public int m_stageCode;
    }
}
