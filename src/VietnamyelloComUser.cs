namespace Obsalin
{
	public class VietnamyelloComUser
	{
		VietnamyelloComUserData data;

		public VietnamyelloComUserData Data
		{
			get { return data; }
			set { data = value; }
		}
	}
}
