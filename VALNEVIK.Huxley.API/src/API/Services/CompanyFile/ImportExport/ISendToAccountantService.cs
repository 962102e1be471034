/*
 * Contract for the send-to-accountant operation, two boolean check methods, and a progress event.
 * The event uses the SendToAccountantProgress delegate declared here.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
    using VALNEVIK.Huxley.API.Core;

    [LocalOnlyServiceInterface]
    public interface ISendToAccountantService : IService
    {
        void SendToAccountant(SendToAccountantAction action, SendToAccountantOption option, int selectedFy, int startFyMonth, int endFyMonth, bool include13Period, int accountantId, IBASLinkOptions basOptions, int formId, bool isBasGenerated, string myeFileName);

        bool CheckAndGenerateAoEntityId();
        bool CheckFinancialDateValidation(System.DateTime? sectionDate);

        event SendToAccountantProgress SendToAccountantProgress;
    }

    /// <summary>
    /// Handler signature for progress events, following the sender-plus-arguments pattern.
    /// </summary>
    public delegate void SendToAccountantProgress(object sender, SendToAccountantProgressEventArgs args);
}
