/*
 * Event arguments reporting progress as bytes uploaded so far against total bytes.
 */
namespace VALNEVIK.Huxley.API.Services.Migration
{
	public class UploadFileProgressEventArgs : System.EventArgs
	{
		public long UploadedBytes { get; set; }
		public long TotalBytes { get; set; }
	}
}
