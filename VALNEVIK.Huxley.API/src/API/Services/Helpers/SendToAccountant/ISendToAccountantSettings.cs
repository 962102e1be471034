using VALNEVIK.Huxley.API.Core;
using System;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;

namespace VALNEVIK.Huxley.API.Services.Helpers.SendToAccountant
{
    /// <summary>
    /// Settings to perform a Send To Accountant export to destination
    /// </summary>
    public interface ISendToAccountantSettings : IBusinessObject
    {
        /// <summary>
        /// Current selected financial year
        /// </summary>
        int SelectedFY { get; set; }

        /// <summary>
        /// Start reporting month
        /// </summary>
        int StartReportingMonth { get; set; }

        /// <summary>
        /// End reporting month
        /// </summary>
        int EndReportingMonth { get; set; }

        /// <summary>
        /// Determines whether the accounting period transactions should be exported
        /// </summary>
        bool Is13Period { get; set; }

        /// <summary>
        /// The information required to be sent to the accountant (Financial/BAS/Both)
        /// </summary>
        SendToAccountantOption  InformationRequired { get; set; }

        /// <summary>
        /// The selected LinkAccountant card id for the AU BAS file type.
        /// </summary>
        int? LinkAccountantCardId { get; set; }

        /// <summary>
        /// The file name for .myo file exports
        /// </summary>
        string MyeFileName { get; set; }

        /// <summary>
        /// The file name for .zip archive exports
        /// </summary>
        string ZipFileName { get; set; }

        /// <summary>
        /// Email Address destination
        /// </summary>
        string EmailAddress { get; set; }

        /// <summary>
        /// Email Subject
        /// </summary>
        string Subject { get; set; }

        /// <summary>
        /// Email Message
        /// </summary>
        string Message { get; set; }

        /// <summary>
        /// The action for .myo file exports (save to disk or email)
        /// </summary>
        SendToAccountantAction Action { get; set; } 
    }
}
