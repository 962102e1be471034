/*
 * Aggregate root for a named schedule with creation and next-due dates. Its integer action ids
 * come in a get-only list; ISubPeriodicSchedule builds on this contract.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISchedule : IAggregateRoot
    {
        string Name { get; set; }

        DateTime NextDueDate { get; set; }

        DateTime CreationDate { get; set; }

        IList<int> Actions { get; }
    }
}
