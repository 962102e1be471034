/*
 * Serializable holder for the start and end dates of a financial year.
 */
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [Serializable]
    public class FinancialYearInfo
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
    }
}
