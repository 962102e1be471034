using System;
using System.Linq.Expressions;

namespace VALNEVIK.Huxley.Utilities.Reflection
{
    public static class ObjectDescriber
    {
        /// <summary>
        /// This method describes the property or method, which is accessed or invoked on an object.
        /// </summary>
        /// <typeparam name="TFunc">The type of the callback.</typeparam>
        /// <param name="e">The expression, which wraps property access or method invocation on an object.</param>
        /// <returns>If the expression describes property, its name will be returned. If the expression describes method name, its name will be returned.</returns>
        /// <exception cref="System.NotSupportedException">The expression body does not describe a property nor method. Only these two scenarios are supported.</exception>
        private static string GetName<TFunc>(Expression<TFunc> e)
        {
            // Covers property and field access, e.g. () => obj.Name returns "Name".
            var memberExpression = e.Body as MemberExpression;

            if (memberExpression != null)
            {
                return memberExpression.Member.Name;
            }

            // Covers method calls, e.g. () => obj.Save() returns "Save". Arguments are ignored.
            var methodCallExpression = e.Body as MethodCallExpression;

            if (methodCallExpression != null)
            {
                return methodCallExpression.Method.Name;
            }

            // Anything else throws, including constants, and conversions such as boxing a
            // value-type property to object, which wrap the member in a UnaryExpression.
            throw new NotSupportedException("Cannot operate on given expression: " + e.Body);
        }


        /// <summary>
        /// This method provides a name for either the property or the method, which is accessed or invoked on an object.
        /// </summary>
        /// <param name="e">The expression, which wraps property access or method invocation on an object.</param>
        /// <returns>If the expression describes property, its name will be provided. If the expression describes method name, its name will be provided.</returns>
        public static string GetName(Expression<Action> e)
        {
            return GetName<Action>(e);
        }


        /// <summary>
        /// This method provides a name for either the property or the method, which is accessed or invoked on an object.
        /// </summary>
        /// <typeparam name="TResult">The return type of the function, which is invoked.</typeparam>
        /// <param name="selector">The expression, which wraps property access or method invocation on an object.</param>
        /// <returns>If the expression describes property, its name will be provided. If the expression describes method name, its name will be provided.</returns>
        public static string GetName<TResult>(Expression<Func<TResult>> selector)
        {
            return GetName<Func<TResult>>(selector);
        }


        /// <summary>
        /// This method provides a name for either the property or the method, which is accessed or invoked on an object.
        /// </summary>
        /// <typeparam name="TArg">The argument of the function, which is invoked.</typeparam>
        /// <typeparam name="TResult">The return type of the function, which is invoked.</typeparam>
        /// <param name="selector">The expression, which wraps property access or method invocation on an object.</param>
        /// <returns>If the expression describes property, its name will be provided. If the expression describes method name, its name will be provided.</returns>
        public static string GetName<TArg, TResult>(Expression<Func<TArg, TResult>> selector)
        {
            return GetName<Func<TArg, TResult>>(selector);
        }
    }
}
