/*
 * Defines the contact log fields that the Huxley Interactive XML import and export works with, as
 * an interface of get/set properties. An ImportExport entry pairs each listed property with a
 * ContactLog_ member of ImportExportAttributeName. The card is carried twice: as a string
 * identifier and as an integer record id. TagsList is declared but named by no entry.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    /// <summary>
    /// A Contact Log Details to import/export via a Huxley Interactive XML Format.
    /// </summary>

    public interface IContactLogDetail
    {
        /// <summary>
        /// Stacked above LastName. No entry here carries isKey. CardId and ContactLogRecordId are
        /// listed once each for Accounting, AccountingPlus and Premier, and ContactLogRecordId
        /// carries a leading 2 where the others carry 1 or nothing.
        /// </summary>
        [ImportExport("LastName", 1, attributeName: ImportExportAttributeName.ContactLog_Name)]
        [ImportExport("FirstName", attributeName: ImportExportAttributeName.ContactLog_Name2)]
        [ImportExport("CardIdentifier", 1, attributeName: ImportExportAttributeName.ContactLog_CardId)]
        [ImportExport("CardId", 1, ProductCode.Accounting, attributeName: ImportExportAttributeName.ContactLog_CardRecordId)]
        [ImportExport("CardId", 1, ProductCode.AccountingPlus, attributeName: ImportExportAttributeName.ContactLog_CardRecordId)]
        [ImportExport("CardId", 1, ProductCode.Premier, attributeName: ImportExportAttributeName.ContactLog_CardRecordId)]
        [ImportExport("ContactName", attributeName: ImportExportAttributeName.ContactLog_Contact)]
        [ImportExport("ContactDate", 1, attributeName: ImportExportAttributeName.ContactLog_Date)]
        [ImportExport("Notes", attributeName: ImportExportAttributeName.ContactLog_Notes)]
        [ImportExport("ElapseTime", attributeName: ImportExportAttributeName.ContactLog_ElapsedTime)]
        [ImportExport("NextContactDate", attributeName: ImportExportAttributeName.ContactLog_ReContactDate)]
        [ImportExport("RemoveContact", attributeName: ImportExportAttributeName.ContactLog_RemoveFromContactAlert)]
        [ImportExport("ContactLogRecordId", 2, ProductCode.Accounting, attributeName: ImportExportAttributeName.ContactLog_ContactLogRecordId)]
        [ImportExport("ContactLogRecordId", 2, ProductCode.AccountingPlus, attributeName: ImportExportAttributeName.ContactLog_ContactLogRecordId)]
        [ImportExport("ContactLogRecordId", 2, ProductCode.Premier, attributeName: ImportExportAttributeName.ContactLog_ContactLogRecordId)]

        string LastName { get; set; }
        string FirstName { get; set; }
        /// <summary>
        /// The string CardIdentifier is paired with ContactLog_CardId, while the int CardId below
        /// is paired with ContactLog_CardRecordId.
        /// </summary>
        string CardIdentifier { get; set; }
        int CardId { get; set; }
        string ContactName { get; set; }
        /// <summary>
        /// ContactDate is a non-nullable DateTime; NextContactDate further down is nullable, so
        /// only the re-contact date can be left unset.
        /// </summary>
        DateTime ContactDate { get; set; }
        string Notes { get; set; }
        int ElapseTime { get; set; }
        DateTime? NextContactDate { get; set; }
        /// <summary>
        /// Held as a string and paired with ContactLog_RemoveFromContactAlert.
        /// </summary>
        string RemoveContact { get; set; }
        int ContactLogRecordId { get; set; }
        /// <summary>
        /// TagsList has no ImportExport entry.
        /// </summary>
        IEnumerable<string> TagsList { get; set; }
    }
}
