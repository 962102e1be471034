/*
 * Describes one business-object change for notification: the record id, the type to notify, the
 * source of the change and the action taken. The base class exposes these through properties
 * backed by protected fields. Only the subclasses fill those fields: one subclass for changes made
 * locally from a business object, and one for changes reported from a database server, which also
 * keeps the server name. RecordId and ChangeAction are read-only, but NotifiedType and
 * ChangeSource can still be reassigned after construction.
 */
using System;

namespace VALNEVIK.Huxley.API.Core
{

    /// <summary>
    /// Has no constructor of its own, so a direct instance keeps the default id 0 and the default
    /// enum values.
    /// </summary>
    public class BusinessObjectChangeNotificationContext : INotificationContext
    {
        protected Type _notifiedType;
        protected int _recordId;
        protected EntityChangeSource _changeSource;
        protected EntityChangeAction _changeAction;

        public int RecordId
        {
            get { return _recordId; }
        }

        public Type NotifiedType
        {
            get { return _notifiedType; }
            set { _notifiedType = value; }
        }

        public EntityChangeSource ChangeSource
        {
            get { return _changeSource; }
            set { _changeSource = value; }
        }

        public EntityChangeAction ChangeAction
        {
            get { return _changeAction; }
        }
    }


    public class LocalChangeNotificationContext : BusinessObjectChangeNotificationContext
    {
        public LocalChangeNotificationContext(IBusinessObject changedBO, Type notifiedType, EntityChangeAction changeAction)
        {
            // changedBO must not be null. Only its Id is kept, and the type to notify is passed
            // separately, so it need not be changedBO's own type.
            _recordId = changedBO.Id;
            _changeSource = EntityChangeSource.Local;
            _changeAction = changeAction;
            _notifiedType = notifiedType;
        }
    }

    public class DatabaseChangeNotificationContext : BusinessObjectChangeNotificationContext
    {
        private string _changeSourceServerName;

        public DatabaseChangeNotificationContext(Type notifiedType, int recordId, EntityChangeAction changeAction, string changeSourceServerName)
        {
            _notifiedType = notifiedType;
            _recordId = recordId;
            _changeAction = changeAction;

            // Always Remote as this is for remote changes... 
            _changeSource = EntityChangeSource.Remote;
            // Stored only here and exposed read-only, so it cannot change after construction.
            _changeSourceServerName = changeSourceServerName;
        }

        public string ChangeSourceServerName
        {
            get
            {
                return _changeSourceServerName;
            }
        }
    }

}
