using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
	/// <summary>
	/// Defines the behaviour of objects that represent access to services that can be
	/// used to modify the General Ledger (or "Journal" - same thing).
	/// </summary>
	[ServiceContract]
    public interface IJournalService : IBusinessObjectServiceBase
	{
		/// <summary>
		/// Gets all transactions.
		/// </summary>
		/// <returns>All transactions that are stored in the database: including past transactions.</returns>
		[OperationContract(Name = "GetAllTransactions()")]
		IEnumerable<IJournalTransaction> GetAllTransactions();

        /// <summary>
		/// Gets all active transactions from database that are dated from 13 actg. periods from the current date.
		/// </summary>
		/// <returns>Transactions of the last year and thirteen first periods of next year</returns>
		[OperationContract(Name = "GetAllActiveTransactions()")]
		IEnumerable<IJournalTransaction> GetAllActiveTransactions();

        /// <summary>
		/// Gets all transactions for a given business event (source business document/transaction).
		/// </summary>
        /// <param name="businessEventId">The business event id to lookup. You will need to cast Int64 types to be Int32</param>
        /// <returns>All journal transactions for the given event.</returns>
		[OperationContract(Name = "GetTransactionsByEvent(System.Int32)")]
		IEnumerable<IJournalTransaction> GetTransactionsByEvent(int businessEventId);

		/// <summary>
		/// Gets the transactions period.
		/// </summary>
        [OperationContract(Name = "GetTransactionsPeriod()")]
	    TimeSpan GetTransactionsPeriod();

        /// <summary>
        /// Creates a new journal transaction. The caller cannot create transactions directly as there are rules that transactions
        /// must enforce when the ammounts are seen to balance out to zero, so transactions are created here by the service (and possibly
        /// consolidated into an older transaction) once there are enough lines to work with.
        /// </summary>
        /// <param name="journalType">The source journal type for the new journal transaction.
        /// See SourceJournalType enumeration for more details.</param>
        /// <param name="dateOccurred">The date the transaction occurred for the new journal transaction.</param>
        [OperationContract(Name = "GetNewJournalTransaction(SourceJournalType,DateTime)")]
		IJournalTransaction GetNewJournalTransaction(SourceJournalType journalType, DateTime dateOccurred);

        /// <summary>
        /// Creates a new line that can be used in journal transactions. Note that the line is not yet applied to the appropriate transaction so is not yet
        /// saved into the journal/general ledger. Please see the other methods that aggregate journal lines into journal transactions and produce just one
        /// transaction line for the resulting ammounts and tax codes.
        /// </summary>
        /// <returns>All properties are set to zero.</returns>
        [OperationContract(Name = "GetNewJournalLine()")]
		IJournalLine GetNewJournalLine();
        
        /// <summary>
		/// Creates a new line that can be used in journal transactions with the specified ammounts and details
		/// </summary>
		/// <param name="accountId">Ledger account the journal is for</param>
		/// <param name="amount">Amount, in base currency, to transact with the ledger account</param>
        /// <param name="amountForeign">Amount in foreign currency to be transacted with the given ledger account</param>
		/// <param name="isCredit">If false, this line is a debit transaction against the ledger account.</param>
		/// <param name="jobId">Optional job id to track transactions with the job card.</param>
		/// <param name="description">Optional summary text that is used in the General Ledger.</param>
		/// <param name="unitCount">Optional unit count that is used in the General Ledger. If not specified an amount in base currency will be used instead and
        /// the unit ledger columns will be blank.</param>
		/// <returns>Line instance with all information set appropriately.</returns>
        [OperationContract(Name = "GetNewJournalLine(System.Int32,System.Decimal,System.Boolean,System.Nullable,System.String)")]
		IJournalLine GetNewJournalLine(int accountId, decimal amount, decimal amountForeign, bool isCredit, int? jobId, string description, decimal? unitCount = null);
		
		/// <summary>
		/// Creates a new line that can be used in journal transactions with the specified ammounts and details but
		/// one that is normalized and will not allow for negative ammounts or debit and credit coexisting. That is, it always contains at least two 
		/// journal lines or none at all (actual journal transactions require two lines though you can effectively choose not to record by
		/// creating an empty journal line).
		/// </summary>
		/// <param name="accountId">Ledger account the journal is for</param>
		/// <param name="amount">Amount (if negative will be inverted and isCredit flag toggled) to transact with the ledger account</param>
		/// <param name="amountForeign">Amount in foreign currency to be transacted with the given ledger account (if negative)</param>
		/// <param name="isCredit">If false, this line is a debit transaction against the ledger account.</param>
		/// <param name="jobId">Optional job id to track transactions with the job card.</param>
		/// <param name="description">Optional summary text that is used in the General Ledger.</param>
		/// <param name="unitCount">Optional unit count that is used in the General Ledger. If not specified an amount in base currency will be used instead and
		/// the unit ledger columns will be blank. Can also be negative, in which case the debit/credit flag will toggle</param>
		/// <returns>If Amount and AmountForeign are null or zero (and the unit count) the a line instance with all properties set to
		/// their defaults/empty. Otherwise a limited number of processes are run to effectively set the account line into juster
		/// form - thus the name Normalized</returns>
		/// <remarks>
		/// The logic used in normalization includes turning debits into equivalent credits (and vice versa), turning negative amounts
		/// into their inverse, etc.
		/// Specifically:
		/// 1) turn all amounts: negative into their inverse, with credit flags toggled, and negatives eliminated
		/// 2) ALL debits (amount, amount foreign, unitcount) are inverted, resulting in negative numbers and their flag toggled becoming credits; now there are no debits
		/// 3) ALL credits (amount, amount foreign, unitcount), whether originally specified or result of debit conversion, are inverted (negative) and flag toggled; now there are only return values
		/// 4) any zero number line (amount or amountforeign and unitcount) turn off credit flag and become a debit (store in credit attribute of line), effectively setting it up to proceed in the code
		/// 5) then, at this point, if both amount and unit count are positive, credit is shut off (stored in credit attribute of journal lines object)
		/// 6) at the end, data of normalize...journal lines call will contain two lines, one for each option above (either a transactional line (i.e. contains amount)
		/// OR a journal unit count line (i.e., contains unitcount and NOT amount). No other configurations are supported. That is, new credit line with no amount
		/// or new debit line with no amount, but with unit count (nor should there be for that matter)
		/// 
		/// ABSOLUTELY AT NO TIME SHOULD THERE BE A CREDIT AND/OR DEBIT LINE WITH THERE AMOUNT AND UNIT COUNT BOTH POPULATED;NO EXCEPTIONS
		/// </remarks>
        [OperationContract(Name = "GetNewNormalizedJournalLine(System.Int32,System.Decimal,System.Boolean,System.Nullable,System.String)")]
		IJournalLine GetNewNormalizedJournalLine(int accountId, decimal amount, decimal amountForeign, bool isCredit, int? jobId, string description, decimal? unitCount = null);
				
		/// <summary>
		/// Takes multiple lines that are related (i.e. the transaction is called by a Sale, or Purchase, etc. in the business calling programs and a new
		/// journal object needs to be created) and consolidates it into the appropriate journal transaction in the General Ledger database. Prepares a return value
		/// (new journal transaction) suitable for returning to put to network as a journal save.
		/// </summary>
		/// <param name="transaction">Journal Transaction to use as a target in consolidation.</param>
		/// <param name="newLines">The lines that need to be added into the specified journal transaction. The new aggregate transaction is returned via
		/// ref parameter, as per the restrictions put on Journal Transactions. Note that, again, consolidation is done via Normalized Journal Lines, so
		/// that journal transaction logic is not duplicated in this method.</param>
		/// <returns>If transaction ends up with no lines at all after consolidation, then is returned with IsDeleted true. Transactions cannot contain
		/// no lines, so be sure to check before saving the thing back into the journal.</returns>
        [OperationContract(Name = "ConsolidateLinesIntoTransaction(IJournalTransaction,IEnumerable)")]
		void ConsolidateLinesIntoTransaction(IJournalTransaction transaction, IEnumerable<IJournalLine> newLines);

		/// <summary>
		/// Convenient method for aggregating a single line... (Just treats newLine as an array of one element)
		/// </summary>
		/// <param name="journalTransaction">Journal Transaction to use as a target in consolidation.</param>
		/// <param name="journalLine">The journal.</param>
        [OperationContract(Name = "ConsolidateLineIntoTransaction(IJournalTransaction,IJournalLine)")]
		void ConsolidateLineIntoTransaction(IJournalTransaction journalTransaction, IJournalLine journalLine);
				
		/// <summary>
		/// If the add does not succeed, IsDelete is set in the
		/// caller's object. Please check IJournalTransaction and the journal aggregator in the object
		/// manager func for more details, specifically the relationship between the aggregator and the
		/// journal transaction.
		/// </summary>
		/// <param name="journalTransaction">The journal transaction.</param>
		/// <param name="journalLine">The journal line.</param>
		/// <param name="consolidate">if set to <c>true</c> [consolidate].</param>
        [OperationContract(Name = "ConsolidateLineIntoTransaction(IJournalTransaction,IJournalLine,bool)")]
		void ConsolidateLineIntoTransaction(IJournalTransaction journalTransaction, IJournalLine journalLine, bool consolidate);

		/// <summary>
        /// Opposite of AggregateIntoTransaction method.
		/// </summary>
		/// <param name="journalLines">The journal lines.</param>
		/// <param name="journalLine">The journal lines.</param>
		/// <param name="consolidate">if set to <c>true</c> [consolidate].</param>
        [OperationContract(Name = "ConsolidateLineIntoJournalLines(IList,IJournalLine,bool)")]
		void ConsolidateLineIntoJournalLines(IList<IJournalLine> journalLines, IJournalLine journalLine, bool consolidate);

		/// <summary>
		/// Opposite of AggregateIntoTransaction method.
		/// </summary>
		/// <param name="journalLines">The journal lines.</param>
		/// <param name="newLines">New lines to add into the existing journal lines.</param>
        [OperationContract(Name = "ConsolidateLinesIntoJournalLines(IList,IEnumerable)")]
		void ConsolidateLinesIntoJournalLines(IList<IJournalLine> journalLines, IEnumerable<IJournalLine> newLines);

		/// <summary>
		/// Aggregates multiple lines to a transaction.
		/// </summary>
		/// <param name="journalTransaction">Journal Transaction to use as a target in consolidation.</param>
		/// <param name="journalLines">The journal lines.</param>
        [OperationContract(Name = "AddLinesIntoTransaction(IJournalTransaction,IEnumerable)")]
		void AddLinesIntoTransaction(IJournalTransaction journalTransaction, IEnumerable<IJournalLine> journalLines);

		/// <summary>
		/// Add a line to the transaction as a new line without consolidation.
		/// </summary>
		/// <param name="journalTransaction">Journal transaction.</param>
		/// <param name="journalLine">Journal line.</param>
        [OperationContract(Name = "AddLineIntoTransaction(IJournalTransaction,IJournalLine)")]
		void AddLineIntoTransaction(IJournalTransaction journalTransaction, IJournalLine journalLine);

        /// <summary>
        /// Creates a new journal transaction line that can be used to reconcile another transaction line with.
        /// </summary>
        [OperationContract(Name = "GetNewJournalTransactionLine()")]
        IJournalTransactionLine GetNewJournalTransactionLine();

        /// <summary>
        /// Creates a new journal transaction line that can be used to reconcile another transaction line with.
        /// </summary>
        [OperationContract(Name = "GetNewJournalTransactionLine(IJournalTransactionAndLineId)")]
        IJournalTransactionLine GetNewJournalTransactionLine(IJournalTransactionLineSummary summary);

        /// <summary>
        /// Creates new journal transaction lines that can be used to reconcile other transaction lines with.
        /// </summary>
        [OperationContract(Name = "GetNewJournalTransactionLine(IEnumerable<IJournalTransactionAndLineId>)")]
        IEnumerable<IJournalTransactionLine> GetNewJournalTransactionLine(IEnumerable<IJournalTransactionLineSummary> summaries);

        /// <summary>
        /// Validates journal lines to reconcile, based on validation rules.
        /// </summary>
        [OperationContract(Name = "ValidateReconcile(DateTime,IEnumerable)")]
        void ValidateReconcile(DateTime reconciliationDate, out IEnumerable<IValidationResult> results);

        /// <summary>
        /// Creates new reconciliation transaction lines and updates the original transaction lines' reconcile dates.
        /// </summary>
        [OperationContract(Name = "Reconcile(IEnumerable,DateTime)")]
        void Reconcile(IEnumerable<IJournalTransactionLineSummary> summaries, DateTime reconciliationDate);

        /// <summary>
        /// Updates all transaction lines for a reconcilable account to be reconciled for a given date.
        /// </summary>
        [OperationContract(Name = "ReconcileEmptyAccount(System.Int32,DateTime)")]
        void ReconcileEmptyAccount(int reconcileAccountId, DateTime reconciliationDate);

        /// <summary>
        /// Undoes a reconciliation for a given account and date.
        /// </summary>
        [OperationContract(Name = "UndoReconciliation(System.Int32,DateTime)")]
        void UndoReconciliation(int accountId, DateTime reconciliationDate);

        /// <summary>
        /// Finds all the unreconciled transactions for the given search filters
        /// </summary>
        [OperationContract(Name = "FindUnreconciledTransactions(System.Nullable,System.Nullable)")]
        IEnumerable<IJournalTransaction> FindUnreconciledTransactions(int? accountId, DateTime? statementDate);

        /// <summary>
        /// Finds all the unreconciled transactions for the given search filters
        /// </summary>
        [OperationContract(Name = "FindUnreconciledTransactions(IFindUnreconciledTransactionsFilter)")]
        IEnumerable<IJournalTransaction> FindUnreconciledTransactions(IReconcileAccountsFilter findFilter);

        /// <summary>
        /// Given a journal transaction (not a line of account) will return the source
        /// Business Event that is responsible for creating the journal line. Will only
        /// return events related based on the SourceJournal and SourceTransactionId columns.
        /// </summary>
        [OperationContract(Name = "GetBusinessEvent(IJournalTransaction)")]
        IBusinessEventBase GetBusinessEvent(IJournalTransaction journalTransaction);

        /// <summary>
        /// Updates the "IsCleared" property on all the IJournalLine objects in the given
        /// IJournalTransaction objects. These objects must have their ids set.
        /// </summary>
        /// <param name="journalTransactions">IJournalTransactions expected to be in database
        /// with IJournalLines already populated and with IJournalTransactionIds supplied</param>
        [OperationContract(Name = "UpdateJournalLinesClearStatus(IEnumerable)")]
        void UpdateJournalLinesClearStatus(IEnumerable<IJournalTransaction> journalTransactions);

        /// <summary>
        /// Updates the "IsCleared" property on the given journal entry lines
        /// </summary>
        /// <param name="journalLineIds">IJournalLine Ids in the database to update</param>
        /// <param name="isCleared">value to set the IsCleared property to</param>
	    [OperationContract(Name = "UpdateJournalLinesClearStatus(ArrayOfInt32,bool)")]
        void UpdateJournalLinesClearStatus(int[] journalLineIds, bool isCleared);

	    /// <summary>
	    /// Updates the "SettlementId" property on the given journal entry lines to the passed in settlement id
	    /// </summary>
	    /// <param name="businessEventIds">SettlementBatchIds to update</param>
	    /// <param name="settlementId">Id of the Settlement Card</param>
        [OperationContract(Name = "UpdateJournalLinesWithSettlementId(ArrayOfInt32,string)")]
        void UpdateJournalLinesWithSettlementId(int[] businessEventIds, string settlementId);
        
	}
}
