using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Entities.MPS.ImportAssist
{
    /// <summary>
    /// One payment statement from the payment service, with header, verification and deposit
    /// fields.
    /// </summary>
    public interface IPaymentStatement
    {
        #region Company Details

        DateTime AdviceDate { get; }
        string PayeeNumber { get; }
        string CompanyName { get; }
        string EmailAddress { get;  }
        string SerialNumber { get; }

        #endregion

        #region Transaction risk checking and verication

        DateTime TransactionDate { get; }
        string BSB { get; }
        string AccountName { get; }
        string AccountNumber { get; }
        /// <summary>
        /// TransactionAmount is an int, unlike the decimal Total and the double DepositAmount, so
        /// conversions between them must be explicit.
        /// </summary>
        int TransactionAmount { get; }
        string DebitCreditIndicator { get; }
        string LodgementReference { get; }
        /// <summary>
        /// Contains total amount 
        /// </summary>
        decimal Total { get; }
        /// <summary>
        /// ItemCount is separate from Lines, so the two can disagree and neither should be assumed
        /// to equal the other.
        /// </summary>
        int ItemCount { get; }

        //Record 5	- Company address	Contains the company address for this payee.
        //Record 6	- Bank account	Contains the deposit bank account number of the payee.
        //Record 7	- Deposit date	Contains the deposit date of the payment (YYYYMMDD)
        //Record 8	- Statement reference number	Contains the unique AusPay statement reference number (excluding leading zeros) for this client deposit account.
        //Record 9	- Deposit amount	Contains the amount of the deposit in cents.
        //Record 10	- Lines	List of the individual payments which make up the deposit

        #endregion

        string CompanyAddress       { get; }
        string FileName             { get; }
        string BankAccount          { get; }
        DateTime DepositDate        { get; }
        string StatementReference   { get; }
        /// <summary>
        /// Amount received
        /// </summary>
        double DepositAmount        { get; }
        /// <summary>
        /// The individual payments that make up the deposit.
        /// </summary>
        IList<IPaymentStatementLine> Lines { get; }
    }
}
