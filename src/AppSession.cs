/*
 * Holds mutable run state that callers read and write directly. The constructor gives every string
 * an empty value and every list an empty instance, so callers can append without null checks.
 * SetData later swaps in whole result and log lists and stamps the time.
 */
using Obsalin;
using Serenity.ComponentModel;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography.X509Certificates;
using System.Web;

namespace Obsalin {
    public class AppSession {
        public string Code { get; set; }
        public string Name { get; set; }
        public string LastProcess { get; set; }
        public string SearchKeyword { get; set; }
        public string Category { get; set; }
        public int TargetLimit { get; set; } = 10;
        public bool IsDebug { get; set; } = false;
        public bool IsLoadImage { get; set; } = false;
        /// <summary>
        /// Both positions start at one, so paging and scrolling counts are one-based.
        /// </summary>
        public int Page { get; set; } = 1;
        public int ScrollKe { get; set; } = 1;
        public bool IsProcessing { get; set; } = false;
        public bool IsStopScroll { get; set; } = false;
        public AppSettings Cfg { get; set; }
        public List<LeadTarget> Targets { get; set; }
        public List<Lead> Results { get; set; }
        public List<Log> Logs { get; set; }
        public List<string> ListIds { get; set; }
        public List<string> ListIdsStr { get; set; }
        /// <summary>
        /// These counters start at zero and this class never changes them; callers increment them.
        /// </summary>
        public int JmlInsert { get; set; } = 0;
        public int JmlUpdate { get; set; } = 0;
        public int JmlIgnored { get; set; } = 0;
        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// Stores the given list references as is; passing null leaves Results or Logs null despite
        /// the constructor's empty lists.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs) {
            Results = results;
            Logs = logs;
            // UtcNow is used, so compare LastUpdate only with UTC times.
            LastUpdate = DateTime.UtcNow;
        }

        public AppSession(string code, string name, AppSettings cfg) {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            Cfg = cfg;
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            LastUpdate = DateTime.UtcNow;
        }
    }
}
