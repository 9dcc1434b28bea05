/*
 * Reports whether a character reinforce succeeded, plus a float bonus value.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CReinforceCharacterResult
    {
        public bool m_success;
        public float m_bonus;
    }
}
