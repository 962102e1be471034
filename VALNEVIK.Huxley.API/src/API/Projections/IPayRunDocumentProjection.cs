namespace VALNEVIK.Huxley.API.Projections
{
    /// <summary>
    /// This Payrun Projection is an internal projection so property
    /// mapping attributes are not required.
    /// </summary>
    public interface IPayRunDocumentProjection : IProjection, IIdentity
    {
        /// <summary>
        /// Pay run and reference data are held as strings rather than as typed members.
        /// </summary>
        string ActivePayRun { get; set; }

        string ReferenceData { get; set; }
    }
}
