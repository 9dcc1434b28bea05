/*
 * Pairs an item name with the integer m_mentCode for one purchase result.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CPurchaseResultInfo
    {
        public string m_itemName;
        public int m_mentCode;
    }
}
