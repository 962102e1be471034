namespace VALNEVIK.Huxley.API.Configuration
{
  /// <summary>
  /// Eitherobject type or parameter is captured.
  /// RuleName and FullRuleName are always present
  /// The rest of these can BE EITHER NULL OR PRESENT.
  /// 
  /// If either object type or parameter has values, then EITHER
  /// 
  /// ObjectTypeName != null && PropertyName != null && ParameterName == null && ParameterValue == null
  /// 
  /// OR 
  /// 
  /// ObjectTypeName == null && PropertyName == null && ParameterName != null && ParameterValue != null
  /// </summary>
  public interface IPolicyResourceLine
  {
    /// <summary>
    /// Set together with PropertyName, or else ParameterName and ParameterValue are set, never both
    /// pairs.
    /// </summary>
    string ObjectTypeName { get; set; }

    string PropertyName { get; set; }

    string RuleName { get; set; }

    string FullRuleName { get; set; }

    string ParameterName { get; set; }

    string ParameterValue { get; set; }
  }
}
