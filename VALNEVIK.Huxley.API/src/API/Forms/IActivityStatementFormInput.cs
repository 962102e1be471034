/*
 * Statement input that adds a FromDate to the inherited ToDate.
 */
using System;

namespace VALNEVIK.Huxley.API.Forms
{
    public interface IActivityStatementFormInput : IStatementFormInput, IFormInput
    {
        DateTime FromDate { get; }
    }
}
