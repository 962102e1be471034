namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Entities;
  using VALNEVIK.Huxley.API.Services.Core;

  /// <summary>
  /// This interface represents the single line instance.
  /// </summary>
  public interface IReferralSourceContainer : IObjectContainer
  {
    /// <summary>
    /// Gets or sets the referral source.
    /// </summary>
    /// <value>
    /// The referral source.
    /// </value>
    IReferralSource ReferralSource { get; set; }
  }
}
