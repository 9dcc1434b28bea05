/*
 * Describes a purchase event by sequence, end time, title, description, enum event type and an
 * integer subtype.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CPurchaseEventInfo
    {
        public ulong m_eventSequence;
        public long m_endTime;
        public string m_eventTitle;
        public string m_eventDesc;
        public ePurchaseEventType m_eventType;
        public int m_subType;
    }
}
