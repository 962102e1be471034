/*
 * Holds one company file's identifier, path, company name, product version and code, and country
 * as a data contract, which the library service's company-file lookups return.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.Library.API
{
    [DataContract]
    public class CompanyFileInfo
    {
        [DataMember] public Guid Id { get; set; }

        [DataMember] public string Path { get; set; }

        [DataMember] public string CompanyName { get; set; }

        [DataMember] public string ProductVersion { get; set; }

        [DataMember] public int ProductCode { get; set; }

        [DataMember] public CountryCode Country { get; set; }
    }
}
