using System;
using System.Data.SqlClient;
using System.IO;
using System.Threading;
using AR.Common.Database;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
	/// <summary>
	/// Provides helper methods for working with LocalDB database files that are
	/// exercised by Huxley data-access integration tests.
	/// </summary>
	public static class LocalDbTestFileManager
	{
		/// <summary>
		/// Isolated copies always get this extension, whatever the source file's extension.
		/// </summary>
		public static string FileExtension
		{
			get { return ".mdf"; }
		}

		public static LocalDbConnection CreateConnection(string filePath)
		{
			return new LocalDbConnection(filePath);
		}

		/// <summary>
		/// Copies the specified database file to a newly generated path and returns
		/// the full path of the isolated copy.
		/// </summary>
		/// <param name="sourcePath">Original database file.</param>
		/// <returns>Full path of the isolated copy.</returns>
		public static string CreateIsolatedCopy(string sourcePath)
		{
			if (sourcePath == null)
			{
				throw new ArgumentNullException("sourcePath");
			}

			// Each call yields a new GUID-suffixed path, so repeated copies of one source never
			// collide; the caller deletes the copy, for example with DetachAndDelete.
			string destination = GetIsolatedCopyPath(sourcePath);
			CopyFile(sourcePath, destination);
			return destination;
		}

		/// <summary>
		/// Generates a new path for an isolated copy of the specified file.
		/// </summary>
		/// <param name="sourcePath">Original database file.</param>
		/// <returns>The new path that will be used for the isolated copy.</returns>
		public static string GetIsolatedCopyPath(string sourcePath)
		{
			if (sourcePath == null)
			{
				throw new ArgumentNullException("sourcePath");
			}

			string directory = Path.GetDirectoryName(sourcePath) ?? string.Empty;
			string baseName = Path.GetFileNameWithoutExtension(sourcePath);

			// For example, "db\Books.sdf" becomes "db\Books_<guid>.mdf".
			return Path.Combine(directory, string.Format("{0}_{1}{2}", baseName, Guid.NewGuid(), FileExtension));
		}

		/// <summary>
		/// Detaches the database (when attached) and deletes the supplied file, along with any associated log file.
		/// </summary>
		/// <param name="filePath">The path of the database file to remove.</param>
		public static void DetachAndDelete(string filePath)
		{
			if (string.IsNullOrWhiteSpace(filePath))
			{
				throw new ArgumentException("File path must be provided.", "filePath");
			}

			// Connections are dropped first so this process holds none to the database while it is
			// detached and its files deleted.
			ClearConnectionsAndCache();

			// A failed detach is only logged, so deleting the files is still attempted.
			try
			{
				DetachIfAttached(filePath);
			}
			catch (Exception ex)
			{
				string dbName = Path.GetFileNameWithoutExtension(filePath);
				ILogger logger = LogManager.GetCurrentClassLogger();
				logger.Error("LocalDB detach failed for '{0}' ({1}): {2}", dbName, filePath, ex.Message);
			}

			DeleteFile(filePath);

			string logFilePath = SqlExpressLocalDbFileWrapper.GetLogFilePath(filePath);
			DeleteFile(logFilePath);
		}

		public static void ClearConnectionsAndCache()
		{
			// Only the calling thread's cached connection is disposed; connections cached by other
			// threads stay open.
			System.Data.IDbConnection connection = TlsDbConnectionCache.GetConnection();
			connection?.Dispose();

			TlsDbConnectionCache.ReleaseConnection();
			SqlConnection.ClearAllPools();
			GC.Collect();
			GC.WaitForPendingFinalizers();
			Thread.Sleep(100);
		}

		public static void CleanupOrphanedIsolatedCopies(string directory, string baseFileName)
		{
			if (string.IsNullOrWhiteSpace(directory))
			{
				throw new ArgumentException("Directory must be provided.", "directory");
			}

			if (string.IsNullOrWhiteSpace(baseFileName))
			{
				throw new ArgumentException("Base file name must be provided.", "baseFileName");
			}

			if (!Directory.Exists(directory))
			{
				return;
			}

			try
			{
				// For example, "Books" gives "Books_*.mdf", which matches any file starting with
				// "Books_"; only those whose name goes on with a GUID are isolated copies.
				string pattern = baseFileName + "_*" + FileExtension;
				string[] orphanedFiles = Directory.GetFiles(directory, pattern);

				foreach (string orphanedFile in orphanedFiles)
				{
					try
					{
						// A failure on one file is logged and the remaining files are still
						// processed.
						string suffix = Path.GetFileNameWithoutExtension(orphanedFile).Substring(baseFileName.Length + 1);
						Guid parsedGuid;
						if (!Guid.TryParseExact(suffix, "D", out parsedGuid))
						{
							continue;
						}

						DetachAndDelete(orphanedFile);
					}
					catch (Exception ex)
					{
						ILogger logger = LogManager.GetCurrentClassLogger();
						logger.Warning("Failed to cleanup orphaned isolated copy '{0}': {1}", orphanedFile, ex.Message);
					}
				}
			}
			catch (Exception ex)
			{
				ILogger logger = LogManager.GetCurrentClassLogger();
				logger.Warning("Failed to scan for orphaned isolated copies in '{0}': {1}", directory, ex.Message);
			}
		}

		public static void DetachIfAttached(string filePath)
		{
			if (string.IsNullOrWhiteSpace(filePath))
			{
				throw new ArgumentException("File path must be provided.", "filePath");
			}

			// The database is taken to be attached under the file name without its extension.
			string dbName = Path.GetFileNameWithoutExtension(filePath);

			using (var connection = new SqlConnection(SqlExpressLocalDbFileWrapper.GetConnectionStringToMaster()))
			{
				connection.Open();

				using (var command = connection.CreateCommand())
				{
					// ALTER DATABASE cannot take the name as a parameter, so it is bracket-quoted.
					// ROLLBACK IMMEDIATE ends other sessions so the detach is not refused while
					// the database is in use.
					command.CommandText = "IF DB_ID(@name) IS NOT NULL ALTER DATABASE " + QuoteName(dbName) + " SET SINGLE_USER WITH ROLLBACK IMMEDIATE;";
					command.Parameters.AddWithValue("@name", dbName);
					command.ExecuteNonQuery();
				}

				using (var command = connection.CreateCommand())
				{
					// Like the step above, this is a no-op when no database of that name is
					// attached.
					command.CommandText = "IF DB_ID(@name) IS NOT NULL EXEC sp_detach_db @name, 'true';";
					command.Parameters.AddWithValue("@name", dbName);
					command.ExecuteNonQuery();
				}
			}
		}

		public static void DeleteFile(string path)
		{
			const int maxAttempts = 3;

			for (int attempt = 0; attempt < maxAttempts; attempt++)
			{
				try
				{
					// A missing file counts as deleted.
					if (!File.Exists(path))
					{
						break;
					}

					// File.Delete refuses read-only files, so attributes are reset first.
					File.SetAttributes(path, FileAttributes.Normal);
					File.Delete(path);
					break;
				}
				catch (Exception ex)
				{
					// The third failure is logged and swallowed, never thrown.
					if (attempt == maxAttempts - 1)
					{
						ILogger logger = LogManager.GetCurrentClassLogger();
						logger.Error("Failed to delete '{0}': {1}", path, ex.Message);
						break;
					}

					Thread.Sleep(DeleteRetryDelayMilliseconds);
				}
			}
		}

		private static void CopyFile(string sourcePath, string destinationPath)
		{
			// Overwriting a read-only destination fails, so its attributes are cleared first.
			if (File.Exists(destinationPath))
			{
				File.SetAttributes(destinationPath, FileAttributes.Normal);
			}

			File.Copy(sourcePath, destinationPath, overwrite: true);
			// The copy keeps the source's attributes; resetting them keeps it writable and
			// deletable.
			File.SetAttributes(destinationPath, FileAttributes.Normal);
		}

		private static string QuoteName(string identifier)
		{
			// For example, "a]b" becomes "[a]]b]".
			return "[" + identifier.Replace("]", "]]") + "]";
		}

		private const int DeleteAttempts = 3;
		private const int DeleteRetryDelayMilliseconds = 500;
	}
}
