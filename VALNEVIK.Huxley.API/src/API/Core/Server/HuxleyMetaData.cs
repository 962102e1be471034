using System;
using Newtonsoft.Json;

namespace VALNEVIK.Huxley.API.Core.Server;

/// <summary>
///    The serializable class stored in the metadata section of a company file that provides basic information about the company file suitable for showing in a listing of files
/// </summary>
public class HuxleyMetaData
{
    /// <summary>
    /// Company Name
    /// </summary>
    public string CompanyName { get; set; }
    /// <summary>
    /// Serial Number
    /// </summary>
    public string SerialNumber { get; set; }
    /// <summary>
    /// Product Level
    /// </summary>
    public string ProductLevel { get; set; }
    /// <summary>
    /// Product Version
    /// </summary>
    public string ProductVersion { get; set; }
    /// <summary>
    /// Country
    /// </summary>
    public string Country { get; set; }
    /// <summary>
    /// Last time the company file was opened at server
    /// </summary>
    public DateTime LastOpenDate { get; set; }
}
