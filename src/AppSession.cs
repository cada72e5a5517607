/*
 * Holds the mutable state of one collecting run in plain settable properties, with no validation
 * or locking. The constructor gives every property a starting value, so no list is null and the
 * counters start at zero. SetData swaps in new result and log lists and refreshes LastUpdate,
 * while setting any other property directly leaves LastUpdate unchanged.
 */
using Obsalin.Shared.EntityModels;
using SunnyUI;
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public class AppSession
    {

		public string Code { get; set; }
		
		public string Name { get; set; }
		
		public string LastProcess { get; set; }
		
		public string SearchKeyword { get; set; }
		
		public string Category { get; set; }
		
		public int TargetLimit { get; set; }
		
		public bool IsDebug { get; set; }
		
		public bool IsLoadImage { get; set; }
		
		public int Page { get; set; }
		
		public int ScrollKe { get; set; }
		
		public bool IsProcessing { get; set; }
		
		public bool IsStopScroll { get; set; }
		
		public AppSettings Cfg { get; set; }
		
		public List<LeadTarget> Targets { get; set; }
		
		public List<Lead> Results { get; set; }
		
		public List<Log> Logs { get; set; }
		
		public List<string> ListIds { get; set; }
		
		public List<string> ListIdsStr { get; set; }
		
		public int JmlInsert { get; set; }
		
		public int JmlUpdate { get; set; }
		
		public int JmlIgnored { get; set; }
		
		public DateTime LastUpdate { get; set; }


        /// <summary>
        /// Page and ScrollKe start at 1 rather than 0, and TargetLimit starts at 10. LastUpdate is
        /// taken in UTC, so compare it with DateTime.UtcNow rather than local time.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            this.Code = code;
            this.Name = name;
            this.LastProcess = "";
            this.SearchKeyword = "";
            this.Category = "";
            this.TargetLimit = 10;
            this.IsDebug = false;
            this.IsLoadImage = false;
            this.Page = 1;
            this.ScrollKe = 1;
            this.IsProcessing = false;
            this.IsStopScroll = false;
            this.Cfg = cfg;
            this.Targets = new List<LeadTarget>();
            this.Results = new List<Lead>();
            this.Logs = new List<Log>();
            this.ListIds = new List<string>();
            this.ListIdsStr = new List<string>();
            this.JmlInsert = 0;
            this.JmlUpdate = 0;
            this.JmlIgnored = 0;
            this.LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Stores the given list references as they are, replacing the previous lists, and passing
        /// null leaves Results or Logs null.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results;
            Logs = logs;
            LastUpdate = DateTime.UtcNow;
        }
    }
}
