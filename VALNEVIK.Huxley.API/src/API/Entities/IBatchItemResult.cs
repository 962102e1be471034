/*
 * Outcome of one report run within a batch; order, start and end times and success are nullable,
 * so each can be unset.
 */
using System;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IBatchItemResult
    {
        string Name { get; }
        ReportTypes ReportType { get; }
        int? Order { get; }
        DateTime? StartTime { get; }
        DateTime? EndTime { get; }
        bool? Succeed { get; }
        string ErrorMessage { get; }
    }
}
