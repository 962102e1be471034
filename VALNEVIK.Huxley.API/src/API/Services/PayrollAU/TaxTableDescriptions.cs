/*
 * Fixed description texts for tax tables, in two sets: plain descriptions and a parallel set under
 * the "EX FL-" prefix. Most base descriptions come in four forms: plain, with " + FS", with " +
 * HELP", and with " HELP + FS". Three more constants are suffixes or markers rather than full
 * descriptions, meant for tests on part of a description. All values are compile-time constants,
 * so their text is copied into each assembly that uses them when that assembly is built.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	/// <summary>
	/// The spacing and punctuation are part of each value, and changing any character, space or
	/// letter case gives a different string. The " + FS" and " + HELP" forms carry a plus sign,
	/// while the combined form is " HELP + FS" with no plus before HELP.
	/// </summary>
	public static class TaxTableDescriptions
	{
		/// <summary>
		/// In the "EX FL-" foreign resident group, the FS forms use the singular "Resident" and the
		/// others use the plural "Residents". These texts therefore cannot be built by adding the
		/// prefix and a suffix to ForeignResident.
		/// </summary>
		public const string ExFlForeignResidentFs = "EX FL-Foreign Resident + FS";
		public const string ExFlForeignResidentHelpFs = "EX FL-Foreign Resident HELP + FS";
		public const string ExFlForeignResidents = "EX FL-Foreign Residents";
		public const string ExFlForeignResidentsHelp = "EX FL-Foreign Residents + HELP";
		public const string ExFlFullMedicareExemption = "EX FL-Full Medicare Exemption";
		public const string ExFlFullMedicareExemptionFs = "EX FL-Full Medicare Exemption + FS";
		public const string ExFlFullMedicareExemptionHelp = "EX FL-Full Medicare Exemption + HELP";
		public const string ExFlFullMedicareExemptionHelpFs = "EX FL-Full Medicare Exemption HELP + FS";
		public const string ExFlHalfMedicareExemption = "EX FL-Half Medicare Exemption";
		public const string ExFlHalfMedicareExemptionFs = "EX FL-Half Medicare Exemption + FS";
		public const string ExFlHalfMedicareExemptionHelp = "EX FL-Half Medicare Exemption + HELP";
		public const string ExFlHalfMedicareExemptionHelpFs = "EX FL-Half Medicare Exemption HELP + FS";
		public const string ExFlNoTaxFreeThreshold = "EX FL-No Tax Free Threshold";
		public const string ExFlNoTaxFreeThresholdFs = "EX FL-No Tax Free Threshold + FS";
		public const string ExFlNoTaxFreeThresholdHelp = "EX FL-No Tax Free Threshold + HELP";
		public const string ExFlNoTaxFreeThresholdHelpFs = "EX FL-No Tax Free Threshold HELP + FS";
		/// <summary>
		/// The "EX FL-" senior entries exist only in plain form. They lack the Medicare variants
		/// that the unprefixed senior descriptions have.
		/// </summary>
		public const string ExFlSeniorIllnessSeparated = "EX FL-Senior Illness Separated";
		public const string ExFlSeniorMemberOfACouple = "EX FL-Senior Member Of A Couple";
		public const string ExFlSeniorSingle = "EX FL-Senior Single";
		public const string ExFlTaxFreeThreshold = "EX FL-Tax Free Threshold";
		public const string ExFlTaxFreeThresholdFs = "EX FL-Tax Free Threshold + FS";
		public const string ExFlTaxFreeThresholdHelp = "EX FL-Tax Free Threshold + HELP";
		public const string ExFlTaxFreeThresholdHelpFs = "EX FL-Tax Free Threshold HELP + FS";
		/// <summary>
		/// The NoLl forms put "/No LL" straight after the base text, with no spaces, and before any
		/// HELP or FS suffix.
		/// </summary>
		public const string ExFlTaxFreeThresholdNoLl = "EX FL-Tax Free Threshold/No LL";
		public const string ExFlTaxFreeThresholdNoLlFs = "EX FL-Tax Free Threshold/No LL + FS";
		public const string ExFlTaxFreeThresholdNoLlHelp = "EX FL-Tax Free Threshold/No LL + HELP";
		public const string ExFlTaxFreeThresholdNoLlHelpFs = "EX FL-Tax Free Threshold/No LL HELP + FS";
		public const string ForeignResident = "Foreign Resident";
		public const string ForeignResidentFs = "Foreign Resident + FS";
		public const string ForeignResidentHelp = "Foreign Resident + HELP";
		public const string ForeignResidentHelpFs = "Foreign Resident HELP + FS";
		public const string FullMedicareExemption = "Full Medicare Exemption";
		public const string FullMedicareExemptionFs = "Full Medicare Exemption + FS";
		public const string FullMedicareExemptionHelp = "Full Medicare Exemption + HELP";
		public const string FullMedicareExemptionHelpFs = "Full Medicare Exemption HELP + FS";
		public const string HalfMedicareExemption = "Half Medicare Exemption";
		public const string HalfMedicareExemptionFs = "Half Medicare Exemption + FS";
		public const string HalfMedicareExemptionHelp = "Half Medicare Exemption + HELP";
		public const string HalfMedicareExemptionHelpFs = "Half Medicare Exemption HELP + FS";
		public const string HorticulturalForeignResident = "Horticultural Foreign Resident";
		public const string HorticulturalResident = "Horticultural Resident";
		/// <summary>
		/// The no tax file number descriptions have no FS or HELP variants.
		/// </summary>
		public const string NoTaxFileNumberForeignResident = "No Tax File Number Foreign Resident";
		public const string NoTaxFileNumberResident = "No Tax File Number Resident";
		public const string NoTaxFileNumberWorkingHolidayMaker = "No Tax File Number Working Holiday Maker";
		public const string NoTaxFreeThreshold = "No Tax Free Threshold";
		public const string NoTaxFreeThresholdFs = "No Tax Free Threshold + FS";
		public const string NoTaxFreeThresholdHelp = "No Tax Free Threshold + HELP";
		public const string NoTaxFreeThresholdHelpFs = "No Tax Free Threshold HELP + FS";
		public const string SeniorIllnessSeparated = "Senior Illness Separated";
		/// <summary>
		/// Senior variants join the base text and the Medicare variation with " - " rather than a
		/// plus sign.
		/// </summary>
		public const string SeniorIllnessSeparatedHalfMedicareExemption = "Senior Illness Separated - Half Medicare Exemption";
		public const string SeniorIllnessSeparatedFullMedicareExemption = "Senior Illness Separated - Full Medicare Exemption";
		public const string SeniorMemberOfACouple = "Senior Member Of A Couple";
		public const string SeniorMemberOfACoupleHalfMedicareExemption = "Senior Member Of A Couple - Half Medicare Exemption";
		public const string SeniorMemberOfACoupleFullMedicareExemption = "Senior Member Of A Couple - Full Medicare Exemption";
		public const string SeniorSingle = "Senior Single";
		public const string SeniorSingleHalfMedicareExemption = "Senior Single - Half Medicare Exemption";
		public const string SeniorSingleFullMedicareExemption = "Senior Single - Full Medicare Exemption";
		/// <summary>
		/// ShearerForeignResident and ShearerResident include "/ Horticultural" in their text,
		/// while the names ending in 2011 hold the shorter text without it.
		/// HorticulturalForeignResident and HorticulturalResident are separate values again.
		/// </summary>
		public const string ShearerForeignResident = "Shearer / Horticultural Foreign Resident";
		public const string ShearerResident = "Shearer / Horticultural Resident";
		public const string ShearerForeignResident2011 = "Shearer Foreign Resident";
		public const string ShearerResident2011 = "Shearer Resident";
		public const string TaxFreeThreshold = "Tax Free Threshold";
		public const string TaxFreeThresholdFs = "Tax Free Threshold + FS";
		public const string TaxFreeThresholdHelp = "Tax Free Threshold + HELP";
		public const string TaxFreeThresholdHelpFs = "Tax Free Threshold HELP + FS";
		public const string TaxFreeThresholdNoLl = "Tax Free Threshold/No LL";
		public const string TaxFreeThresholdNoLlFs = "Tax Free Threshold/No LL + FS";
		public const string TaxFreeThresholdNoLlHelp = "Tax Free Threshold/No LL + HELP";
		public const string TaxFreeThresholdNoLlHelpFs = "Tax Free Threshold/No LL HELP + FS";
		public const string WithholdingVariation = "Withholding Variation";
		/// <summary>
		/// WorkingHolidayMaker is a prefix of both WorkingHolidayMakerRegistered and
		/// WorkingHolidayMakerNotRegistered, so a starts-with test on it matches all three.
		/// </summary>
		public const string WorkingHolidayMaker = "Working Holiday Maker";

		//used to identify the Working Holiday Maker table which uses the new formulas with resident rate applied - i.e. "Working Holiday Maker - Registered" & "Working Holiday Maker - Not Registered"
		public const string WhmRegisteredSuffix = " - Registered";

		//used to identify the Student Sequenced Scaled Loan (STSL) tax tables - i.e. "TFT-NoLL + STSL" & "TFT-No LL + STSL FS"
		public const string STSLSuffix = "STSL";

		//New variations of working Holiday Maker called Registered and Not-Registered.
		public const string WorkingHolidayMakerRegistered = "Working Holiday Maker - Registered";
		/// <summary>
		/// A test for ending with WhmRegisteredSuffix is true for WorkingHolidayMakerRegistered but
		/// false for this value, because here "Registered" follows "Not " rather than " - ". The
		/// STSL marker need not come last, as the "STSL FS" example in the comment above shows, and
		/// none of these constants contains it.
		/// </summary>
		public const string WorkingHolidayMakerNotRegistered = "Working Holiday Maker - Not Registered";
	}
}
