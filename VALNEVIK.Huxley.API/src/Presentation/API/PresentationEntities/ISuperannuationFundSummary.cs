/*
 * Superannuation fund summary with id, description, super product id and name, and employer
 * membership number.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface ISuperannuationFundSummary
    {
        int Id { get; }

        string Description { get; }

        string SuperProductId { get; }

        string SuperProductName { get; }

        string EmployerMembershipNumber { get; }
    }
}
