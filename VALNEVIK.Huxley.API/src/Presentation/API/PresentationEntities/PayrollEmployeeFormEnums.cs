/*
 * Employment status and type choices, each with All at -1 so the real values start at zero.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public enum PayrollEmploymentStatus
    {
        All = -1,
        FullTime,
        PartTime,
        Other,
        Casual
    }

    public enum PayrollEmploymentType
    {
        All = -1,
        Individual,
        LabourHire, 
        Other
    }
}
