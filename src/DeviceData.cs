using System;
using System.Collections.Generic;
using System.Linq;

namespace Miberio
{
    /// <summary>
    /// A reading from a device.
    /// </summary>
    public class DeviceData
    {
        /// <summary>
        /// Values for Source. The numbering has gaps, so only these constants are defined kinds.
        /// </summary>
        public const int Personal = 1;
        public const int Buddy = 2;
        public const int Scales = 4;
        public const int PeakFlow = 6;
        public const int PulseOximeter = 7;
        public const int Wellness = 8;
        public const int BuddyBand = 12;

        public DeviceData()
        {
            // new DateTime() is DateTime.MinValue, so a reading whose Date was never set shows as
            // 1 January 0001.
            Date = new DateTime();
            UserId = 0;
            Source = DeviceData.Personal;
            v1 = 0;
            v2 = 0;
            v3 = 0;
            v4 = 0;
            v5 = 0;
            v6 = 0;
            // Starts as an empty array rather than null, so callers can read blob.Length without a
            // null check.
            blob = new Byte[0];
        }
        /// <summary>
        /// Date of reading.
        /// </summary>
        public DateTime Date { get; set; }
        /// <summary>
        /// UserId of user
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// Source of reading
        /// </summary>
        public int Source { get; set; }

        // content fields.  These depend on Source.
        public decimal v1 { get; set; }
        public decimal v2 { get; set; }
        public decimal v3 { get; set; }
        public decimal v4 { get; set; }
        public decimal v5 { get; set; }
        public decimal v6 { get; set; }
        public Byte[] blob { get; set; }
    }

    public class DeviceDataList
    {
        /// <summary>
        /// Not set by any constructor, so it stays null until assigned.
        /// </summary>
        public List<DeviceData> entries { get; set; }
    }
}
