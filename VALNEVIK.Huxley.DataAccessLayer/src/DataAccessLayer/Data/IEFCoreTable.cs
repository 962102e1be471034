/*
 * Untyped table contract that reports whether it is read-only and accepts entities, either singly
 * or as non-generic sequences, to attach, insert or delete; attach overloads also take a modified
 * flag or a second object.
 */
using System.Collections;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    public interface IEFCoreTable
    {
        bool IsReadOnly { get; }
        void Attach(object entity);
        void Attach(object entity, bool asModified);
        void Attach(object entity, object original);
        void AttachAll(IEnumerable entities);
        void AttachAll(IEnumerable entities, bool asModified);
        void DeleteAllOnSubmit(IEnumerable entities);
        void DeleteOnSubmit(object entity);
        void InsertAllOnSubmit(IEnumerable entities);
        void InsertOnSubmit(object entity);
    }
}
