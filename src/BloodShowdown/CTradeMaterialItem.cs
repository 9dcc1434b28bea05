/*
 * Names one trade material by sequence, code, amount and a use index.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CTradeMaterialItem
    {
        public ulong m_sequence;
        public int m_code;
        public int m_amount;
        public int m_useIndex;
    }
}
