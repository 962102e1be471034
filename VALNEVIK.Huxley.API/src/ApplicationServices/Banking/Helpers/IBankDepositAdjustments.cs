/*
 * Declares a helper shape for bank deposit adjustments and the service that builds, taxes and
 * processes it. The helper has two parallel sections: a fee against an expense account and an
 * adjustment against an income account. Each section has its own amount, tax transaction, event
 * id, job, date, memo, category and validation flag.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
namespace VALNEVIK.Huxley.ApplicationServices.Banking.Helpers
{
    public interface IBankDepositAdjustments
    {
        /// <summary>
        /// Read-only on the helper, so the account cannot be changed through this interface once
        /// the helper exists.
        /// </summary>
        int AdjustmentsAccountId { get; }
        IMutableAmount FeeAmount { get; set; }
        int? ExpenseAccountId { get; set; }
        ITaxTransaction FeeTaxTransaction { get; set; }
        string FeeEventId { get; set; }
        int? FeeJobId { get; set; }
        DateTime FeeDateOccurred { get; set; }
        string FeeMemo { get; set; }
        int? FeeCategoryId { get; set; }
        string FeeText01 { get; set; }
        /// <summary>
        /// The fee and adjustment sections each have their own validate flag;
        /// ValidateAdjustmentSection is the other one and is set independently.
        /// </summary>
        Boolean ValidateFeesSection { get; set; }
        int? FeeCPEId { get; }

        IMutableAmount AdjustmentAmount { get; set; }
        int? IncomeAccountId { get; set; }
        ITaxTransaction AdjustmentTaxTransaction { get; set; }
        string AdjustmentEventId { get; set; }
        int? AdjustmentJobId { get; set; }
        DateTime AdjustmentDateOccurred { get; set; }
        string AdjustmentMemo { get; set; }
        int? AdjustmentCategoryId { get; set; }
        Boolean ValidateAdjustmentSection { get; set; }
        int? AdjustmentCREId { get; }
    }

    [ServiceContract]
    public interface IBankDepositAdjustmentsService : IService, IValidator
    {
        [OperationContract(Name = "GetBankDepositAdjustments(System.Int32)")]
        IBankDepositAdjustments GetBankDepositAdjustments(int accountId);

        /// <summary>
        /// This overload returns the validation results through the out parameter and takes
        /// checkForWarnings. The single-argument overload returns only the helper.
        /// </summary>
        [OperationContract(Name = "Process(IBankDepositAdjustments,IEnumerable,bool)")]
        IBankDepositAdjustments Process(IBankDepositAdjustments bankDepositAdjustments, out IEnumerable<IValidationResult> results, bool checkForWarnings);

        [OperationContract(Name = "Process(IBankDepositAdjustments)")]
        IBankDepositAdjustments Process(IBankDepositAdjustments bankDepositAdjustments);

        /// <summary>
        /// Both tax setters take a tax code and a tax-inclusive amount and return an
        /// IBankDepositAdjustments, the same pattern as Process.
        /// </summary>
        [OperationContract(Name = "SetFeeTax(IBankDepositAdjustments,ITaxCode,System.Decimal)")]
        IBankDepositAdjustments SetFeeTax(IBankDepositAdjustments helper, ITaxCode taxCode, decimal inclusiveAmount);

        [OperationContract(Name = "SetAdjustmentTax(IBankDepositAdjustments,ITaxCode,System.Decimal)")]
        IBankDepositAdjustments SetAdjustmentTax(IBankDepositAdjustments helper, ITaxCode taxCode, decimal inclusiveAmount);
    }
}
