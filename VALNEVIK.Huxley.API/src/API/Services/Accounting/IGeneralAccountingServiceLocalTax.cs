using VALNEVIK.Huxley.API.Entities;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    /// <summary>A general accounting service that supports calculation of
    /// locally defined tax codes. Services that aggregate tax codes may support
    /// implementing locally defined codes.</summary>
    [LocalOnlyServiceInterface]
    public interface IGeneralAccountingServiceLocalTax : IGeneralAccountingService
    {
        /// <summary>Instructs the service to calculate tax on a line in the general
        /// accounting event using the appropriate algorithm defined in the 
        /// accounting settings, and set that tax code to the specified tax
        /// code.</summary>
        /// <param name="aggregateEvent">The general accounting event</param>
        /// <param name="lineIndex">The line to calculate tax on, by it's Id</param>
        /// <param name="taxCode">The tax to cause to be calculated</param>
        /// <param name="isCollected">Whether the tax is being collected or paid</param>
        /// <param name="taxCodeMetaData">Local tax code information</param>
        /// <returns>Returns the general accounting event with new tax
        /// calculated on requested line.  If the ammount doesn't
        /// support tax, deal wtih it and move on, only throw an exception
        /// if it is something you cannot deal with.</returns>
        IGeneralAccountingEvent SetTaxLocally(IGeneralAccountingEvent aggregateEvent, int lineIndex, ITaxCode taxCode, bool isCollected, IDictionary<int, ITaxCode> taxCodeMetaData);

        /// <summary>Instructs the service to calculate a tax amount on a line in the
        /// general accounting event using the appropriate algorithm defined
        /// in the accounting settings, and set that tax code to the specified tax
        /// code.</summary>
        /// <param name="aggregateEvent">The general accounting event</param>
        /// <param name="lineIndex">The line to calculate tax on, by it's Id</param>
        /// <param name="taxCode">The tax to cause to be calculated</param>
        /// <param name="isCollected">Whether the tax is being collected or paid</param>
        /// <param name="taxInclusiveAmount">If not zero, overrides the standard
        /// tax calculation.  If is not equal to the amount of the corresponding
        /// account line, the remainder (even if negative) is apportioned
        /// to all tax lines beginning at lineIndex.</param>
        /// <param name="taxCodeMetaData">Local tax code information</param>
        /// <returns>Returns the general accounting event with new tax
        /// calculated on requested line.  If the ammount doesn't
        /// support tax, deal wtih it and move on, only throw an exception
        /// if it is something you cannot deal with.</returns>
        IGeneralAccountingEvent SetTaxLocally(IGeneralAccountingEvent aggregateEvent, int lineIndex, ITaxCode taxCode, bool isCollected, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData);

        /// <summary>Instructs the service to calculate tax on a line in the general
        /// accounting event using the appropriate algorithm defined in the 
        /// accounting settings, and set that tax code to the specified tax
        /// code.</summary>
        /// <param name="aggregateEvent">The general accounting event</param>
        /// <param name="lineIndex">The line to calculate tax on, by it's Id</param>
        /// <param name="taxCode">The tax to cause to be calculated</param>
        /// <param name="isCollected">Whether the tax is being collected or paid</param>
        /// <param name="taxCodeMetaData">Local tax code information</param>
        /// <param name="reapportionTaxes">Whether to reapportion taxes for all lines (to accomodate lines
        /// added after calculation)</param>
        /// <returns>Returns the general accounting event with new tax
        /// calculated on requested line.  If the ammount doesn't
        /// support tax, deal wtih it and move on, only throw an exception
        /// if it is something you cannot deal with.</returns>
        IGeneralAccountingEvent SetTaxLocally(IGeneralAccountingEvent aggregateEvent, int lineIndex, ITaxCode taxCode, bool isCollected, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);

        /// <summary>Instructs the service to calculate a tax amount on a line in the
        /// general accounting event using the appropriate algorithm defined
        /// in the accounting settings, and set that tax code to the specified tax
        /// code.</summary>
        /// <param name="aggregateEvent">The general accounting event</param>
        /// <param name="lineIndex">The line to calculate tax on, by it's Id</param>
        /// <param name="taxCode">The tax to cause to be calculated</param>
        /// <param name="isCollected">Whether the tax is being collected or paid</param>
        /// <param name="taxInclusiveAmount">If not zero, overrides the standard
        /// tax calculation.  If is not equal to the amount of the corresponding
        /// account line, the remainder (even if negative) is apportioned
        /// to all tax lines beginning at lineIndex.</param>
        /// <param name="taxCodeMetaData">Local tax code information</param>
        /// <param name="reapportionTaxes">Whether to reapportion taxes for all lines (to accomodate lines
        /// added after calculation)</param>
        /// <returns>Returns the general accounting event with new tax
        /// calculated on requested line.  If the ammount doesn't
        /// support tax, deal wtih it and move on, only throw an exception
        /// if it is something you cannot deal with.</returns>
        IGeneralAccountingEvent SetTaxLocally(IGeneralAccountingEvent aggregateEvent, int lineIndex, ITaxCode taxCode, bool isCollected, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);
    }
}
