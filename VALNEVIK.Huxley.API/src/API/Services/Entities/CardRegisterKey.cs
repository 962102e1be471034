/*
 * Immutable key of a card, a year and a MonthsOfYear month, with value equality; the month is
 * compared with == and hashed through the enum's own GetHashCode.
 */
using System;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [Serializable]
    public class CardRegisterKey : IEquatable<CardRegisterKey>
    {

        private readonly int _cardId;
        private readonly int _year;
        private readonly MonthsOfYear _month;

        public CardRegisterKey(int cardId, int year, MonthsOfYear month)
        {
            _cardId = cardId;
            _year = year;
            _month = month;
        }

        public int CardId
        {
            get { return _cardId; }
        }

        public int Year
        {
            get { return _year; }
        }

        public MonthsOfYear Month
        {
            get { return _month; }
        }

        /// <summary>
        /// Compares card, year and month; a null argument throws, and GetHashCode uses the same
        /// fields.
        /// </summary>
        public bool Equals(CardRegisterKey other)
        {
            return CardId == other.CardId && Year == other.Year && Month == other.Month;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts from the card id and folds in each later field by multiplying by 397 and
                // XORing; unchecked lets overflow wrap. Example: card 1 and year 2 give 397 ^ 2 =
                // 399, then 399 * 397 = 158403 before the month's hash is XORed in.
                int hash = _cardId;
                hash = (hash * 397) ^ _year;
                hash = (hash * 397) ^ _month.GetHashCode();
                return hash;
            }
        }
    }
}
