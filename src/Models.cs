/*
 * Defines two plain data holders for a user record: an outer class whose single property wraps an
 * inner class carrying the profile fields. Each property only reads or writes its private backing
 * field, with no validation, defaults or change tracking. Fields therefore stay at their type
 * defaults (null, false or zero) until assigned.
 */
using Obsalin.Shared.Data;
using System.Diagnostics;
namespace Obsalin
{
	/// <summary>
	/// The wrapped data object is null until assigned, so callers must check it before reading any
	/// profile field.
	/// </summary>
	public class VietnamyelloComUser
	{
		/// <summary>
		/// Hiding the backing field from debugger windows leaves only the public property visible
		/// when the object is inspected.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private VietnamyelloComUserData cc;

		public VietnamyelloComUserData data
		{
			get
			{
				return this.cc;
			}
			set
			{
				this.cc = value;
			}
		}
	}
	/*
	 * Holds one seller profile as plain settable properties with no logic. It links to an array of
	 * image records and to a single showroom address object, each of which is set separately.
	 */
	public class VietnamyelloComUserData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cd;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool ce;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool cf;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int cg;

		/// <summary>
		/// The getter and setter hand over the same array reference, so changes made through either
		/// side are seen by the other.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private VietnamyelloComUserImages[] ch;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool ci;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool cj;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool ck;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cl;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object cm;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cn;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool co;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cp;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private VietnamyelloComShowroomAddress cq;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cr;

		public string about
		{
			get
			{
				return this.cd;
			}
			set
			{
				this.cd = value;
			}
		}

		public bool anonymous
		{
			get
			{
				return this.ce;
			}
			set
			{
				this.ce = value;
			}
		}

		/// <summary>
		/// This flag, is_phone_visible and phone are stored independently, so setting one never
		/// updates the others.
		/// </summary>
		public bool has_phone
		{
			get
			{
				return this.cf;
			}
			set
			{
				this.cf = value;
			}
		}

		/// <summary>
		/// An unset id reads as 0, which cannot be told apart from a stored zero.
		/// </summary>
		public int id
		{
			get
			{
				return this.cg;
			}
			set
			{
				this.cg = value;
			}
		}

		public VietnamyelloComUserImages[] images
		{
			get
			{
				return this.ch;
			}
			set
			{
				this.ch = value;
			}
		}

		public bool is_banned
		{
			get
			{
				return this.ci;
			}
			set
			{
				this.ci = value;
			}
		}

		public bool is_business
		{
			get
			{
				return this.cj;
			}
			set
			{
				this.cj = value;
			}
		}

		public bool is_phone_visible
		{
			get
			{
				return this.ck;
			}
			set
			{
				this.ck = value;
			}
		}

		public string lang
		{
			get
			{
				return this.cl;
			}
			set
			{
				this.cl = value;
			}
		}

		/// <summary>
		/// Typed only as object, so callers must inspect or cast whatever is stored here.
		/// </summary>
		public object locations
		{
			get
			{
				return this.cm;
			}
			set
			{
				this.cm = value;
			}
		}

		public string name
		{
			get
			{
				return this.cn;
			}
			set
			{
				this.cn = value;
			}
		}

		public bool name_provided
		{
			get
			{
				return this.co;
			}
			set
			{
				this.co = value;
			}
		}

		public string phone
		{
			get
			{
				return this.cp;
			}
			set
			{
				this.cp = value;
			}
		}

		/// <summary>
		/// Stays null until assigned, so code reading address details must check it first.
		/// </summary>
		public VietnamyelloComShowroomAddress showroom_address
		{
			get
			{
				return this.cq;
			}
			set
			{
				this.cq = value;
			}
		}

		/// <summary>
		/// Any string is accepted here, with no check against a fixed set of statuses.
		/// </summary>
		public string verification_status
		{
			get
			{
				return this.cr;
			}
			set
			{
				this.cr = value;
			}
		}

		/// <summary>
		/// The empty constructor leaves every field at its type default.
		/// </summary>
		public VietnamyelloComUserData()
		{
		}
	}
}
