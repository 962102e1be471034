/*
 * Each line links a built item id to one component inventoried item id and a double component
 * quantity, all three settable.
 */
using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IItemAutoBuildLine : IBusinessObject
    {
        int BuiltItemId
        {
            get;
            set;
        }

        int ComponentInventoriedItemId
        {
            get;
            set;
        }

        Double ComponentQuantity
        {
            get;
            set;
        }
    }
}
