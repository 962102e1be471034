using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Represents a PrintStatement container.  This container is used to Generate Statements by print and email Statements
    /// </summary>
    public interface IPrintStatementContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the printing  summary list.
        /// </summary>
        /// <value>The print summary list.</value>
        IList<IPrintStatementsSummary> PrintStatementList { get; }

        /// <summary>
        /// Read only; the contents can be changed but the list itself cannot be replaced.
        /// </summary>
        IList<IPrintStatementsEmailSummary> EmailStatementList { get; }
        IEnumerable<IUserProperty> CurrentUserPropertyList { get; set; } 
        IEnumerable<ICustomList> CustomList { get; } // will contains a list of Days For Interest Calculation
        /// <summary>
        /// Nullable, so null can mean no statement type has been chosen yet.
        /// </summary>
        int? CurrentPrintStatementType { get; set; }
        int? CurrentEmailStatementType { get; set; }

        #region User Properties

        string CurrentUserPropertyName { get; set; }
        string CurrentUserPropertyValue { get; set; }

        #endregion
    }
}
