/*
 * Pairs a code with a FastArray of reward items and a rewarded flag.
 */
using UnityEngine;
using Nettention.Proud;
namespace BloodShowdown
{
    public struct CRewardBase
    {
        public int m_code;
        public FastArray<CSimpleItemInfo> m_rewards;
        public bool m_rewarded;
    }
}
