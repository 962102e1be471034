/*
 * Container naming, as a Type, the type whose validation rules are wanted.
 */
using System;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IValidationRulesContainer 
        : IObjectContainer
    {
        Type ValidationRulesForType { get; set; }
    }
}
