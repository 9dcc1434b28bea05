/*
 * Identifies one item to sell by sequence, item type, code and amount.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CSellItemInfo
    {
        public ulong m_sequence;
        public eItemType m_type;
        public int m_code;
        public int m_amount;
    }
}
