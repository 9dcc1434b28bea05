/*
 * Holds a FastArray of stage star values for one relation area.
 */
using UnityEngine;
using Nettention.Proud;
namespace BloodShowdown
{
    public struct CRelationModeStageInfo
    {
        public int m_relationCode;
        public int m_areaNum;
        public FastArray<int> m_stageStars; 
    }
}
