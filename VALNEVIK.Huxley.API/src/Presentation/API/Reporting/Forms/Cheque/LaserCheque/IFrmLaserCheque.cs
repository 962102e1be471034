namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque
{
    /// <summary>
    /// Form data of a laser cheque.
    /// </summary>
    public interface IFrmLaserCheque
    {
    }
}
