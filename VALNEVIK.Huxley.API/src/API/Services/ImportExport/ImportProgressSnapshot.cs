/*
 * Point-in-time view of a running import that can cross a data-contract boundary: its status,
 * messages, error and warning counts, progress counts, per-entity results, a timestamp and log
 * bytes. Every value is stored as given, so lists and arrays are shared with the caller rather
 * than copied.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;

namespace VALNEVIK.Huxley.API.Services.ImportExport
{
    /// <summary>
    /// Represents the state of an in-flight import at a particular point in time
    /// </summary>
    [DataContract]
    public class ImportProgressSnapshot
    {
        [DataMember]
        public ImportProgressStatus Status { get; set; }

        /// <summary>
        /// Typed as an IList, so a receiver can append to it.
        /// </summary>
        [DataMember]
        public IList<ImportMessage> Messages { get; set; }

        [DataMember]
        public bool IsCounting { get; set; }

        [DataMember]
        public int ErrorCount { get; set; }

        [DataMember]
        public int WarningCount { get; set; }

        [DataMember]
        public int EntitiesProcessed { get; set; }

        [DataMember]
        public int TotalEntities { get; set; }

        [DataMember]
        public IEnumerable<EntityImportResult> ImportResults { get; set; }

        [DataMember]
        public DateTime TimeStamp { get; set; }

        [DataMember]
        public byte[] LogFile { get; set; }

        /// <summary>
        /// The parameterless form leaves the lists, results and LogFile null and TimeStamp at
        /// DateTime.MinValue.
        /// </summary>
        public ImportProgressSnapshot() {}

        /// <summary>
        /// processedCount feeds EntitiesProcessed; nothing checks that the counts are non-negative
        /// or that EntitiesProcessed stays at or below TotalEntities.
        /// </summary>
        public ImportProgressSnapshot(ImportProgressStatus status, IList<ImportMessage> messages, bool isCounting, int errorCount, int warningCount, int processedCount, int totalEntities,  IEnumerable<EntityImportResult> importResults, DateTime timeStamp, byte[] logFile)
        {
            Status = status;
            Messages = messages;
            IsCounting = isCounting;
            ErrorCount = errorCount;
            WarningCount = warningCount;
            EntitiesProcessed = processedCount;
            TotalEntities = totalEntities;
            ImportResults = importResults;
            TimeStamp = timeStamp;
            LogFile = logFile;
        }
    }
}
