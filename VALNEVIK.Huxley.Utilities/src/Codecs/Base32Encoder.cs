namespace VALNEVIK.Huxley.Utilities.Codecs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// This static class contains methods for text-encoding binary data into printable chars using the "base-32" algorithm
    /// outlined in the IETF's RFC-3548 document:
    /// http://www.faqs.org/rfcs/rfc3548.html
    /// </summary>
    public static class Base32Encoder
    {
        /// <summary>
        /// The 32 symbols run digits then letters, with I, L, O and U left out, so a value's index
        /// in this string is its 5-bit value.
        /// </summary>
        public const string Alphabet = "0123456789" +
                                              "ABCDEFGHJ" +
                                              "KMNPQRSTV" +
                                              "WXYZ";

        /// <summary>This method encodes a single byte into a single character</summary>
        public static string EncodeCharPerByte(this byte[] data)
        {
            if (data == null)
            {
                throw new ArgumentNullException("data");
            }

            if (data.Length == 0)
            {
                return string.Empty;
            }

            // Only the low 5 bits of each byte are used, so values above 31 wrap around; 0x0A maps
            // to 'A' and 0x20 maps to '0'.
            return new string(data
                .Select(b => Alphabet[b & 0x1F])
                .ToArray());
        }

        /// <summary>This method encodes a single byte into a single character (i.e. the binary equivalent of our data i.e.
        /// hex,5bits) e.g. 0x0A will be encoded to A</summary>
        public static string EncodeCharPerByte(this byte data)
        {
            return EncodeCharPerByte(new[] { data });
        }

        /// <summary>This method encodes a byte array using base-32.  This is new algorithm is a bit wasteful (i.e. uses more
        /// chars to represent the data than necessary), but the code is significantly easier to understand and synchronize
        /// between languages.</summary>
        public static string Encode(this byte[] data)
        {
            if (data == null)
            {
                throw new ArgumentNullException("data");
            }
            if (data.Length == 0)
            {
                return string.Empty;
            }
            // Each 8 input bits become 5-bit values, so n bytes yield ceil(8n/5) chars; for
            // example, 2 bytes yield 4 chars.
            return EncodeCharPerByte(ConvertToBaseBytes(data).ToArray());
        }

        /// <summary>
        /// This method converts the bits of the bytes into 5-bit values using a 5-bit mask and padding the remaining bits
        /// with 0 E.g. 0x0f -&gt; 00001111 -&gt; 00000001_00011100 = 0x01_1C
        /// </summary>
        public static IEnumerable<byte> ConvertToBaseBytes(this byte[] bytes)
        {
            if (bytes == null)
            {
                throw new ArgumentNullException("bytes");
            }

            int bytesLength = bytes.Length;
            if (bytesLength == 0)
            {
                yield break;
            }

            // bitIndex counts the bits still unread in the current byte, from the high end, and
            // resets to 8 whenever a new byte starts.
            int currentByte = 0;
            int bitIndex = 8;

            while (currentByte < bytesLength)
            {
                byte b;

                if (bitIndex >= 5)
                {
                    // There are at least 5 bits left, so the next 5 come entirely from this byte.
                    b = (byte)((bytes[currentByte] >> (bitIndex - 5)) & 0x1F);
                    bitIndex -= 5;
                    if (bitIndex == 0)
                    {
                        bitIndex = 8;
                        currentByte++;
                    }
                }
                else
                {
                    // Fewer than 5 bits are left, so those bits become the high part of the value
                    // and the rest comes from the next byte.
                    int shift = (5 - bitIndex);

                    b = (byte)((bytes[currentByte] << shift) & 0x1F);
                    bitIndex = 8 /* TAKE CARE: we're going to read a new byte */;
                    currentByte++;

                    // At the last byte the missing low bits stay zero; 0x0F gives 0x01 then 0x1C,
                    // the trailing 0b11 padded to 0b11100.
                    if (currentByte < bytesLength)
                    {
                        byte tt = (byte)((bytes[currentByte] >> (bitIndex - shift)) & 0x1F);
                        b |= tt;
                        bitIndex -= shift;
                    }
                }

                yield return b;
            }
        }

        /// <summary>
        /// This method decodes a base-32 string into a byte[]
        /// </summary>
        public static byte[] Decode(this string encodedString)
        {
            return DecodeOctetToByte(encodedString.DecodeCharToBytes());
        }

        /// <summary>
        /// This method decodes a string into a byte[] holding one 5-bit value per char
        /// </summary>
        public static byte[] DecodeCharToBytes(this string encodedString)
        {
            return encodedString.DecodeToBytes().ToArray();
        }

        /// <summary>
        /// This method is the same as <see cref="DecodeCharToBytes"/> but with the difference that it decodes into a lazy
        /// enumerable
        /// </summary>
        internal static IEnumerable<byte> DecodeToBytes(this string encodedString)
        {
            if (string.IsNullOrWhiteSpace(encodedString))
            {
                yield break;
            }

            foreach (char c in encodedString)
            {
                // Chars not in the alphabet, including lowercase letters, are skipped silently
                // rather than rejected.
                int index = Alphabet.IndexOf(c);
                if (index != -1)
                {
                    yield return (byte)index;
                }
            }
        }

        /// <summary>
        /// This method converts the octet bits of a byte into a byte -&gt; removing
        /// the padding bits that exist between them
        /// </summary>
        public static byte[] DecodeOctetToByte(this byte[] octets)
        {
            if (octets == null)
            {
                throw new ArgumentNullException("octets");
            }

            int charRemaining = octets.Length;
            // Fewer than two 5-bit values cannot fill one byte, so the result is empty.
            if (charRemaining < 2)
            {
                return new byte[0];
            }

            // Partial trailing bits are dropped; for example, 4 values hold 20 bits and decode to
            // 2 bytes.
            var b = new byte[((charRemaining * 5) / 8)];

            const int bits = 8;

            // bytesLeft counts the bits still unfilled in b[i], and nextByte1 counts the bits not
            // yet consumed from octets[pos].
            int bytesLeft = bits;
            int nextByte1 = 5;
            int pos = 0;

            var i = 0;

            while (i < b.Length && pos < charRemaining)
            {
                // The high-order part of each byte comes from the current value's unconsumed bits,
                // shifted up to the top.
                b[i] = (byte)(octets[pos++] << (bits - nextByte1));
                bytesLeft -= nextByte1;
                nextByte1 = 5;

                byte nextByte2 = 0;

                while (bytesLeft > 0 && pos < charRemaining)
                {
                    if (bytesLeft > nextByte1)
                    {
                        nextByte2 |= (byte)(octets[pos++] << (bytesLeft - nextByte1));
                        bytesLeft -= nextByte1;
                        nextByte1 = 5;
                    }
                    else
                    {
                        // The value only partly fits, so its top bytesLeft bits are taken and the
                        // rest stays for the next byte.
                        nextByte2 |= (byte)((octets[pos] << (3 + (5 - nextByte1))) >> (bits - bytesLeft));
                        nextByte1 -= bytesLeft;

                        if (nextByte1 <= 0)
                        {
                            nextByte1 = 5;
                            pos++;
                        }
                        bytesLeft = 0;
                    }
                }

                b[i++] |= nextByte2;
                bytesLeft = bits;
            }
            return b;
        }

        /// <summary>
        /// This will enumerate a byte into its binary representation
        /// </summary>
        public static IEnumerable<byte> ToBits(this byte b)
        {
            for (int i = 7; i >= 0; i--)
            {
                yield return (byte)((b & (1 << i)) >> i);
            }
        }
    }
}
