/*
 * Carries login data: an authorize type, user sequence, accept info and a uint access key.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CUserLoginInfo
    {
        public eAuthorizeType m_type;
        public ulong m_sequence;
        public CUserAcceptInfo m_acceptInfo;
        public uint m_accessKey;
    }
}
