namespace Obsalin
{
    /// <summary>
    /// Coordinates are strings, not numbers, so callers must parse latitude and longitude before
    /// any map arithmetic.
    /// </summary>
    public class VietnamyelloComShowroomAddress
    {
        public string Pincode { get; set; }

        public string addressLine1 { get; set; }

        public string addressLine2 { get; set; }

        public string locality { get; set; }

        public string City { get; set; }

        public string state { get; set; }

        public string latitude { get; set; }

        public string longitude { get; set; }
    }
}
