using System;
using System.Security.Cryptography;

namespace VALNEVIK.Huxley.Library.Utilities
{
    /// <summary>
    ///     Populates password using a cryptographic random number generator
    /// </summary>
    public class RandomPassword
    {
        /// <summary>
        ///     minimum password length
        /// </summary>
        private const int DefaultMinPasswordLength = 8;

        /// <summary>
        ///     maximum password length (longer passwords are more secure)
        /// </summary>
        private const int DefaultMaxPasswordLength = 10;

        // define allowed characters in the password:
        // lower-case: without: h, l, u, v
        // upper-case: without: I, O, U, V
        // numbers: without: 0, 1
        // special: without: # (causes errors in sql commands)
        private const string PasswordCharsLcase = "abcdefgijkmnopqrstwxyz";
        /// <summary>
        /// Upper-case omits I, O, U and V but keeps H, so the two letter sets differ in both size
        /// and content.
        /// </summary>
        private const string PasswordCharsUcase = "ABCDEFGHJKLMNPQRSTWXYZ";
        private const string PasswordCharsNumeric = "23456789";
        /// <summary>
        /// Each group holds distinct characters, which the draw-without-repeat loop below relies on
        /// to avoid repeats within one pass of a group.
        /// </summary>
        private const string PasswordCharsSpecial = "*$-+?_&=!%{}/";

        /// <summary>
        /// Generate a password with at least a 8 characters and a maximum of 10
        /// </summary>
        /// <returns>A password of at least 8 characters and a maximum of 10</returns>
        public static string Generate()
        {
            // Defaults give a length drawn uniformly from 8 to 10 inclusive.
            return Generate(DefaultMinPasswordLength, DefaultMaxPasswordLength);
        }

        /// <summary>
        /// Generate a password of a specific length
        /// </summary>
        /// <param name="length">The length of the paswrod to generate</param>
        /// <returns>A password of a specific length</returns>
        public static string Generate(int length)
        {
            // Equal bounds skip the random length draw and give exactly this many characters; zero
            // or a negative length returns null.
            return Generate(length, length);
        }

        /// <summary>
        /// Generate a password that is between two lengths
        /// </summary>
        /// <param name="minLength">The minimum length of the password to generate</param>
        /// <param name="maxLength">The maximum length of the password to generate</param>
        /// <returns>A password that is between two lengths</returns>
        public static string Generate(int minLength, int maxLength)
        {
            // Make sure that input parameters are valid.
            if (minLength <= 0 || maxLength <= 0 || minLength > maxLength)
                return null;

            // Create an array of arrays which will hold our password's allowed characters
            var charGroups = new[] {
                PasswordCharsLcase.ToCharArray(),
                PasswordCharsUcase.ToCharArray(),
                PasswordCharsNumeric.ToCharArray(),
                PasswordCharsSpecial.ToCharArray()
            };

            // People like Microsoft prefer people to use the cryptographic providers (RNGCryptoServiceProvider)
            // instead of the pseudo random number generator (Random)
            // This seems to produce a more randomized number
            var rng = new RNGCryptoServiceProvider();

            // Use this array to track the number of unused characters in each character group.
            // Password generation will produce more randomized passwords if we use all the characters
            // in an array before repeating any of them.
            var charsLeftInGroup = new int[charGroups.Length];
            // Each entry counts the unused characters still in the front part of its group; the
            // used ones are swapped to the back.
            for (var i = 0; i < charsLeftInGroup.Length; i++)
                charsLeftInGroup[i] = charGroups[i].Length;

            // This array will track the number of groups that still have characters remaining 
            var leftGroupsOrder = new int[charGroups.Length];
            // Indices from 0 to lastLeftGroupsOrderIdx are groups not yet used in the current
            // round; the used ones sit after that point.
            for (var i = 0; i < leftGroupsOrder.Length; i++)
                leftGroupsOrder[i] = i;

            // The upper bound is exclusive, so maxLength + 1 makes maxLength itself reachable,
            // e.g. 8..10 draws from {8, 9, 10}.
            var password = minLength < maxLength
                ? new char[NextRandom(rng, minLength, maxLength + 1)]
                : new char[minLength];

            // index of the last remaining char group (any in the beginning)
            var lastLeftGroupsOrderIdx = leftGroupsOrder.Length - 1;

            // generate the password
            for (var i = 0; i < password.Length; i++)
            {
                // The exclusive upper bound here leaves out the group at lastLeftGroupsOrderIdx,
                // so the last unused group in a round is never picked at random; it is only used
                // once it is the one remaining group.
                int nextLeftGroupsOrderIdx;

                // only one char group remained - 
                // it must be used for all the remaining password characters
                if (lastLeftGroupsOrderIdx == 0)
                    nextLeftGroupsOrderIdx = 0;
                else
                    // get the next character group which will be used
                    nextLeftGroupsOrderIdx = NextRandom(rng, 0, lastLeftGroupsOrderIdx); // lastLeftGroupsOrderIdx is exclusive

                // get the real index of the selected character grpould 
                var nextGroupIdx = leftGroupsOrder[nextLeftGroupsOrderIdx];

                // lastCharIdx is the index of the last unused character; everything after it has
                // already been used in this pass over the group.
                int lastCharIdx;
                int nextCharIdx;

                // get the index of the last unused char in the selected group
                lastCharIdx = charsLeftInGroup[nextGroupIdx] - 1;

                // if we only have one unused char in the group
                if (lastCharIdx == 0)
                    nextCharIdx = 0;
                else
                    // if more than one used char left, generate the index 
                    // of the next random char to be used
                    nextCharIdx = NextRandom(rng, 0, lastCharIdx + 1);

                // copy the selected char into the new password
                password[i] = charGroups[nextGroupIdx][nextCharIdx];

                // Once the group's last unused character is taken, the count resets to the full
                // length. The characters stay in their swapped order, so the next pass draws from
                // the whole group again.
                if (lastCharIdx == 0)
                    // all the characters in the group have been used 
                    // re-initialise so that it can be reused
                    charsLeftInGroup[nextGroupIdx] = charGroups[nextGroupIdx].Length;
                else
                {
                    // if there are still chars left in the group, 
                    // swap the used char with the last unused one in the group
                    if (lastCharIdx != nextCharIdx)
                    {
                        // Moving the used character past the unused range keeps indices
                        // 0..lastCharIdx-1 unused, so the next draw from this group cannot repeat
                        // it.
                        var temp = charGroups[nextGroupIdx][lastCharIdx];
                        charGroups[nextGroupIdx][lastCharIdx] = 
                            charGroups[nextGroupIdx][nextCharIdx];
                        charGroups[nextGroupIdx][nextCharIdx] = temp;
                    }

                    // Decrement the unused character counter
                    charsLeftInGroup[nextGroupIdx]--;
                }

                // A round of groups ends only when index 0 is used. Because of the exclusive bound
                // above, each round uses fewer than all four groups before it resets.
                if (lastLeftGroupsOrderIdx == 0)
                    // All the character groups have been used 
                    // re-init so that they can be re-used
                    lastLeftGroupsOrderIdx = leftGroupsOrder.Length - 1;
                else
                {
                    // If there are still groups left, then switch the 
                    // recently used one with the last unused.
                    if (lastLeftGroupsOrderIdx != nextLeftGroupsOrderIdx)
                    {
                        // This is the same swap-to-the-back scheme as for characters, applied to
                        // the order of groups.
                        var temp = leftGroupsOrder[lastLeftGroupsOrderIdx];
                        leftGroupsOrder[lastLeftGroupsOrderIdx] =
                            leftGroupsOrder[nextLeftGroupsOrderIdx];
                        leftGroupsOrder[nextLeftGroupsOrderIdx] = temp;
                    }

                    // decrement the number of groups left
                    lastLeftGroupsOrderIdx--;
                }
            }

            // Nothing forces every character class to appear, so very short passwords may leave
            // out a class.
            return new string(password);
        }

        /// <summary>
        /// Returns a uniformly distributed random number from the cryptographic generator
        /// </summary>
        /// <param name="rng">The cryptographic random number generator</param>
        /// <param name="minValue">The inclusive lower bound</param>
        /// <param name="maxValue">The exclusive upper bound</param>
        /// <returns>A random number that is at least minValue and less than maxValue</returns>
        private static int NextRandom(RandomNumberGenerator rng, int minValue, int maxValue)
        {
            // An empty or inverted range returns minValue without drawing any bytes.
            if (maxValue <= minValue)
                return minValue;

            var range = (uint)(maxValue - minValue);
            // limit is the largest multiple of range that fits in a uint. Rejecting values at or
            // above it removes modulo bias, e.g. range 3 gives limit 4294967295 - 0 = 4294967295.
            var limit = uint.MaxValue - (uint.MaxValue % range);
            var bytes = new byte[4];
            uint value;

            do
            {
                // The loop redraws until the value falls below limit. The expected number of draws
                // is below 2 for any range.
                rng.GetBytes(bytes);
                value = BitConverter.ToUInt32(bytes, 0);
            }
            while (value >= limit);

            // The result lies in [minValue, maxValue), e.g. min 8, max 11, value 7 gives 8 + 7 % 3
            // = 9.
            return minValue + (int)(value % range);
        }
    }
}
