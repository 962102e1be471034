/*
 * Static helpers that turn raw record data into .NET values. GetDataType maps a numeric field type
 * code to an eDataType, and the ByteArrayToString overloads decode ASCII bytes. The bit helpers
 * pull an integer field out of a BitArray, and GetDateFromJulian converts a Julian day number to a
 * clamped date. No method keeps state between calls.
 */
namespace VALNEVIK.Brivodex.MigrationTool.PrmReader
{
    using System;
    using System.Collections;
    using System.Text;

    public class PrmDataUtility
    {
        //Public Methods
        public static eDataType GetDataType(short premDataType)
        {
            // Ranges are tested before the switch. A code that matches neither a range nor a case
            // throws ArgumentException, for example 0x1b9 or 0x1c0, which sit between listed
            // values.
            if (premDataType >= 0x1b0 && premDataType <= 0x1b5 || premDataType >= 0x1be && premDataType <= 0x1bf || premDataType >= 0x1c3 && premDataType <= 0x1cb)
            {
                return eDataType.BIT_FLAG_32;
            }
            if (premDataType >= 0x1f3 && premDataType <= 0x211)
            {
                return eDataType.FK;
            }
            switch (premDataType)
            {
                case 0x10:
                    return eDataType.CHAR;

                case 0x21:
                case 0x29:
                    return eDataType.SHORT;

                case 0x33:
                case 0x3b:
                    return eDataType.INT;

                case 0x4b:
                    return eDataType.DATE;

                case 0x53:
                    return eDataType.TIME;

                case 0x5b:
                case 0x67:
                    return eDataType.DECIMAL;

                case 0x1bd:
                    return eDataType.BIT_FLAG_8;

                case 0x92:
                case 0x1c1:
                    return eDataType.VAR_STRING;

                case 0x90:
                case 0x1bb:
                case 0x1bc:
                    return eDataType.FIXED_STRING;

                case 0x80:
                case 0x1b6:
                case 0x1b7:
                case 0x1b8:
                case 0x1ba:
                case 0x1c2:
                    return eDataType.ARRAY;
            }
            throw new ArgumentException("Unhandled CTree data type: " + premDataType, "premDataType");
        }

        /// <summary>
        /// Decoding stops at the first NUL, so bytes 'A','B',0,'C' give "AB". With no NUL the whole
        /// array is returned, and non-ASCII bytes become '?'.
        /// </summary>
        public static string ByteArrayToString(byte[] byteArray)
        {
            var s = Encoding.ASCII.GetString(byteArray);
            var index = s.IndexOf('\0');
            if (index > -1)
                return s.Substring(0, index);

            return s;
        }

        /// <summary>
        /// With isMultiString true the embedded NULs are kept, so several NUL-separated strings
        /// come back as one; with false it behaves like the one-argument overload.
        /// </summary>
        public static string ByteArrayToString(byte[] byteArray, bool isMultiString)
        {
            var s = Encoding.ASCII.GetString(byteArray);
            return !isMultiString ? ((s.IndexOf('\0') <= -1) ? s : s.Substring(0, s.IndexOf('\0'))) : s;
        }

        public static short ShortFromBitArray(BitArray bitArray, int offset, int numBits)
        {
            // The int result is cast to short, so any bits above 15 are dropped.
            return (short)IntFromBitArray(bitArray, offset, numBits);
        }

        /// <summary>
        /// Bit offset+i of the input becomes bit i of the result, least significant first, so bits
        /// true, false, true with numBits 3 give 5. A numBits of zero or less returns 0. More than
        /// 32 bits, or reading past the end of bitArray, throws ArgumentOutOfRangeException.
        /// </summary>
        public static int IntFromBitArray(BitArray bitArray, int offset, int numBits)
        {
            var setArray = new BitArray(new[] { 0 });
            var index = 0;
            if (0 < numBits)
            {
                do
                {
                    setArray.Set(index, bitArray.Get(offset + index));
                    ++index;
                }
                while (index < numBits);
            }
            var destinationArray = new int[1];
            setArray.CopyTo(destinationArray, 0);
            return destinationArray[0];
        }

        /// <summary>
        /// Same conversion as CFileVersion.DateCreated, but zero or negative input returns null.
        /// Years before 1701 or after 9999 are clamped to 1 January 1701 and 31 December 9999
        /// instead of throwing.
        /// </summary>
        public static ValueType GetDateFromJulian(int julianDate)
        {
            int year;
            int month;
            DateTime? date = null;
            if (julianDate > 0)
            {
                var wholeDays = Math.Floor(julianDate + 0.5);
                var centuryCorrection = Math.Floor((wholeDays - 1867216.25) / 36524.25);
                var adjustedDays = (((wholeDays + 1) + centuryCorrection) - Math.Floor(centuryCorrection * 0.25)) + 0x5f4;
                var yearEstimate = Math.Floor((adjustedDays - 122.1) / 365.25);
                var daysBeforeYear = Math.Floor(yearEstimate * 365.25);
                var remainingDays = adjustedDays - daysBeforeYear;
                var monthEstimate = Math.Floor(remainingDays / 30.6001);
                var daysBeforeMonth = Math.Floor(monthEstimate * 30.6001);
                var day = Convert.ToInt32(remainingDays - daysBeforeMonth);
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
                if (year < 0x6a5)
                {
                    date = new DateTime(0x6a5, 1, 1);
                    return date;
                }
                if (year > 0x270f)
                {
                    date = new DateTime(0x270f, 12, 0x1f);
                    return date;
                }
                date = new DateTime(year, month, day);
            }
            return date;
        }

        /// <summary>
        /// Every member is static, so an instance carries nothing.
        /// </summary>
        public PrmDataUtility()
        {
        }
    }
}
