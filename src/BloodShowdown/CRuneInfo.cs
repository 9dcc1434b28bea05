/*
 * Carries the full state of one rune item: code and sequence, amount, type, lock state, reinforce
 * level, tier, equip slot, extra value, experience and three FastArray option lists.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CRuneInfo
    {
        public int m_code;
        public ulong m_sequence;
        public int m_amount;
        public eItemType m_type;
        public eLockType m_locked;
        public int m_reinforce;
        public ulong m_equipCharacter;
        public int m_tier;
        public int m_equipSlotType;
        public FastArray<CItemOptionInfo> m_options;
        public FastArray<CItemPotentialSlotInfo> m_potentials;
        public FastArray<CItemFixedOptionInfo> m_reinforceOptions;
        public int m_valueEx;
        public int m_exp;
    }
}
