/*
 * A plain holder for debug connection details: server address and port, agent, extension, group,
 * last login time and window flags.
 */
using System;

namespace DrabeNix.Solmevan.SeatFrame
{
    public class DebugInfo
    {
        public string ServerIP;
        public int ServerPort;
        public string AgentID;
        public string ExtPhone;
        public string GroupID;
        public System.DateTime LastLoginTime;
        public bool BeShowDebugWindows; 
        public bool BeShowLogsWindows;
    }
}
