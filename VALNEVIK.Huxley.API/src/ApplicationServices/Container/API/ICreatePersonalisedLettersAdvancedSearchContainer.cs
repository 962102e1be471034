/*
 * Gives read-only access to custom lists in four separate groups (employee, customer, supplier and
 * personal) for an advanced search when building personalised letters.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    public interface ICreatePersonalisedLettersAdvancedSearchContainer : IObjectContainer
    {
        IEnumerable<ICustomList> EmployeeCustomLists { get; }

        IEnumerable<ICustomList> CustomerCustomLists { get; }

        IEnumerable<ICustomList> SupplierCustomLists { get; }

        IEnumerable<ICustomList> PersonalCustomLists { get; }
    }
}
