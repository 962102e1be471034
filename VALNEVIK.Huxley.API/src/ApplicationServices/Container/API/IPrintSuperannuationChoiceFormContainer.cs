/*
 * Exposes, read-only, the custom lists needed when printing the superannuation choice form.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IPrintSuperannuationChoiceFormContainer: IObjectContainer
    {
        IEnumerable<ICustomList> CustomList { get; }
    }
}
