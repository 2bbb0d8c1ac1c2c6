namespace Obsalin
{
    /// <summary>
    /// Property names mix casings, so Newtonsoft.Json binds each by name ignoring case.
    /// </summary>
    public class VietnamyelloComUserImages
    {
        public string external_id { get; set; }

        public int height { get; set; }

        public long Id { get; set; }

        public string Url { get; set; }
    }
}
