/*
 * Exposes a change counter as bytes; compare contents, not array references.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IRowVersion
    {
        #region Public Properties

        byte[] ChangeCtr { get; set; }

        #endregion
    }
}
