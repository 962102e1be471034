// Field index enums of the generated LLBLGen entity classes that the mapping files index by; written from
// the order of each entity's field mappings (the generated ConstantsEnums file is not in the repository).
namespace VALNEVIK.Huxley.Domain.LLBLGen
{
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: EinvoiceEvent.</summary>
    public enum EinvoiceEventFieldIndex
    {
        AppdevKey,
        BusinessEventId,
        ChangeCtr,
        DateOccurred,
        RecordId,
        ResponseCode,
        ResponseReason,
        StatusCode,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: EmployeePayEvent.</summary>
    public enum EmployeePayEventFieldIndex
    {
        ChangeCtr,
        CreationDate,
        EmployeePaymentEventId,
        EventType,
        FinalPayNormalGrossPay,
        IsAdjustment,
        PayrunId,
        ProcessDate,
        ProcessUser,
        RecordId,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: EventLog.</summary>
    public enum EventLogFieldIndex
    {
        ChangeCtr,
        EntityId,
        EntityType,
        EventDate,
        EventDescription,
        LinkedEntity,
        LogMetadata,
        LogType,
        RecordId,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: FormPaymentSetting.</summary>
    public enum FormPaymentSettingFieldIndex
    {
        AccountName,
        AccountNumber,
        BankingDetailsId,
        BankName,
        BankNumber,
        ChangeCtr,
        EnableDirectDeposit,
        EnableMail,
        EnablePayId,
        PayIdTypeEnum,
        PayIdValue,
        RecordId,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: FormTemplateSetting.</summary>
    public enum FormTemplateSettingFieldIndex
    {
        ChangeCtr,
        Configuration,
        IsDefault,
        IsEditable,
        RecordId,
        TemplateName,
        Theme,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: InvoicePaymentSchedule.</summary>
    public enum InvoicePaymentScheduleFieldIndex
    {
        BusinessEventId,
        ChangeCtr,
        Description,
        DueDate,
        DueType,
        InstallmentNumber,
        PaymentType,
        ReceivableAmount,
        ReceivedAmount,
        RecordId,
        Status,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LinkedDocument.</summary>
    public enum LinkedDocumentFieldIndex
    {
        BusinessEventLifecycleUid,
        ChangeCtr,
        DocumentId,
        LastModified,
        RecordId,
        Uid,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LiveCardRegistration.</summary>
    public enum LiveCardRegistrationFieldIndex
    {
        CardId,
        CardInfoHash,
        ChangeCtr,
        RecordId,
        RegistrationId,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ProfitSplit.</summary>
    public enum ProfitSplitFieldIndex
    {
        ChangeCtr,
        CompanyType,
        FiscalYear,
        LastFiscalMonth,
        LastModified,
        RecordId,
        Uid,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ProfitSplitAllocation.</summary>
    public enum ProfitSplitAllocationFieldIndex
    {
        AllocationType,
        AllocationValue,
        ChangeCtr,
        CurrentEarningsAccountRecordId,
        LineNumber,
        ProfitSplitRecordId,
        RecordId,
        RetainedEarningsAccountRecordId,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ReportBatch.</summary>
    public enum ReportBatchFieldIndex
    {
        BatchName,
        ChangeCtr,
        RecordId,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ReportBatchLine.</summary>
    public enum ReportBatchLineFieldIndex
    {
        BatchId,
        ChangeCtr,
        RecordId,
        ReportTypeName,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ReportablePaymentSummaryFieldPayrollCategoryMap.</summary>
    public enum ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex
    {
        ChangeCtr,
        PayrollCategoryId,
        PayrollCategoryType,
        RecordId,
        ReportablePaymentSummaryFieldId,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Role.</summary>
    public enum RoleFieldIndex
    {
        ChangeCtr,
        Description,
        IsSystem,
        LastModified,
        Name,
        RecordId,
        SystemRoleEnum,
        Uid,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: RoleEntitlement.</summary>
    public enum RoleEntitlementFieldIndex
    {
        ChangeCtr,
        DeltaToggle,
        EntitlementId,
        IsReadOnly,
        RecordId,
        RoleId,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaleOrder.</summary>
    public enum SaleOrderFieldIndex
    {
        ActivitySlipTransactionId,
        Address,
        AllocatedAmount,
        AllocatedAmountForeign,
        BackOrderedSaleEventId,
        CachedAmount,
        CachedAmountForeign,
        CachedTaxAmount,
        CachedTaxAmountForeign,
        CardId,
        CategoryId,
        ChangeCtr,
        Comment,
        CurrencyExchangeRate,
        DateOccurred,
        DeliveryAction,
        DeliveryIntention,
        Description,
        ForeignCurrencyCode,
        ForeignCurrencyId,
        LastModified,
        Memo,
        OriginatingQuoteId,
        PromisedDate,
        RecordId,
        ReferenceForCard,
        ReferralSourceId,
        SalesPersonId,
        ShippingMethodId,
        SourceTemplateId,
        Status,
        TermsId,
        Uid,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaleOrderLine.</summary>
    public enum SaleOrderLineFieldIndex
    {
        AccountId,
        ActivityId,
        Amount,
        AmountForeign,
        ChangeCtr,
        Date,
        Description,
        ItemId,
        JobId,
        LineNumber,
        LocationId,
        ParentSaleOrderId,
        PercentDiscount,
        RecordId,
        TaxTransactionId,
        Type,
        UnitAmount,
        UnitAmountForeign,
        UnitAmountInclusive,
        UnitAmountInclusiveForeign,
        UnitCount,
        UnitOfMeasure,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaleOrderLineTemplate.</summary>
    public enum SaleOrderLineTemplateFieldIndex
    {
        AccountId,
        ActivityId,
        Amount,
        AmountForeign,
        ChangeCtr,
        Date,
        Description,
        ItemId,
        JobId,
        LineNumber,
        LocationId,
        ParentSaleOrderTemplateId,
        PercentDiscount,
        RecordId,
        TaxCodeId,
        Type,
        UnitAmount,
        UnitAmountForeign,
        UnitCount,
        UnitOfMeasure,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaleOrderProperty.</summary>
    public enum SaleOrderPropertyFieldIndex
    {
        ChangeCtr,
        Name,
        RecordId,
        SaleOrderId,
        Type,
        ValueBool,
        ValueDateTime,
        ValueFloat,
        ValueInt,
        ValueLong,
        ValueString,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SuperPortalEventInfo.</summary>
    public enum SuperPortalEventInfoFieldIndex
    {
        BusinessEventId,
        ChangeCtr,
        EmployeeCount,
        RecordId,
        Status,
        StatusCode,
        SuperBatchId,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SuperPortalEventLineInfo.</summary>
    public enum SuperPortalEventLineInfoFieldIndex
    {
        BusinessEventLineId,
        ChangeCtr,
        RecordId,
        Status,
        StatusCode,
        SuperBatchLineId,
        SuperPortalEventInfoId,
        AmountOfFields
    }
    /// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: UnitOfMeasure.</summary>
    public enum UnitOfMeasureFieldIndex
    {
        ChangeCtr,
        Name,
        RecordId,
        AmountOfFields
    }
}
