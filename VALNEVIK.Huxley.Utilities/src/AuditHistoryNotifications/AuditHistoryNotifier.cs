/*
 * Collects audit records for suppliers, employees and superannuation funds, and on request sends
 * them as one JSON payload to a queue service. Records of other entity types are dropped. Sending
 * happens only for online company files with at least one cached record, with a fresh request id
 * each time.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using System.Linq;

namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    [Serializable]
    public class AuditHistoryNotifier : IAuditHistoryNotifier
    {
        private static readonly ILogger Logger = LogManager.GetCurrentClassLogger();
        private ICompanyFileData _cfd;
        private IAuditHistoryNotificationMapper _mapper;
        private IAuditNotificationQueueService _auditNotificationQueueService;

        public AuditHistoryNotifier(ICompanyFileData cfd,
                                    IAuditNotificationQueueService auditNotificationQueueService,
                                    IAuditHistoryNotificationMapper mapper = null,
                                    List<IAuditHistoryDetails> auditHistoryChanges = null)
        {
            // When a list is passed in, it is used directly as the cache, not copied.
            AuditHistoryChangesCache = auditHistoryChanges ?? new List<IAuditHistoryDetails>();
            _cfd = cfd;
            _mapper = mapper ?? new AuditHistoryNotificationMapper();
            _auditNotificationQueueService = auditNotificationQueueService;
        }

        public List<IAuditHistoryDetails> AuditHistoryChangesCache { get; }

        public void CacheAuditHistoryChanges(IAuditHistoryDetails auditHistoryChanges)
        {
            var entityType = auditHistoryChanges.EntityType;
            // The entity type must equal the string form of one of three AuditHistoryTypes
            // members; anything else is ignored without error.
            if (entityType == AuditHistoryTypes.Supplier.ToString()
                || entityType == AuditHistoryTypes.Employee.ToString()
                || entityType == AuditHistoryTypes.SuperannuationFund.ToString())
            {
                this.AuditHistoryChangesCache.Add(auditHistoryChanges);
            }
        }

        public void SendAuditHistoryNotification()
        {
            if (_cfd.IsOnlineFile && AuditHistoryChangesCache.Any())
            {
                // The cache is not emptied after sending, so a later call sends the same records
                // again along with any new ones.
                var payload = _mapper.GetPayload(_cfd, AuditHistoryChangesCache, Guid.NewGuid());

                // This check runs after the payload is built, so mapping errors surface before a
                // missing queue service does.
                if (_auditNotificationQueueService == null)
                {
                    var ex = new ArgumentNullException("auditNotificationQueueService can not be null");
                    Logger.ErrorException("auditNotificationQueueService can not be null", ex);
                    throw ex;
                }
                _auditNotificationQueueService.EnqueueMessage(payload);
            }
        }
    }
}
