/*
 * STP payroll amount categories. NotSet is 0 and the rest are numbered implicitly by position, so
 * GrossPayments is 1 and QualifyingEarnings is 43. NotReportable sits apart at 1000.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum STPCategory
    {
        NotSet = 0,

        GrossPayments,

        PAYGWithholding,

        ExemptForeignIncome,

        CDEPPayments,

        AllowanceCar,

        AllowanceTransport,

        AllowanceTravel,

        AllowanceMeals,

        AllowanceLaundry,

        AllowanceOther,

        DeductionUnionProfAssocFees,

        DeductionWorkPlaceGiving,

        ReportableFringeBenefitsExemptAmount,

        ReportableFringeBenefitsTaxableAmount,

        ETPTaxableComponent,

        ETPTaxFreeComponent,

        ETPTaxWithholding,

        LumpSumPaymentATermination,

        LumpSumPaymentARedundancy,

        LumpSumPaymentB,

        LumpSumPaymentD,

        LumpSumPaymentE,

        SuperGuarantee,

        OrdinaryTimesEarnings,

        ReportableEmployerSuperContributions,

        Overtime,

        BonusesAndCommissions,

        DirectorFees,

        AllowanceTools,

        AllowanceTasks,

        AllowanceQualificationsOrCertificates,

        LumpSumPaymentW,

        CashOutOfLeaveInService,

        UnusedLeaveOnTermination,

        PaidParentalLeave,

        WorkersCompensationLeave,

        AncilliaryAndDefenceLeave,

        OtherPaidLeave,

        SalarySacrificeOtherEmployeeBenefits,

        SalarySacrifice,

        SalarySacrificeResc,

        SuperGuaranteeResc,

        /// <summary>
        /// A member added after this one would become 44. Inserting a member earlier in the list
        /// shifts every later implicit value, while NotReportable stays at 1000 because its value
        /// is explicit.
        /// </summary>
        QualifyingEarnings,

        NotReportable = 1000
    }
}
