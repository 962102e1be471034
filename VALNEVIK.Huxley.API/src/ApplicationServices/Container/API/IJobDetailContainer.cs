/*
 * Holds a settable job, with a read-only customer card, parent job and job validation rules.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;

    public interface IJobDetailContainer : IObjectContainer
    {
        IJob Job { get; set; }

        ICard CustomerCard { get; }

        IJob ParentJob { get; }

        IList<IBusinessRuleDescriptor> JobValidationRule { get; }
    }
}
