/*
 * Copies a native file-version record into managed fields at construction and exposes them through
 * read-only virtual properties. The constructor reads shorts at byte offsets 0, 2, 4, 8 and 10 and
 * an int at offset 12, skipping offset 6. DateCreated turns the stored int into a calendar date
 * with a Julian-day-number conversion. ComplianceRegion maps the country code to a fixed region
 * number. Both are recomputed on every read.
 */
namespace VALNEVIK.Brivodex.MigrationTool.PrmReader
{
    using System;

    public class CFileVersion : IFileVersion
    {
        //Private Fields
        private short m_country;
        private short m_verMaj;
        private short m_verMin;
        private short m_platform;
        private short m_status;
        /// <summary>
        /// Julian day number read from offset 12; zero makes DateCreated return new DateTime(),
        /// that is 1 January of year 1.
        /// </summary>
        private int m_created;

        /// <summary>
        /// The pointer must be non-null and point at a record at least 16 bytes long; only the
        /// copied values are kept after this returns.
        /// </summary>
        public unsafe CFileVersion(CTFileVersion* fileVersion)
        {
            this.m_country = *((short*)fileVersion);
            this.m_verMaj = *((short*)((byte*)fileVersion + 2));
            this.m_verMin = *((short*)((byte*)fileVersion + 4));
            this.m_platform = *((short*)((byte*)fileVersion + 8));
            this.m_status = *((short*)((byte*)fileVersion + 10));
            this.m_created = *((int*)((byte*)fileVersion + 12));
        }

        #region Public Properties

        public virtual DateTime DateCreated
        {
            get
            {
                int month, year;
                var dateOfCreation = new DateTime();
                if (m_created != 0)
                {
                    // Example for 2451545: wholeDays 2451545, centuryCorrection 15, adjustedDays
                    // 2453082, yearEstimate 6715, remainingDays 429, monthEstimate 14,
                    // daysBeforeMonth 428, day 1, so month 1 and year 2000, giving 1 January 2000.
                    var wholeDays = Math.Floor(m_created + 0.5);
                    var centuryCorrection = Math.Floor((wholeDays - 1867216.25) / 36524.25);
                    var adjustedDays = (((wholeDays + 1) + centuryCorrection) - Math.Floor(centuryCorrection * 0.25)) + 0x5f4;
                    var yearEstimate = Math.Floor((adjustedDays - 122.1) / 365.25);
                    var daysBeforeYear = Math.Floor(yearEstimate * 365.25);
                    var remainingDays = adjustedDays - daysBeforeYear;
                    var monthEstimate = Math.Floor(remainingDays / 30.6001);
                    var daysBeforeMonth = Math.Floor(monthEstimate * 30.6001);
                    var day = Convert.ToInt32(remainingDays - daysBeforeMonth);
                    // Month estimates of 14 and 15 wrap to January and February, which count
                    // toward the following year, hence the smaller year offset below; estimates up
                    // to 13 give March to December.
                    if (monthEstimate > 13)
                        month = Convert.ToInt32(monthEstimate - 13);
                    else
                        month = Convert.ToInt32(monthEstimate - 1);
                    switch (month)
                    {
                        case 1:
                        case 2:
                            year = Convert.ToInt32(yearEstimate - 4715);
                            break;

                        default:
                            year = Convert.ToInt32(yearEstimate - 4716);
                            break;
                    }
                    // Any nonzero value, negative ones included, goes through the conversion, so a
                    // result outside years 1 to 9999 makes the DateTime constructor throw.
                    dateOfCreation = new DateTime(year, month, day);
                    return dateOfCreation;
                }
                return dateOfCreation;
            }
        }

        public virtual int ComplianceRegion
        {
            get
            {
                var region = 0;
                // Codes 0, 2, 11 and 15 and 0x7d00 to 0x7d02 each map to one region number; every
                // other code gives 0.
                switch (m_country)
                {
                    case 0:
                        region = 89;
                        break;

                    case 2:
                        region = 0x57;
                        break;

                    case 11:
                        region = 0x58;
                        break;

                    case 15:
                        region = 0x3d;
                        break;

                    default:
                        switch (m_country)
                        {
                            case 0x7d00:
                                region = 0x40;
                                break;

                            case 0x7d01:
                                region = 90;
                                break;

                            case 0x7d02:
                                region = 0x56;
                                break;

                            default:
                                break;
                        }
                        break;
                }

                return region;
            }
        }

        public virtual short Platform
        {
            get { return this.m_platform; }
        }

        public virtual short Status
        {
            get { return this.m_status; }
        }

        public virtual short MajorVersion
        {
            get { return this.m_verMaj; }
        }

        public virtual short MinorVersion
        {
            get { return this.m_verMin; }
        }

        #endregion
    }
}
