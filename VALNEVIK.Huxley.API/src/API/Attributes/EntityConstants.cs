namespace VALNEVIK.Huxley.API.Attributes
{
    /// <summary>
    /// Column lengths used by the MaxLength business rules; each equals the width of the column
    /// that stores the value (PaymentDetails, FormPaymentSettings).
    /// </summary>
    public static class StringSizes
    {
        public const int AccountNameSize = 255;
        public const int AccountNumberSize = 255;
        public const int AuthorisationCode = 255;
        public const int BankNumberSize = 255;
        public const int BankNameSize = 255;
        public const int CardNameSize = 255;
        public const int CardNumberSize = 4;
        public const int MemoNoteSize = 4000;
        // No mapping of the banking details columns is present: the usual column width is used.
        public const int BankingDetailsDescriptionSize = 255;
        public const int FinancialInstitutionNameSize = 255;
    }

    /// <summary>
    /// Limits of the date range rules; no narrower range is known, so every value passes.
    /// </summary>
    public static class Constants
    {
        public const int MinimumDate = int.MinValue;
        public const int MaximumDate = int.MaxValue;
    }

    /// <summary>
    /// Transforms of the address columns that depend on the country.
    /// </summary>
    public static class InternationalizationConstants
    {
        public const string CountryCol = "CountryCol";
        public const string CityCol = "CityCol";
        public const string StateCol = "StateCol";
        public const string PostalCodeCol = "PostalCodeCol";
    }

    /// <summary>
    /// Names of the transforms that EntityPropertyRedirect and EntityPropertyAlias apply.
    /// </summary>
    public static class TransformConstants
    {
        public const string ConvertToEnum = "ConvertToEnum";
    }
}
