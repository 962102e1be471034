namespace VALNEVIK.Huxley.API.Attributes
{
    /// <summary>
    /// Specificies the reason why a certain property isn't considered affected.
    /// </summary>
    public enum IgnoreReason
    {
        /// <summary>
        /// The property was explicitly ignored
        /// </summary>
        Ignored,

        /// <summary>
        /// The property is only touched by MatchingHandler extension method call on it's parent
        /// </summary>
        ExtensionMethodCall,

        /// <summary>
        /// The property is a composite type (type with DomainObject and NotifyObjectPropertyChanged both)
        /// </summary>
        CompositeType
    }
}
