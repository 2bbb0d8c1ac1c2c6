/*
 * The session lists hold these records. Lead and LeadTarget have no members, and each Log is one
 * timestamped message with a type.
 */
using System;

namespace Obsalin.Shared.Data
{
    public class Lead
    {
    }

    public class LeadTarget
    {
    }

    public class Log
    {
        /// <summary>
        /// AddLog stamps this in local time, unlike the session's UTC LastUpdate.
        /// </summary>
        public DateTime Time { get; set; }
        public string Type { get; set; }
        public string Message { get; set; }
    }
}
