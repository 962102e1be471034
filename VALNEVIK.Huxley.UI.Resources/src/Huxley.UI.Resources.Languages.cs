/*
 * Exposes localized user-interface text as static read-only properties, each of which looks up one
 * fixed key through ResourceManager.GetString together with resourceCulture. Nothing is stored
 * here: every get performs a fresh lookup, so the text returned depends on the resource sets
 * available and on the culture in effect at the moment of the call. All properties share the one
 * ResourceManager and resourceCulture, so changing resourceCulture changes what every property
 * returns at once. The properties do not depend on each other and may be read in any order or not
 * at all.
 */
namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        /// <summary>
        /// Lookup walks the culture fallback chain. With resourceCulture set to fr-CA, GetString
        /// tries the fr-CA resource set, then fr, then the neutral set, and returns the first value
        /// it finds for the key. If no level holds the key, the result is null rather than an
        /// exception, so callers receive null text instead of a failure.
        /// </summary>
        public static string ReviewReportableTransactions_AllReportableSuppliers {
            get {
                // The key literal must match the resource entry exactly. ResourceManager compares
                // names case-sensitively unless its IgnoreCase property is set, so
                // "ReviewReportableTransactions_AllReportableSuppliers" and a variant differing
                // only in letter case are different keys, and a mismatch yields null.
                return ResourceManager.GetString("ReviewReportableTransactions_AllReportableSuppliers", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name and the key string happen to be the same, but only the string literal
        /// takes part in the lookup. Renaming this property leaves the lookup unchanged. Editing
        /// the literal without adding a matching resource entry makes the getter return null.
        /// </summary>
        public static string ReviewReportableTransactions_AllSuppliers {
            get {
                return ResourceManager.GetString("ReviewReportableTransactions_AllSuppliers", resourceCulture);
            }
        }
        
        /// <summary>
        /// This message and the title below are fetched by two separate lookups, and each is
        /// resolved through the fallback chain on its own. If one key exists for fr and the other
        /// only in the neutral set, a fr-CA caller gets the message in French and the title from
        /// the neutral set.
        /// </summary>
        public static string Rollback_AlreadyRolledBack_Msg {
            get {
                return ResourceManager.GetString("Rollback_AlreadyRolledBack_Msg", resourceCulture);
            }
        }
        
        public static string Rollback_AlreadyRolledBack_Title {
            get {
                return ResourceManager.GetString("Rollback_AlreadyRolledBack_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// When resourceCulture is null, GetString uses the calling thread's CurrentUICulture. The
        /// same property can then return different text on two threads whose UI cultures differ,
        /// and it returns the neutral value on a thread whose culture has no matching resource set.
        /// </summary>
        public static string RollBackAFinancialYear_WindowClose_Warning_Message {
            get {
                return ResourceManager.GetString("RollBackAFinancialYear_WindowClose_Warning_Message", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and Sale_MPS_InvoiceNumber_NonNumeric below are distinct entries, and nothing
        /// here links them. Choosing between the batch and the single variant is left entirely to
        /// the caller, and either one can be present while the other is not.
        /// </summary>
        public static string Sale_Batch_MPS_InvoiceNumber_NonNumeric {
            get {
                return ResourceManager.GetString("Sale_Batch_MPS_InvoiceNumber_NonNumeric", resourceCulture);
            }
        }
        
        public static string Sale_MPS_InvoiceNumber_NonNumeric {
            get {
                return ResourceManager.GetString("Sale_MPS_InvoiceNumber_NonNumeric", resourceCulture);
            }
        }
        
        /// <summary>
        /// The raw resource value is returned without any substitution. If the stored text holds
        /// composite-format placeholders, the caller must supply the arguments. string.Format
        /// throws ArgumentNullException when it is given a null format, which is what happens here
        /// if the key is absent.
        /// </summary>
        public static string Sale_ReversalMemoText {
            get {
                return ResourceManager.GetString("Sale_ReversalMemoText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbered parts _01 and _02 are separate keys. Any joining, spacing or ordering of
        /// the two is done by the caller. Because each part is looked up on its own, one part may
        /// be null while the other resolves.
        /// </summary>
        public static string SaleItemBackOrderAlert_Message_01 {
            get {
                return ResourceManager.GetString("SaleItemBackOrderAlert_Message_01", resourceCulture);
            }
        }
        
        public static string SaleItemBackOrderAlert_Message_02 {
            get {
                return ResourceManager.GetString("SaleItemBackOrderAlert_Message_02", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString throws MissingManifestResourceException when no usable resource set is found
        /// even for the neutral culture. This is different from a missing key in an existing set,
        /// which gives null. Every getter in this class can therefore fail with the first exception
        /// but will only ever return null for the second case.
        /// </summary>
        public static string Sales_NeedDiscountGiven {
            get {
                return ResourceManager.GetString("Sales_NeedDiscountGiven", resourceCulture);
            }
        }
        
        public static string Sales_NeedLateCharges {
            // If the entry stored under this key is not a string, for example an image or a byte
            // array, GetString throws InvalidOperationException rather than converting the value.
            // Each property here assumes its entry is string-typed.
            get {
                return ResourceManager.GetString("Sales_NeedLateCharges", resourceCulture);
            }
        }
        
        /// <summary>
        /// The secure invoicing message-box texts below are split into a title and numbered
        /// paragraphs under separate keys. Each getter returns one fragment, and the caller decides
        /// how many paragraphs to show and in what order.
        /// </summary>
        public static string SalesCommandCentre_SecureInvoicingMessageBox_Expired_Title {
            get {
                return ResourceManager.GetString("SalesCommandCentre_SecureInvoicingMessageBox_Expired_Title", resourceCulture);
            }
        }
        
        public static string SalesCommandCentre_SecureInvoicingMessageBox_IsNewToInvoices_Paragraph_1 {
            get {
                return ResourceManager.GetString("SalesCommandCentre_SecureInvoicingMessageBox_IsNewToInvoices_Paragraph_1", resourceCulture);
            }
        }
        
        public static string SalesCommandCentre_SecureInvoicingMessageBox_IsNewToInvoices_Title {
            get {
                return ResourceManager.GetString("SalesCommandCentre_SecureInvoicingMessageBox_IsNewToInvoices_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Paragraphs 1, 2 and 3 of the NonExpired content are independent lookups. A culture may
        /// translate some of them and fall back to the neutral set for the rest, so a single dialog
        /// can mix languages when translations are incomplete.
        /// </summary>
        public static string SalesCommandCentre_SecureInvoicingMessageBox_NonExpired_Content_Paragraph_1 {
            get {
                return ResourceManager.GetString("SalesCommandCentre_SecureInvoicingMessageBox_NonExpired_Content_Paragraph_1", resourceCulture);
            }
        }
        
        public static string SalesCommandCentre_SecureInvoicingMessageBox_NonExpired_Content_Paragraph_2 {
            get {
                return ResourceManager.GetString("SalesCommandCentre_SecureInvoicingMessageBox_NonExpired_Content_Paragraph_2", resourceCulture);
            }
        }
        
        public static string SalesCommandCentre_SecureInvoicingMessageBox_NonExpired_Content_Paragraph_3 {
            get {
                return ResourceManager.GetString("SalesCommandCentre_SecureInvoicingMessageBox_NonExpired_Content_Paragraph_3", resourceCulture);
            }
        }
        
        /// <summary>
        /// The NonExpired title pairs by name with the three paragraphs above, but the code
        /// enforces no pairing. A caller can show this title with any body text.
        /// </summary>
        public static string SalesCommandCentre_SecureInvoicingMessageBox_NonExpired_Title {
            get {
                return ResourceManager.GetString("SalesCommandCentre_SecureInvoicingMessageBox_NonExpired_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The T2pOnboarding body, link text, two button captions and title are five unrelated
        /// lookups. The name prefix groups them for readers only and has no effect on how they are
        /// resolved.
        /// </summary>
        public static string SalesCommandCentre_T2pOnboardingMessageBox_Body {
            get {
                return ResourceManager.GetString("SalesCommandCentre_T2pOnboardingMessageBox_Body", resourceCulture);
            }
        }
        
        /// <summary>
        /// Button captions come back exactly as stored. Any access-key marker the resource text
        /// carries is passed through unchanged to whatever control displays it.
        /// </summary>
        public static string SalesCommandCentre_T2pOnboardingMessageBox_DoNotAskAgain_Button {
            get {
                return ResourceManager.GetString("SalesCommandCentre_T2pOnboardingMessageBox_DoNotAskAgain_Button", resourceCulture);
            }
        }
        
        public static string SalesCommandCentre_T2pOnboardingMessageBox_LinkText {
            get {
                return ResourceManager.GetString("SalesCommandCentre_T2pOnboardingMessageBox_LinkText", resourceCulture);
            }
        }
        
        public static string SalesCommandCentre_T2pOnboardingMessageBox_Setup_Button {
            get {
                return ResourceManager.GetString("SalesCommandCentre_T2pOnboardingMessageBox_Setup_Button", resourceCulture);
            }
        }
        
        public static string SalesCommandCentre_T2pOnboardingMessageBox_Title {
            get {
                return ResourceManager.GetString("SalesCommandCentre_T2pOnboardingMessageBox_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// This warning text and the three button captions after it are separate keys. The screen
        /// that shows them gets no guarantee from this code that all four are present in the same
        /// culture.
        /// </summary>
        public static string SalesItemEventNegInvWarningMsg {
            get {
                return ResourceManager.GetString("SalesItemEventNegInvWarningMsg", resourceCulture);
            }
        }
        
        public static string SalesItemEventNegInvWarnScrnButtonBackOrderListText {
            get {
                return ResourceManager.GetString("SalesItemEventNegInvWarnScrnButtonBackOrderListText", resourceCulture);
            }
        }
        
        public static string SalesItemEventNegInvWarnScrnButtonCancelText {
            get {
                return ResourceManager.GetString("SalesItemEventNegInvWarnScrnButtonCancelText", resourceCulture);
            }
        }
        
        public static string SalesItemEventNegInvWarnScrnButtonRecordText {
            get {
                return ResourceManager.GetString("SalesItemEventNegInvWarnScrnButtonRecordText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Repeated reads are not cached here. ResourceManager keeps its loaded resource sets, so a
        /// later read of the same key is usually cheaper than the first, but each get still goes
        /// through a fresh lookup by key.
        /// </summary>
        public static string SalesPurchasesEmailView_ErrorSendingEmail {
            get {
                return ResourceManager.GetString("SalesPurchasesEmailView_ErrorSendingEmail", resourceCulture);
            }
        }
        
        public static string SalesRegister_NoCreditsFound {
            get {
                return ResourceManager.GetString("SalesRegister_NoCreditsFound", resourceCulture);
            }
        }
        
        public static string SalesRegister_NoSalesFound {
            get {
                return ResourceManager.GetString("SalesRegister_NoSalesFound", resourceCulture);
            }
        }
        
        /// <summary>
        /// The banner text for the expired and non-expired states lives under two keys. The state
        /// check that picks one of them is done by the caller, and these getters return the same
        /// text no matter what state applies.
        /// </summary>
        public static string SalesRegister_SecureInvoicingBanner_Expired_Text {
            get {
                return ResourceManager.GetString("SalesRegister_SecureInvoicingBanner_Expired_Text", resourceCulture);
            }
        }
        
        public static string SalesRegister_SecureInvoicingBanner_NonExpired_Text {
            get {
                return ResourceManager.GetString("SalesRegister_SecureInvoicingBanner_NonExpired_Text", resourceCulture);
            }
        }
        
        public static string SaveAndPrint_PaymentSummaries_Message {
            get {
                return ResourceManager.GetString("SaveAndPrint_PaymentSummaries_Message", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter has no setter. Changing the displayed text means editing the resource entry,
        /// not this property. Code that assigns a new value to the returned string only changes its
        /// own local reference.
        /// </summary>
        public static string SaveChangesDialogWarning {
            get {
                return ResourceManager.GetString("SaveChangesDialogWarning", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SecureInvoicingMessageBox_ entries below are flat string keys, and any sharing
        /// between dialogs is done by callers reading the same property. For example, the cancel
        /// caption here can be reused by several dialogs because each read returns whatever text is
        /// stored under that one key.
        /// </summary>
        public static string SecureInvoicingMessageBox_CancelButtonText {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_CancelButtonText", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_DonotAskAgain {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_DonotAskAgain", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_Expired_Content_Paragraph_1 {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_Expired_Content_Paragraph_1", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_Expired_Content_Paragraph_2 {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_Expired_Content_Paragraph_2", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FrontBook bulk-email, single-email and view-online texts each have their own Content
        /// and Title keys. That makes six independent lookups, and the bulk or single wording is
        /// chosen by the caller, not here.
        /// </summary>
        public static string SecureInvoicingMessageBox_FrontBook_BulkEmail_Content {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_FrontBook_BulkEmail_Content", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_FrontBook_BulkEmail_Title {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_FrontBook_BulkEmail_Title", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_FrontBook_SingleEmail_Content {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_FrontBook_SingleEmail_Content", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_FrontBook_SingleEmail_Title {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_FrontBook_SingleEmail_Title", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_FrontBook_ViewOnlineInvoice_Content {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_FrontBook_ViewOnlineInvoice_Content", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_FrontBook_ViewOnlineInvoice_Title {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_FrontBook_ViewOnlineInvoice_Title", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_GetStartedButtonText {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_GetStartedButtonText", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_HelpLinkText {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_HelpLinkText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Link texts are returned as display strings only. Any target the link opens is not part
        /// of this lookup and must be supplied by the code that builds the link.
        /// </summary>
        public static string SecureInvoicingMessageBox_IdVerificationLinkText {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_IdVerificationLinkText", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_MyAccountLinkText {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_MyAccountLinkText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key spelling includes "NoExpired" and "OIP" exactly as written. A resource entry
        /// spelled differently, for instance "NonExpired", is a different key and would not be
        /// found by this getter.
        /// </summary>
        public static string SecureInvoicingMessageBox_NoExpired_Content_For_OIP_Submitted {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_NoExpired_Content_For_OIP_Submitted", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_NoExpired_Title_For_OIP_Submitted {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_NoExpired_Title_For_OIP_Submitted", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_SendEmailButtonText {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_SendEmailButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Submission_Expired paragraphs and the two titles after them are separate entries.
        /// The email and view-online titles can each be paired with the same paragraphs by a
        /// caller.
        /// </summary>
        public static string SecureInvoicingMessageBox_Submission_Expired_Content_Paragraph_1 {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_Submission_Expired_Content_Paragraph_1", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_Submission_Expired_Content_Paragraph_2 {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_Submission_Expired_Content_Paragraph_2", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_Submission_Expired_UnableToEmailInvoices_Title {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_Submission_Expired_UnableToEmailInvoices_Title", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_Submission_Expired_UnableToViewInvoiceOnline_Title {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_Submission_Expired_UnableToViewInvoiceOnline_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The plural form for several invoices and the singular form for one invoice are two keys
        /// rather than one pluralized entry. The caller counts the invoices and picks which
        /// property to read, for example the plural key for three invoices and the singular key for
        /// one.
        /// </summary>
        public static string SecureInvoicingMessageBox_UnableToEmailTheseInvoices_Message {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_UnableToEmailTheseInvoices_Message", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_UnableToEmailThisInvoice_Message {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_UnableToEmailThisInvoice_Message", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_UnableToViewInvoiceOnline_Message {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_UnableToViewInvoiceOnline_Message", resourceCulture);
            }
        }
        
        public static string SecureInvoicingMessageBox_UpgradeNow {
            get {
                return ResourceManager.GetString("SecureInvoicingMessageBox_UpgradeNow", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned value is display text only. Reading it performs no access check, so
        /// obtaining the message does not itself enforce anything.
        /// </summary>
        public static string SecurityException_UserAccess {
            get {
                return ResourceManager.GetString("SecurityException_UserAccess", resourceCulture);
            }
        }
        
        public static string SeeWhatsChanged {
            get {
                return ResourceManager.GetString("SeeWhatsChanged", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SelectEditEmployeesPay_ messages that follow are lookups only. The checks that raise
        /// them, such as a missing category, employee or job, happen in the calling code, which
        /// picks the matching property to show.
        /// </summary>
        public static string SelectEditEmployeesPay_CategoryDoesNotExist {
            get {
                return ResourceManager.GetString("SelectEditEmployeesPay_CategoryDoesNotExist", resourceCulture);
            }
        }
        
        public static string SelectEditEmployeesPay_EmployeeDoesNotExist {
            get {
                return ResourceManager.GetString("SelectEditEmployeesPay_EmployeeDoesNotExist", resourceCulture);
            }
        }
        
        public static string SelectEditEmployeesPay_IncompleteTemplatesError {
            get {
                return ResourceManager.GetString("SelectEditEmployeesPay_IncompleteTemplatesError", resourceCulture);
            }
        }
        
        public static string SelectEditEmployeesPay_InvalidCategory {
            get {
                return ResourceManager.GetString("SelectEditEmployeesPay_InvalidCategory", resourceCulture);
            }
        }
        
        public static string SelectEditEmployeesPay_JobDoesNotExist {
            get {
                return ResourceManager.GetString("SelectEditEmployeesPay_JobDoesNotExist", resourceCulture);
            }
        }
        
        public static string SelectEditEmployeesPay_JobIsAHeaderJob {
            get {
                return ResourceManager.GetString("SelectEditEmployeesPay_JobIsAHeaderJob", resourceCulture);
            }
        }
        
        /// <summary>
        /// JobIsAHeaderJob and its _Title variant are two keys. A caller showing a message box
        /// needs both lookups to succeed. If either returns null, the box gets a null caption or
        /// body.
        /// </summary>
        public static string SelectEditEmployeesPay_JobIsAHeaderJob_Title {
            get {
                return ResourceManager.GetString("SelectEditEmployeesPay_JobIsAHeaderJob_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SG amount message and its title for employees under eighteen are stored under long
        /// keys that must match the resource entries character for character. The words in the key
        /// are not interpreted by the lookup.
        /// </summary>
        public static string SelectEditEmployeesPay_NeedCheckSGAmountForUnderEighteenEmployee_Message {
            get {
                return ResourceManager.GetString("SelectEditEmployeesPay_NeedCheckSGAmountForUnderEighteenEmployee_Message", resourceCulture);
            }
        }
        
        public static string SelectEditEmployeesPay_NeedCheckSGAmountForUnderEighteenEmployee_Title {
            get {
                return ResourceManager.GetString("SelectEditEmployeesPay_NeedCheckSGAmountForUnderEighteenEmployee_Title", resourceCulture);
            }
        }
        
        public static string SelectEditEmployeesPay_NotExistCardName {
            get {
                return ResourceManager.GetString("SelectEditEmployeesPay_NotExistCardName", resourceCulture);
            }
        }
        
        public static string SelectEditEmployeesPay_PayrollCategoryDoesNotExist {
            get {
                return ResourceManager.GetString("SelectEditEmployeesPay_PayrollCategoryDoesNotExist", resourceCulture);
            }
        }
        
        public static string SelectEditEmployeesPay_TemplatesDeletionMsg {
            get {
                return ResourceManager.GetString("SelectEditEmployeesPay_TemplatesDeletionMsg", resourceCulture);
            }
        }
        
        public static string SelectEditEmployeesPay_UnexpectedFailure {
            get {
                return ResourceManager.GetString("SelectEditEmployeesPay_UnexpectedFailure", resourceCulture);
            }
        }
        
        public static string SelectEditEmployeesPay_ZeroNetAmount {
            get {
                return ResourceManager.GetString("SelectEditEmployeesPay_ZeroNetAmount", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Controller-prefixed keys are a separate group from the SelectEditEmployeesPay_ keys
        /// above, even though both names start alike. Adding an entry under one prefix does not
        /// make it available under the other.
        /// </summary>
        public static string SelectEditEmployeesPayController_PayRecordConfirm {
            get {
                return ResourceManager.GetString("SelectEditEmployeesPayController_PayRecordConfirm", resourceCulture);
            }
        }
        
        public static string SelectEditEmployeesPayController_PayRecordCountAlert {
            get {
                return ResourceManager.GetString("SelectEditEmployeesPayController_PayRecordCountAlert", resourceCulture);
            }
        }
        
        public static string SelectEditEmployeesPayController_PayRecordNonSTPDisclaimer {
            get {
                return ResourceManager.GetString("SelectEditEmployeesPayController_PayRecordNonSTPDisclaimer", resourceCulture);
            }
        }
        
        public static string SelectFromListText_DefaultText {
            get {
                return ResourceManager.GetString("SelectFromListText_DefaultText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AU and NZ tax-code prompts are separate keys, alongside the DefaultText key above.
        /// Choosing between them by region is done outside this class, and the resource culture
        /// does not select between the _AU and _NZ suffixes.
        /// </summary>
        public static string SelectFromListText_TaxCodes_AU {
            get {
                return ResourceManager.GetString("SelectFromListText_TaxCodes_AU", resourceCulture);
            }
        }
        
        public static string SelectFromListText_TaxCodes_NZ {
            get {
                return ResourceManager.GetString("SelectFromListText_TaxCodes_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FinalPayCheck texts split into OfflineFile and OnlineFile variants, and only the
        /// online variant has its own OK-button caption key. A dialog for the offline case must
        /// take its button text from somewhere else.
        /// </summary>
        public static string SelectPayPeriod_FinalPayCheck_OfflineFile_Message {
            get {
                return ResourceManager.GetString("SelectPayPeriod_FinalPayCheck_OfflineFile_Message", resourceCulture);
            }
        }
        
        public static string SelectPayPeriod_FinalPayCheck_OfflineFile_Title {
            get {
                return ResourceManager.GetString("SelectPayPeriod_FinalPayCheck_OfflineFile_Title", resourceCulture);
            }
        }
        
        public static string SelectPayPeriod_FinalPayCheck_OnlineFile_Message {
            get {
                return ResourceManager.GetString("SelectPayPeriod_FinalPayCheck_OnlineFile_Message", resourceCulture);
            }
        }
        
        public static string SelectPayPeriod_FinalPayCheck_OnlineFile_OkButtonText {
            get {
                return ResourceManager.GetString("SelectPayPeriod_FinalPayCheck_OnlineFile_OkButtonText", resourceCulture);
            }
        }
        
        public static string SelectPayPeriod_FinalPayCheck_OnlineFile_Title {
            get {
                return ResourceManager.GetString("SelectPayPeriod_FinalPayCheck_OnlineFile_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The pay-frequency unit labels (fortnights, months, quarters, twice a month, weeks) are
        /// each a single key. Any pluralization for a count such as 1 versus 26 is not handled by
        /// these lookups.
        /// </summary>
        public static string SelectPayPeriod_Fortnights {
            get {
                return ResourceManager.GetString("SelectPayPeriod_Fortnights", resourceCulture);
            }
        }
        
        public static string SelectPayPeriod_LeaveInAdvance_Label {
            get {
                return ResourceManager.GetString("SelectPayPeriod_LeaveInAdvance_Label", resourceCulture);
            }
        }
        
        public static string SelectPayPeriod_LeaveInformation_Label {
            get {
                return ResourceManager.GetString("SelectPayPeriod_LeaveInformation_Label", resourceCulture);
            }
        }
        
        public static string SelectPayPeriod_Months {
            get {
                return ResourceManager.GetString("SelectPayPeriod_Months", resourceCulture);
            }
        }
        
        public static string SelectPayPeriod_MultipleEmps {
            get {
                return ResourceManager.GetString("SelectPayPeriod_MultipleEmps", resourceCulture);
            }
        }
        
        public static string SelectPayPeriod_PayFreq {
            get {
                return ResourceManager.GetString("SelectPayPeriod_PayFreq", resourceCulture);
            }
        }
        
        public static string SelectPayPeriod_Quarters {
            get {
                return ResourceManager.GetString("SelectPayPeriod_Quarters", resourceCulture);
            }
        }
        
        public static string SelectPayPeriod_StandardPay_Label {
            get {
                return ResourceManager.GetString("SelectPayPeriod_StandardPay_Label", resourceCulture);
            }
        }
        
        public static string SelectPayPeriod_TotalPayPeriods_Label {
            get {
                return ResourceManager.GetString("SelectPayPeriod_TotalPayPeriods_Label", resourceCulture);
            }
        }
        
        public static string SelectPayPeriod_TwiceAMonth {
            get {
                return ResourceManager.GetString("SelectPayPeriod_TwiceAMonth", resourceCulture);
            }
        }
        
        public static string SelectPayPeriod_TwiceMonthlyPeriods {
            get {
                return ResourceManager.GetString("SelectPayPeriod_TwiceMonthlyPeriods", resourceCulture);
            }
        }
        
        public static string SelectPayPeriod_Weeks {
            get {
                return ResourceManager.GetString("SelectPayPeriod_Weeks", resourceCulture);
            }
        }
        
        /// <summary>
        /// SendEmail is both a property name here and the prefix of the many SendEmail_ keys below.
        /// Those are unrelated entries, and reading this one does not load or check the others.
        /// </summary>
        public static string SendEmail {
            get {
                return ResourceManager.GetString("SendEmail", resourceCulture);
            }
        }
        
        /// <summary>
        /// The attachment-limit texts only describe limits. The size and file-type checks that
        /// decide which message applies are made by callers, so changing a number in the resource
        /// text does not change any enforced limit.
        /// </summary>
        public static string SendEmail_AttachmentMaxTotalSizeText {
            get {
                return ResourceManager.GetString("SendEmail_AttachmentMaxTotalSizeText", resourceCulture);
            }
        }
        
        public static string SendEmail_Attachments_TotalSizeExceedsLimit {
            get {
                return ResourceManager.GetString("SendEmail_Attachments_TotalSizeExceedsLimit", resourceCulture);
            }
        }
        
        public static string SendEmail_AttachmentSupportedFileTypesText {
            get {
                return ResourceManager.GetString("SendEmail_AttachmentSupportedFileTypesText", resourceCulture);
            }
        }
        
        public static string SendEmail_ContactEmailInComplete_Content {
            get {
                return ResourceManager.GetString("SendEmail_ContactEmailInComplete_Content", resourceCulture);
            }
        }
        
        public static string SendEmail_EmailAttachmentFileTypeNotSupported {
            get {
                return ResourceManager.GetString("SendEmail_EmailAttachmentFileTypeNotSupported", resourceCulture);
            }
        }
        
        public static string SendEmail_EmailAttachmentFileTypeNotSupported_Title {
            get {
                return ResourceManager.GetString("SendEmail_EmailAttachmentFileTypeNotSupported_Title", resourceCulture);
            }
        }
        
        public static string SendEmail_EmailAttachmentFileTypeNotSupportedAndOverSizeLimit {
            get {
                return ResourceManager.GetString("SendEmail_EmailAttachmentFileTypeNotSupportedAndOverSizeLimit", resourceCulture);
            }
        }
        
        public static string SendEmail_EmailAttachmentFileTypeNotSupportedAndOverSizeLimit_Title {
            get {
                return ResourceManager.GetString("SendEmail_EmailAttachmentFileTypeNotSupportedAndOverSizeLimit_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "Over10M" wording is part of the key name only. Nothing in this getter compares
        /// sizes or refers to any threshold.
        /// </summary>
        public static string SendEmail_EmailAttachmentOver10MLimit {
            get {
                return ResourceManager.GetString("SendEmail_EmailAttachmentOver10MLimit", resourceCulture);
            }
        }
        
        public static string SendEmail_EmailAttachmentOver10MLimit_Title {
            get {
                return ResourceManager.GetString("SendEmail_EmailAttachmentOver10MLimit_Title", resourceCulture);
            }
        }
        
        public static string SendEmail_EmailSetupInComplete {
            get {
                return ResourceManager.GetString("SendEmail_EmailSetupInComplete", resourceCulture);
            }
        }
        
        public static string SendEmail_EmailSetupInComplete_Title {
            get {
                return ResourceManager.GetString("SendEmail_EmailSetupInComplete_Title", resourceCulture);
            }
        }
        
        public static string SendEmail_EmailSizeOver10MLimit {
            get {
                return ResourceManager.GetString("SendEmail_EmailSizeOver10MLimit", resourceCulture);
            }
        }
        
        public static string SendEmail_EmailSizeOver10MLimit_Title {
            get {
                return ResourceManager.GetString("SendEmail_EmailSizeOver10MLimit_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The empty-format and invalid-format mobile-number messages are separate keys, so a
        /// caller distinguishes a blank entry from a malformed one and reads the matching property.
        /// </summary>
        public static string SendEmail_MobileNumber_FormatEmpty {
            get {
                return ResourceManager.GetString("SendEmail_MobileNumber_FormatEmpty", resourceCulture);
            }
        }
        
        public static string SendEmail_MobileNumber_FormatInvalid {
            get {
                return ResourceManager.GetString("SendEmail_MobileNumber_FormatInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each _Title key below pairs with the message key before it only by naming convention.
        /// For instance, SendEmail_NewOutlookIncompatible and
        /// SendEmail_NewOutlookIncompatible_Title are two lookups that can resolve at different
        /// fallback levels.
        /// </summary>
        public static string SendEmail_NewOutlookIncompatible {
            get {
                return ResourceManager.GetString("SendEmail_NewOutlookIncompatible", resourceCulture);
            }
        }
        
        public static string SendEmail_NewOutlookIncompatible_Title {
            get {
                return ResourceManager.GetString("SendEmail_NewOutlookIncompatible_Title", resourceCulture);
            }
        }
        
        public static string SendEmail_OutlookNotInstalled {
            get {
                return ResourceManager.GetString("SendEmail_OutlookNotInstalled", resourceCulture);
            }
        }
        
        public static string SendEmail_Payment_Notification_Title {
            get {
                return ResourceManager.GetString("SendEmail_Payment_Notification_Title", resourceCulture);
            }
        }
        
        public static string SendEmail_RemainDaysWarningInfo {
            get {
                return ResourceManager.GetString("SendEmail_RemainDaysWarningInfo", resourceCulture);
            }
        }
        
        public static string SendEmail_SecureInvoicing_VerificationDescription {
            get {
                return ResourceManager.GetString("SendEmail_SecureInvoicing_VerificationDescription", resourceCulture);
            }
        }
        
        public static string SendEmail_SecureInvoicing_VerificationTitle {
            get {
                return ResourceManager.GetString("SendEmail_SecureInvoicing_VerificationTitle", resourceCulture);
            }
        }
        
        public static string SendEmail_SelectFormIsBlank_Body {
            get {
                return ResourceManager.GetString("SendEmail_SelectFormIsBlank_Body", resourceCulture);
            }
        }
        
        public static string SendEmail_SelectFormIsBlank_Title {
            get {
                return ResourceManager.GetString("SendEmail_SelectFormIsBlank_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The email-limit and email-with-SMS-limit texts are kept apart, as are their Caption and
        /// Message parts. A caller that shows the SMS variant needs two lookups, while the plain
        /// limit text is a single key.
        /// </summary>
        public static string SendEmail_SendEmailLimitReached {
            get {
                return ResourceManager.GetString("SendEmail_SendEmailLimitReached", resourceCulture);
            }
        }
        
        public static string SendEmail_SendEmailWithSmsLimitReached_Caption {
            get {
                return ResourceManager.GetString("SendEmail_SendEmailWithSmsLimitReached_Caption", resourceCulture);
            }
        }
        
        public static string SendEmail_SendEmailWithSmsLimitReached_Message {
            get {
                return ResourceManager.GetString("SendEmail_SendEmailWithSmsLimitReached_Message", resourceCulture);
            }
        }
        
        public static string SendEmail_SendingEmailIsBlocked {
            get {
                return ResourceManager.GetString("SendEmail_SendingEmailIsBlocked", resourceCulture);
            }
        }
        
        public static string SendEmail_SendingEmailWithSmsIsBlocked_Caption {
            get {
                return ResourceManager.GetString("SendEmail_SendingEmailWithSmsIsBlocked_Caption", resourceCulture);
            }
        }
        
        public static string SendEmail_SendingEmailWithSmsIsBlocked_Message {
            get {
                return ResourceManager.GetString("SendEmail_SendingEmailWithSmsIsBlocked_Message", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SendSMS info texts split by invoice condition and by region. The _AU suffix marks
        /// separate entries from the unsuffixed ones, and the caller picks which to read.
        /// </summary>
        public static string SendEmail_SendSMS_ClosedInvoice_Info {
            get {
                return ResourceManager.GetString("SendEmail_SendSMS_ClosedInvoice_Info", resourceCulture);
            }
        }
        
        public static string SendEmail_SendSMS_CreditInvoice_Info {
            get {
                return ResourceManager.GetString("SendEmail_SendSMS_CreditInvoice_Info", resourceCulture);
            }
        }
        
        public static string SendEmail_SendSMS_Detail {
            get {
                return ResourceManager.GetString("SendEmail_SendSMS_Detail", resourceCulture);
            }
        }
        
        public static string SendEmail_SendSMS_ForeignCurrencyAlertInfo {
            get {
                return ResourceManager.GetString("SendEmail_SendSMS_ForeignCurrencyAlertInfo", resourceCulture);
            }
        }
        
        public static string SendEmail_SendSMS_NoneInvoiceOnlinepayment_Info {
            get {
                return ResourceManager.GetString("SendEmail_SendSMS_NoneInvoiceOnlinepayment_Info", resourceCulture);
            }
        }
        
        public static string SendEmail_SendSMS_NoneInvoiceOnlinepayment_Info_AU {
            get {
                return ResourceManager.GetString("SendEmail_SendSMS_NoneInvoiceOnlinepayment_Info_AU", resourceCulture);
            }
        }
        
        public static string SendEmail_SendSMS_NoneOIP_Info {
            get {
                return ResourceManager.GetString("SendEmail_SendSMS_NoneOIP_Info", resourceCulture);
            }
        }
        
        public static string SendEmail_SendSMS_NoneOIP_Info_AU {
            get {
                return ResourceManager.GetString("SendEmail_SendSMS_NoneOIP_Info_AU", resourceCulture);
            }
        }
        
        /// <summary>
        /// Success messages and titles each come in single and multiple forms. That gives four
        /// keys, so a caller sending one email reads the two Single properties and a caller sending
        /// several reads the two Multiple ones.
        /// </summary>
        public static string SendEmail_SuccessMessage_MultipleEmail {
            get {
                return ResourceManager.GetString("SendEmail_SuccessMessage_MultipleEmail", resourceCulture);
            }
        }
        
        public static string SendEmail_SuccessMessage_SingleEmail {
            get {
                return ResourceManager.GetString("SendEmail_SuccessMessage_SingleEmail", resourceCulture);
            }
        }
        
        public static string SendEmail_SuccessTitle_MultipleEmail {
            get {
                return ResourceManager.GetString("SendEmail_SuccessTitle_MultipleEmail", resourceCulture);
            }
        }
        
        public static string SendEmail_SuccessTitle_SingleEmail {
            get {
                return ResourceManager.GetString("SendEmail_SuccessTitle_SingleEmail", resourceCulture);
            }
        }
        
        /// <summary>
        /// These validation texts are resource strings, not exception types. Throwing or displaying
        /// them is up to the caller, and a null result here would become a null message in whatever
        /// exception is built from it.
        /// </summary>
        public static string SendEmail_ValidateEmailLimitException {
            get {
                return ResourceManager.GetString("SendEmail_ValidateEmailLimitException", resourceCulture);
            }
        }
        
        public static string SendEmail_ValidateEmailWithSmsLimitException {
            get {
                return ResourceManager.GetString("SendEmail_ValidateEmailWithSmsLimitException", resourceCulture);
            }
        }
        
        public static string SendEmailFail_Header {
            get {
                return ResourceManager.GetString("SendEmailFail_Header", resourceCulture);
            }
        }
        
        public static string SendEmailFail_Message {
            get {
                return ResourceManager.GetString("SendEmailFail_Message", resourceCulture);
            }
        }
        
        /// <summary>
        /// The acknowledgement log message is looked up under the same resourceCulture as the
        /// on-screen texts. A log written from a thread or setting with a different culture records
        /// text in that culture.
        /// </summary>
        public static string SendEmailLog_AcknowledgementLogMessage {
            get {
                return ResourceManager.GetString("SendEmailLog_AcknowledgementLogMessage", resourceCulture);
            }
        }
        
        public static string SendEmailQueued_Header {
            get {
                return ResourceManager.GetString("SendEmailQueued_Header", resourceCulture);
            }
        }
        
        public static string SendEmailQueued_Message {
            get {
                return ResourceManager.GetString("SendEmailQueued_Message", resourceCulture);
            }
        }
        
        /// <summary>
        /// ServerName_Local is an ordinary localized string like the others. Code comparing a
        /// stored server name against this value gets different results under different cultures
        /// whenever translations differ.
        /// </summary>
        public static string ServerName_Local {
            get {
                return ResourceManager.GetString("ServerName_Local", resourceCulture);
            }
        }
        
        /// <summary>
        /// ServerUpdateRequiredMessage, ...Message2 and ...Message3 are three independent keys with
        /// ServerUpdateRequiredTitle as a fourth. The suffix numbers only name the entries and
        /// impose no order on how they are combined.
        /// </summary>
        public static string ServerUpdateRequiredMessage {
            get {
                return ResourceManager.GetString("ServerUpdateRequiredMessage", resourceCulture);
            }
        }
        
        public static string ServerUpdateRequiredMessage2 {
            get {
                return ResourceManager.GetString("ServerUpdateRequiredMessage2", resourceCulture);
            }
        }
        
        public static string ServerUpdateRequiredMessage3 {
            get {
                return ResourceManager.GetString("ServerUpdateRequiredMessage3", resourceCulture);
            }
        }
        
        public static string ServerUpdateRequiredTitle {
            get {
                return ResourceManager.GetString("ServerUpdateRequiredTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last accessor in the class and follows the same pattern as the rest: a
        /// culture-aware lookup of one fixed key. It returns null if the key is missing at every
        /// fallback level, and it throws only when no resource set or no string value is available.
        /// </summary>
        public static string ServiceChargeTaxCodeErrorMessage {
            get {
                return ResourceManager.GetString("ServiceChargeTaxCodeErrorMessage", resourceCulture);
            }
        }
    }
}
