/*
 * Container carrying only the Type whose validation rules are wanted.
 */
using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IPayRunValidationRulesContainer : IObjectContainer
    {
        Type ValidationRulesForType { get; set; }
    }
}
