/*
 * Helper for sending to an accountant that creates new settings objects. It also compresses files
 * for a chosen option, or compresses reports, given a path, a file name and a save flag.
 */
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
using VALNEVIK.Huxley.API.Services.Helpers.SendToAccountant;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.SendToAccountant
{
	[LocalOnlyServiceInterface]
	public interface ISendToAccountantServiceHelper : IService
    {
        ISendToAccountantSettings GetNewSendToAccountantSettings();
        void CompressFiles(SendToAccountantOption option, string path, string myeFileName, bool save);
        void CompressReports(string path, string zipFileName, bool save);
    }
}
