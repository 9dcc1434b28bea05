/*
 * Holds a relation code together with an area and a stage value.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CRelationInfo
    {
        public int m_code;
        public int m_area;
        public int m_stage;
    }
}
