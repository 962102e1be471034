/*
 * Exposes read-only register summaries with the last current value as a decimal and the last
 * on-hand quantity as a double.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IItemRegisterContainer : IObjectContainer
    {
        decimal LastCurrentValue { get; }

        double LastOnHandQuantity { get; }

        IEnumerable<IItemRegisterSummary> ItemRegisterList { get; }
    }
}
