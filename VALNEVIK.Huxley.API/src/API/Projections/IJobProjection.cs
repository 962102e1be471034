/*
 * Full job projection combining the parent link and header flag with name, identifier, contacts,
 * dates, completion and customer card.
 */
using System;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IJobProjection : IJobHierarchy, IJobValidationProjection
    {
        string Name { get; set; }

        string Identifier { get; set; }

        string Description { get; set; }

        string Contact { get; set; }

        string Manager { get; set; }

        /// <summary>
        /// Mapped to IsTrackReimbursements.
        /// </summary>
        [Attributes.EntityPropertyMap("IsTrackReimbursements")]
        bool IsTrackingReimbursements { get; set; }

        /// <summary>
        /// IsVisible reads the entity's IsActive column through the mapping attribute.
        /// </summary>
        [Attributes.EntityPropertyMap("IsActive")]
        bool IsVisible { get; set; }

        DateTime? StartDate { get; set; }

        DateTime? EndDate { get; set; }

        double PercentCompleted { get; set; }

        int? CustomerCardId { get; set; }

    }
}
