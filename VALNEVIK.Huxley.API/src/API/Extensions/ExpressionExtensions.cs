using System;
using System.Linq.Expressions;
using System.Reflection;

namespace VALNEVIK.Huxley.API.Extensions
{
	/// <summary>
	/// Expressions extensions.
	/// </summary>
	public static class ExpressionExtensions
	{
		/// <summary>
		/// Gets the member info specified in the expression.
		/// </summary>
		/// <returns>The member.</returns>
		/// <param name="expression">Expression.</param>
		/// <typeparam name="T">The 1st type parameter.</typeparam>
		/// <typeparam name="TProperty">The 2nd type parameter.</typeparam>
		/// <remarks>
		/// If null is returned, either the expression was invalid, or the member expression type for the expression is not handled.
		/// </remarks>
		public static MemberInfo GetMember<T,TProperty>(this Expression<Func<T,TProperty>> expression)
		{
			// A UnaryExpression is unwrapped because a value-type member boxed to object, as in x
			// => (object)x.Id, arrives wrapped in a Convert node.
			var e = expression.Body is UnaryExpression 
				? (expression.Body as UnaryExpression).Operand 
				: expression.Body;
			
			var memberExpressionInstance = e as MemberExpression;
			if (memberExpressionInstance != null)
			{
				return memberExpressionInstance.Member;
			}
			
			var methodCallExpressionInstance = e as MethodCallExpression;
			if (methodCallExpressionInstance != null)
			{
				// For method calls such as x => x.Foo() this returns the MethodInfo. Other bodies,
				// such as constants or binary expressions, yield null.
				return methodCallExpressionInstance.Method;
			}

			return null;
		}

		/// <summary>
		/// Gets the name of the member, or null if it can't be determined.
		/// </summary>
		/// <returns>The name.</returns>
		/// <param name="expression">Expression.</param>
		/// <typeparam name="T">The 1st type parameter.</typeparam>
		/// <typeparam name="TProperty">The 2nd type parameter.</typeparam>
		public static string GetName<T, TProperty>(this Expression<Func<T, TProperty>> expression)
		{
			var member = expression.GetMember();
			return member != null 
				? member.Name 
				: null;
		}
	}
}
