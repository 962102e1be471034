/*
 * Draft query filter with a date range and optional card, state and event type; defaults to draft
 * state 0, sorting by DateOccurred descending, and 50 items from offset 0.
 */
using System;

namespace VALNEVIK.Huxley.API.ValueObjects {
    public class DraftEntityFilterDto {
        public int? CardId { get; set; }
        public DateTime DateOccurredFrom { get; set; }
        public DateTime DateOccurredTo { get; set; }

        public short? DraftState { get; set; } = (short) 0;

        public string SortBy { get; set; } = "DateOccurred";
        public bool SortDescending { get; set; } = true;
        public int? BusinessEventType { get; set; }
        public int Limit { get; set; } = 50;
        public int Offset { get; set; } = 0;
    }
}
