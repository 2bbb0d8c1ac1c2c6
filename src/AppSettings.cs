/*
 * Holds application settings as plain properties, each backed by its own private field, with
 * setters that store values unchanged and apply no checks. The constructor fills every property
 * with a default, so a new instance never starts with null credentials. Interval settings come in
 * Min and Max pairs, for list, next page and detail.
 */
using Obsalin.Shared.Data;
namespace Obsalin
{
	public class AppSettings
	{
		private string bp;
		public string PhoneFormat
		{
			get
			{
				return this.bp;
			}
			set
			{
				this.bp = value;
			}
		}

		private string bq;
		public string FilterPhoneInitial
		{
			get
			{
				return this.bq;
			}
			set
			{
				this.bq = value;
			}
		}

		private string br;
		public string Username
		{
			get
			{
				return this.br;
			}
			set
			{
				this.br = value;
			}
		}

		private string bs;
		public string Password
		{
			get
			{
				return this.bs;
			}
			set
			{
				this.bs = value;
			}
		}

		private bool bt;
		public bool IsSaveOnlyHasPhone
		{
			get
			{
				return this.bt;
			}
			set
			{
				this.bt = value;
			}
		}

		private int bu;
		public int IntervalListMin
		{
			get
			{
				return this.bu;
			}
			set
			{
				this.bu = value;
			}
		}

		private int bv;
		public int IntervalListMax
		{
			get
			{
				return this.bv;
			}
			set
			{
				this.bv = value;
			}
		}

		private int bw;
		public int IntervalNextPageMin
		{
			get
			{
				return this.bw;
			}
			set
			{
				this.bw = value;
			}
		}

		private int bx;
		public int IntervalNextPageMax
		{
			get
			{
				return this.bx;
			}
			set
			{
				this.bx = value;
			}
		}

		private int bz;
		public int IntervalDetailMin
		{
			get
			{
				return this.bz;
			}
			set
			{
				this.bz = value;
			}
		}

		private int ca;
		public int IntervalDetailMax
		{
			get
			{
				return this.ca;
			}
			set
			{
				this.ca = value;
			}
		}

		private string cb;
		public string FilterUrls
		{
			get
			{
				return this.cb;
			}
			set
			{
				this.cb = value;
			}
		}

		/// <summary>
		/// Credentials default to empty strings and the phone-only flag to false, while each
		/// interval pair defaults to a Min of 1 and a Max of 5.
		/// </summary>
		public AppSettings()
		{
			this.Username = "";
			this.Password = "";
			// These string defaults are computed when each instance is built, from Module1.SERT
			// called with an empty string and a numeric argument.
			this.PhoneFormat = global::Module1.SERT("", 1505334680);
			this.FilterPhoneInitial = global::Module1.SERT("", 1326813296);
			this.IsSaveOnlyHasPhone = false;
			this.IntervalListMin = 1;
			this.IntervalListMax = 5;
			this.IntervalNextPageMin = 1;
			this.IntervalNextPageMax = 5;
			this.IntervalDetailMin = 1;
			this.IntervalDetailMax = 5;
			this.FilterUrls = global::Module1.SERT("", 1036239249);
		}
	}
}
