/*
 * Event arguments carrying a decimal percentage and a text message, both set by the constructor
 * and still writable afterwards.
 */
namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService
{
	public class ImportExportFormsProgressEventArgs : System.EventArgs
	{
		public decimal Percent { get; set; }
		public string Text { get; set; }

		public ImportExportFormsProgressEventArgs(decimal percent, string text)
		{
			Percent = percent;
			Text = text;
		}
	}
}
