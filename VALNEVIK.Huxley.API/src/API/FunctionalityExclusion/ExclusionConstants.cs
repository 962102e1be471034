namespace VALNEVIK.Huxley.API.FunctionalityExclusion
{
    /// <summary>
    /// Prefixes of the transforms of properties that a product can exclude.
    /// </summary>
    public static class ExclusionConstants
    {
        public const string SimpleTermsAndCreditLimits = "SimpleTermsAndCreditLimits";
    }
}
