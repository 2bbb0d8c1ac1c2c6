/*
 * Holds one seller profile as plain settable properties with no logic. It links to an array of
 * image records and to a single showroom address object, each of which is set separately.
 */
namespace Obsalin
{
public class VietnamyelloComUserData
	{
		public string about
		{
			get;
			set;
		}
		public bool anonymous
		{
			get;
			set;
		}
		public bool has_phone
		{
			get;
			set;
		}
		public int id
		{
			get;
			set;
		}
		public VietnamyelloComUserImages[] images
		{
			get;
			set;
		}
		public bool is_banned
		{
			get;
			set;
		}
		public bool is_business
		{
			get;
			set;
		}
		public bool is_phone_visible
		{
			get;
			set;
		}
		public string lang
		{
			get;
			set;
		}
		/// <summary>
		/// Typed only as object, so callers must inspect or cast whatever is stored here.
		/// </summary>
		public object locations
		{
			get;
			set;
		}
		public string name
		{
			get;
			set;
		}
		public bool name_provided
		{
			get;
			set;
		}
		public string phone
		{
			get;
			set;
		}
		public VietnamyelloComShowroomAddress showroom_address
		{
			get;
			set;
		}
		public string verification_status
		{
			get;
			set;
		}
		public VietnamyelloComUserData()
		{
		}
	}
}
