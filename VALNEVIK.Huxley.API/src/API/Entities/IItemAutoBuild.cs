/*
 * Exposes a read-only built inventoried item id, a settable double quantity built, and a get-only
 * list of IItemAutoBuildLine entries.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IItemAutoBuild : IBusinessObject
    {
        int BuiltInventoriedItemId
        {
            get;
        }

        Double QuantityBuilt
        {
            get;
            set;
        }

        IList<IItemAutoBuildLine> ItemAutoBuildLine
        {
            get;
        }
    }
}
