namespace Obsalin
{
    public static class StringHelper
    {
        /// <summary>
        /// The text between the first start and the next end after it; "" where either is missing.
        /// </summary>
        public static string GetBetween(string text, string start, string end)
        {
            int from = text.IndexOf(start);
            if (from < 0)
                return "";
            from += start.Length;
            int to = text.IndexOf(end, from);
            return to < 0 ? "" : text.Substring(from, to - from);
        }
    }
}
