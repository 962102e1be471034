/*
 * Manages links between online company files, keyed by GUID, and local file paths: creating and
 * removing entries, looking them up in either direction, tracking auto-sync, interval and last
 * sync time, and checking files out and in.
 */
namespace VALNEVIK.Huxley.API.Services.Core
{
    using System;
    using System.Collections.Generic;

    [LocalOnlyServiceInterface]
    public interface ISyncLinkCreationService : IServiceBase
    {
        bool IsSyncEnabled(string localFilePath);

        bool IsAutoSyncEnabled(Guid onlineCompanyFileGuid);

        void AddSyncLinkEntry(Guid onlineCompanyFileGuid, Guid onlineCompanyFileDataFileGuid, string localFilePath);

        string GetLocalFilePathForOnlineFile(Guid onlineCompanyFileGuid);

        Guid GetCompanyFileGuidForLocalFile(string localFilePath);

        double GetIntervalForOnlineFile(Guid onlineCompanyFileGuid);

        List<string> GetSyncLinkLocalFiles();

        bool HasExistingSyncLinkEntry(string proposedFileName);

        Guid GetCompanyFileGuidForDataFileGuid(Guid dataFileGuid);

        /// <summary>
        /// Check-out takes a revision number; check-in and undo take only the company file GUID.
        /// </summary>
        void CheckOutOnlineFile(Guid onlineCompanyFileGuid, int checkoutRevision);

        void CheckInOnlineFile(Guid onlineCompanyFileGuid);

        void UndoCheckOutOnlineFile(Guid onlineCompanyFileGuid);

        bool IsCompanyFileCheckedOut(string localFilePath);
 
        void RemoveSyncLinkEntry(Guid onlineCompanyFileGuid, string localFilePath);

        void UpdateLastSynced(Guid onlineCompanyFileGuid, DateTime lastSynced);


        void UpdateAutoSync(Guid onlineCompanyFileGuid, bool autoSync);

        bool GetOnlineCompanyFileCheckOutStatus(Guid onlineCompanyFileGuid);

        int GetOnlineCompanyFileCheckOutRevision(Guid companyGuid);

        bool IsFileExistInOnlineFileLink(Guid onlineCompanyFileGuid);

        /// <summary>
        /// Returns a nullable date, looked up by online GUID here and by local path in the overload
        /// below.
        /// </summary>
        DateTime? GetLastSyncedDate(Guid onlineCompanyFileGuid);

        DateTime? GetLastSyncedDate(string localFilePath);
    }
}
