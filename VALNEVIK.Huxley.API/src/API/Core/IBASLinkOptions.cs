namespace VALNEVIK.Huxley.API.Core
{
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// The application Options for BAS link
    /// </summary>
    public interface IBASLinkOptions : IAggregateRoot
    {
        /// <summary>
        /// Stored as a double, unlike the instalment amounts, which are decimal.
        /// </summary>
        double GSTFreeSalesRate { get; set; }

        double GSTFreePurchasesRate { get; set; }

        /// <summary>
        /// Decimal, so currency amounts keep their exact cents.
        /// </summary>
        decimal GSTInstalmentAmount { get; set; }

        /// <summary>
        /// gets or sets the PAYGInstalmentAmount
        /// </summary>
        decimal PAYGInstalmentAmount { get; set; }

        /// <summary>
        /// gets or sets the PAYGInstalmentRate
        /// </summary>
        double PAYGInstalmentRate { get; set; }

        /// <summary>
        /// gets or sets the FBTInstalmentAmount
        /// </summary>
        decimal FBTInstalmentAmount { get; set; }
        
		/// <summary>
		/// Whether the BAS link warning dialog is shown.
		/// </summary>
		bool ShowWarningDialogBox { get; set; }

		/// <summary>
		/// Get or set Simplified Accounting Method elected for GST Reporting
		/// </summary>
		bool IsSimplifiedAccountingMethod { get; set; }

		/// <summary>
		/// Get or set 13-period months included in the company data file
		/// </summary>
        bool Is13PeriodUsed { get; set; }

		/// <summary>
		/// Gets or sets the GST Option
		/// </summary>
		BASGSTOption GSTOption { get; set; }

		/// <summary>
		/// Gets or sets GST Calculation Method
		/// </summary>
        BASCalcMethod GSTCalcMethod { get; set; }

		/// <summary>
		/// Gets or sets as GST Accounting Bases
		/// </summary>
		BASAccountingBasis GSTAccountingBasis { get; set; }
		
		/// <summary>
		/// Gets or sets GST Reporting Freq
		/// </summary>
        BASGSTReportinFreq GSTReportingFreq { get; set; }

		/// <summary>
		/// Gets or sets PAYG Withholding Frequency
		/// </summary>
        BASPAYGWithholdingFreq PAYGWithholdingFreq { get; set; }

		/// <summary>
		/// Gets or sets PAYG Instalment Reporting Freq
		/// </summary>
        BASPAYGInstallmentRepFreq PAYGInstallmentRepFreq { get; set; }

		/// <summary>
		/// Gets or sets PAYG Instalment Accounting Bases
		/// </summary>
        BASAccountingBasis PAYGInstalmentAccountingBasis { get; set; }

		/// <summary>
		/// Gets or sets PAYG Instalment Options
		/// </summary>
        BASPAYGInstalmentOption PAYGInstalmentOption { get; set; }

		/// <summary>
		/// Gets and sets Has FBT Obligations
		/// </summary>
		bool HasFBTObligations { get; set; }

		/// <summary>
		/// Gets and sets Is claim fuel tax credits
		/// </summary>
		bool IsClaimFuelTaxCredits { get; set; }

		/// <summary>
		/// The year that BAS reporting starts from. Held as a short.
		/// </summary>
		short ReportingYear { get; set; }

        /// <summary>
        /// The month that BAS reporting starts from. Held as a short, alongside ReportingYear.
        /// </summary>
        short ReportingMonth { get; set; }
    }
}
