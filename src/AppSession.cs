/*
 * Holds mutable per-run state whose constructor sets every string to an empty value and every list
 * to a fresh empty instance, so callers can append without null checks. SetData later swaps in
 * whole result and log lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Obsalin.Models;
using SunnyUI;

namespace Obsalin
{
    public class AppSession
    {
        public string Code { get; set; } 
        public string Name { get; set; } 
        public string LastProcess { get; set; } 
        public string SearchKeyword { get; set; } 
        public string Category { get; set; }
        public int TargetLimit { get; set; } = 10;
        public bool IsDebug { get; set; } = false;
        public bool IsLoadImage { get; set; } = false;
        /// <summary>
        /// Page and ScrollKe both count from 1, not 0.
        /// </summary>
        public int Page { get; set; } = 1;
        public int ScrollKe { get; set; } = 1;
        public bool IsProcessing { get; set; } = false;
        public bool IsStopScroll { get; set; } = false;
        public AppSettings Config { get; set; }
        public List<LeadTarget> Targets { get; set; } 
        public List<Lead> Results { get; set; } 
        public List<Log> Logs { get; set; } 
        public List<string> ListIds { get; set; } 
        public List<string> ListIdsStr { get; set; } 
        public int JmlInsert { get; set; } = 0;
        public int JmlUpdate { get; set; } = 0;
        public int JmlIgnored { get; set; } = 0;
        /// <summary>
        /// Kept in UTC; set at construction and on every SetData call.
        /// </summary>
        public DateTime LastUpdate { get; set; }  

        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name =  name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            // The settings object is stored as given, and a null cfg is not rejected.
            Config = cfg;
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Assigns the caller's list references without copying, so later changes to those lists
        /// show here; null arguments are stored as is.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results;
            Logs = logs;
            LastUpdate = DateTime.UtcNow;
        }
    }
}
