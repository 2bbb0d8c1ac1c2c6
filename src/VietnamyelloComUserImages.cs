/*
 * Plain record for one profile image; every property stays null or zero until it is set.
 */
namespace Obsalin
{
public class VietnamyelloComUserImages
	{
		public string external_id
		{
			get;
			set;
		}
		public int height
		{
			get;
			set;
		}
		public long id
		{
			get;
			set;
		}
		public string url
		{
			get;
			set;
		}
		public VietnamyelloComUserImages()
		{
		}
	}
}
