using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Configuration
{
  /// <summary>
  /// Holds the resource set for the provided product and its policy file.
  /// </summary>
  public interface IPolicyResourceSet
  {
    /// <summary>
    /// The product profile associated with the policy file. 
    /// This does not necessarily mean that the product profile is on by default on all companyfiles that hold this APE number.
    /// E.g. 24.Canada.Lite might be the product profile for the PP templates neeh lite and 24.Canada.Basic would be a bundled
    /// product profile for pro.
    /// </summary>
    IProductProfile ProductProfile { get; }

    /// <summary>
    /// Returns all lines in the resource file.
    /// </summary>
    IEnumerable<IPolicyResourceLine> AllLines { get; }

    /// <summary>
    /// Key = Object Type Name
    /// Value = All the lines containing a property and no parameter
    /// </summary>
    IDictionary<string, IEnumerable<IPolicyResourceLine>> ObjectTypeNameMap { get; }
  }
}
