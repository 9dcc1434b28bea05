/*
 * Holds two SDK identity strings, an account id and an authn id.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CUserSdkInfo
    {
        public string m_accountId;
        public string m_authnId; 
    }
}
