/*
 * Describes one reward entry by sequence, item code, amount and eItemType category.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CRandomBoxRewardInfo
    {
        public ulong m_sequence;
        public int m_code;
        public int m_amount;
        public eItemType m_itemType;
    }
}
