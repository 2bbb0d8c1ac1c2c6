/*
 * Holds the mutable state of one session: identity, search settings, paging and scroll counters,
 * status flags, configuration, working lists of targets, results, logs and ids, plus insert,
 * update and ignored tallies and a last-update time. Each value sits in a private field behind a
 * plain get/set property that does no validation and raises no change event. The constructor gives
 * every member a starting value, and SetData swaps in new result and log lists while refreshing
 * the timestamp.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Obsalin.Shared.Data;

namespace Obsalin
{
    public partial class AppSession
    {
		/// <summary>
		/// Backing fields are hidden from the debugger's variable view, so only the matching public
		/// properties show up when inspecting a session.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _code;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lastProcess;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _searchKeyword;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _category;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _targetLimit;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isDebug;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isLoadImage;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _page;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _scrollKe;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isProcessing;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isStopScroll;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AppSettings _cfg;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<LeadTarget> _targets;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<Lead> _results;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<Log> _logs;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<string> _listIds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<string> _listIdsStr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _jmlInsert;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _jmlUpdate;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _jmlIgnored;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime _lastUpdate;

		public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}

		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public string LastProcess
		{
			get
			{
				return _lastProcess;
			}
			set
			{
				_lastProcess = value;
			}
		}

		public string SearchKeyword
		{
			get
			{
				return _searchKeyword;
			}
			set
			{
				_searchKeyword = value;
			}
		}

		public string Category
		{
			get
			{
				return _category;
			}
			set
			{
				_category = value;
			}
		}

		/// <summary>
		/// Read and written as-is with no bounds check, so zero or negative values are stored
		/// unchanged.
		/// </summary>
		public int TargetLimit
		{
			get
			{
				return _targetLimit;
			}
			set
			{
				_targetLimit = value;
			}
		}

		public bool IsDebug
		{
			get
			{
				return _isDebug;
			}
			set
			{
				_isDebug = value;
			}
		}

		public bool IsLoadImage
		{
			get
			{
				return _isLoadImage;
			}
			set
			{
				_isLoadImage = value;
			}
		}

		public int Page
		{
			get
			{
				return _page;
			}
			set
			{
				_page = value;
			}
		}

		public int ScrollKe
		{
			get
			{
				return _scrollKe;
			}
			set
			{
				_scrollKe = value;
			}
		}

		public bool IsProcessing
		{
			get
			{
				return _isProcessing;
			}
			set
			{
				_isProcessing = value;
			}
		}

		public bool IsStopScroll
		{
			get
			{
				return _isStopScroll;
			}
			set
			{
				_isStopScroll = value;
			}
		}

		public AppSettings Cfg
		{
			get
			{
				return _cfg;
			}
			set
			{
				_cfg = value;
			}
		}

		/// <summary>
		/// The setter stores whatever reference it is given, including null. The non-null lists
		/// made in the constructor can therefore be replaced by null later.
		/// </summary>
		public List<LeadTarget> Targets
		{
			get
			{
				return _targets;
			}
			set
			{
				_targets = value;
			}
		}

		public List<Lead> Results
		{
			get
			{
				return _results;
			}
			set
			{
				_results = value;
			}
		}

		public List<Log> Logs
		{
			get
			{
				return _logs;
			}
			set
			{
				_logs = value;
			}
		}

		public List<string> ListIds
		{
			get
			{
				return _listIds;
			}
			set
			{
				_listIds = value;
			}
		}

		public List<string> ListIdsStr
		{
			get
			{
				return _listIdsStr;
			}
			set
			{
				_listIdsStr = value;
			}
		}

		/// <summary>
		/// These three tallies start at 0 and are never changed here. SetData leaves them
		/// untouched, so callers must reset them if a new run needs fresh counts.
		/// </summary>
		public int JmlInsert
		{
			get
			{
				return _jmlInsert;
			}
			set
			{
				_jmlInsert = value;
			}
		}

		public int JmlUpdate
		{
			get
			{
				return _jmlUpdate;
			}
			set
			{
				_jmlUpdate = value;
			}
		}

		public int JmlIgnored
		{
			get
			{
				return _jmlIgnored;
			}
			set
			{
				_jmlIgnored = value;
			}
		}

		public DateTime LastUpdate
		{
			get
			{
				return _lastUpdate;
			}
			set
			{
				_lastUpdate = value;
			}
		}

		/// <summary>
		/// code, name and cfg are stored without null checks. Every other member gets a fixed
		/// default, so a new session starts idle with empty lists.
		/// </summary>
		public AppSession(string code, string name, AppSettings cfg)
		{
			Code = code;
			Name = name;
			LastProcess = "";
			SearchKeyword = "";
			Category = "";
			// Targets default to a limit of 10 until a caller sets another value.
			TargetLimit = 10;
			IsDebug = false;
			IsLoadImage = false;
			// Page and ScrollKe count from 1, not 0, so the first page or scroll is numbered 1.
			Page = 1;
			ScrollKe = 1;
			IsProcessing = false;
			IsStopScroll = false;
			Cfg = cfg;
			// Each session gets its own new lists, so two sessions never share a collection at
			// creation.
			Targets = new List<LeadTarget>();
			Results = new List<Lead>();
			Logs = new List<Log>();
			ListIds = new List<string>();
			ListIdsStr = new List<string>();
			JmlInsert = 0;
			JmlUpdate = 0;
			JmlIgnored = 0;
			// Stamped in UTC, so any comparison with a local time needs a conversion first.
			LastUpdate = DateTime.UtcNow;
		}

		/// <summary>
		/// The given lists are stored by reference, not copied, so later changes the caller makes
		/// to them also appear in Results and Logs. A null argument is stored as null.
		/// </summary>
		public void SetData(List<Lead> results, List<Log> logs)
		{
			Results = results;
			Logs = logs;
			// LastUpdate is refreshed on every call, even when the same lists are passed in again.
			LastUpdate = DateTime.UtcNow;
		}
	}
}
