using System;

namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Marker interface used to define the requirements of the Data layer 
    /// exported by a methodology specific DataModule implementation.
    /// </summary>
    public interface IDataSession : IDisposable
    {
		/// <summary>
		/// Reloads entities that were marked as deleted in this session.
		/// </summary>
		void ReloadDeletedEntities();
    }
}
