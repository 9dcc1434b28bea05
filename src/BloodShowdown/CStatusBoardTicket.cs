/*
 * Groups a FastArray of ticket records under one code and floor value.
 */
using UnityEngine;
using Nettention.Proud;

namespace BloodShowdown
{
    public struct CStatusBoardTicket
    {
        public int m_code;
        public int m_floor;
        public FastArray<CNewTicketInfo> m_tickets;
    }
}
