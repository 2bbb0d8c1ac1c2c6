/*
 * Plain record for a showroom address whose values, coordinates included, are all strings, with no
 * parsing or validation.
 */
namespace Obsalin
{
public class VietnamyelloComShowroomAddress
	{
		public string Pincode
		{
			get;
			set;
		}
		public string addressLine1
		{
			get;
			set;
		}
		public string addressLine2
		{
			get;
			set;
		}
		public string locality
		{
			get;
			set;
		}
		public string city
		{
			get;
			set;
		}
		public string state
		{
			get;
			set;
		}
		/// <summary>
		/// Kept as text, so numeric use needs parsing first.
		/// </summary>
		public string latitude
		{
			get;
			set;
		}
		public string longitude
		{
			get;
			set;
		}
		public VietnamyelloComShowroomAddress()
		{
		}
	}
}
