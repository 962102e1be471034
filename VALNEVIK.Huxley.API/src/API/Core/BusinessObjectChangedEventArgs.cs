using System;

namespace VALNEVIK.Huxley.API.Core
{

    /// <summary>
    /// Wraps the collection without copying it, so later changes to the collection show through
    /// ChangedRecords.
    /// </summary>
    public class BusinessObjectChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Specifie the source of the change
        /// </summary>
        public enum ChangeSource
        {
            Unknown, Local, Remote
        };

        /// <summary>
        /// Specifies the type of change that happened.
        /// </summary>
        public enum ChangeType { Unknown, Added, Modified, Deleted };

        private readonly ChangeRecordCollection m_list;

        public BusinessObjectChangedEventArgs(ChangeRecordCollection collection)
        {
            this.m_list = collection;
        }

        public ChangeRecordCollection ChangedRecords
        {
            get { return this.m_list; }
        }
    }

    /// <summary>
    /// The ChangeRecord defines all information about a particular object change.
    /// </summary>
    public struct ChangeRecord
    {
        public readonly int recordID;
        public readonly BusinessObjectChangedEventArgs.ChangeType changeType;
        public readonly BusinessObjectChangedEventArgs.ChangeSource changeSource;
        public readonly Type businessObjectType;

        public ChangeRecord(Type busObjType, int id, BusinessObjectChangedEventArgs.ChangeType ct,
            BusinessObjectChangedEventArgs.ChangeSource cs)
        {
            this.recordID = id;
            this.changeType = ct;
            this.changeSource = cs;
            this.businessObjectType = busObjType;
        }
    }

    /// <summary>
    /// A collection of change records which defines any amount of business object that may have changed.
    /// </summary>
    public class ChangeRecordCollection : System.Collections.ObjectModel.Collection<ChangeRecord>
    {
        /// <summary>
        /// True if the collection records have notifications of new business objects
        /// </summary>
        public bool HasNewChanges
        {
            // Each Has* property scans the whole collection on every read, and returns false when
            // the collection is empty.
            get { return this.HasChangesOfType(BusinessObjectChangedEventArgs.ChangeType.Added); }
        }

        /// <summary>
        /// True if the collection records have notifications of deleted business objects
        /// </summary>
        public bool HasDeleteChanges
        {
            get { return this.HasChangesOfType(BusinessObjectChangedEventArgs.ChangeType.Deleted); }
        }

        /// <summary>
        /// True if the collection records have notifications of modifications
        /// </summary>
        public bool HasModifyChanges
        {
            get { return this.HasChangesOfType(BusinessObjectChangedEventArgs.ChangeType.Modified); }
        }

        /// <summary>
        /// Returns true if the collection has a change record for the given ID
        /// </summary>
        /// <param name="Id"></param>
        public bool HasChangesForId(int Id)
        {
            using (var iter = this.GetEnumerator())
            {
                while (iter.MoveNext())
                {
                    if (iter.Current.recordID == Id)
                        return true;
                }
            }
            return false;
        }

        private bool HasChangesOfType(BusinessObjectChangedEventArgs.ChangeType type)
        {
            using (var iter = this.GetEnumerator())
            {
                while (iter.MoveNext())
                {
                    if (iter.Current.changeType == type)
                        return true;
                }
            }
            return false;
        }
    }

}
