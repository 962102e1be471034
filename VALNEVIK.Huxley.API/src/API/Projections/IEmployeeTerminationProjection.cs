/*
 * Identity-bearing projection holding only an employee's termination date.
 */
using System;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeeTerminationProjection : IProjection, IIdentity
    {
        DateTime TerminationDate { get; set; }
    }
}
