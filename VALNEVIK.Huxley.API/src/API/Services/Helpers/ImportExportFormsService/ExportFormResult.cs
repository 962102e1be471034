/*
 * Record of one form's export outcome: its id, its name and whether it was exported, all fixed by
 * the constructor and read-only to other code.
 */
namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportFormsService
{
	public class ExportFormResult : IExportFormResult
	{
		public int FormId { get; private set; }

		public string Name { get; private set; }

		public bool IsExported { get; private set; }

		public ExportFormResult(int formId, string name, bool isExported)
		{
			FormId = formId;
			Name = name;
			IsExported = isExported;
		}
	}
}
