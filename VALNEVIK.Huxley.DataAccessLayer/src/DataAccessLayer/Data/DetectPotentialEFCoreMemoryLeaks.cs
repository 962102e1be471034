/*
 * Checks LINQ expression trees for calls to instance methods and, when the switch is on, throws
 * InvalidOperationException at the first one not exempted. The switch comes from the application
 * settings and is read once, when the type is initialized. QueryRewriter calls the single-argument
 * overload on each rewritten query before that query runs.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using VALNEVIK.Huxley.DataAccessLayer.Properties;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    internal class DetectPotentialEFCoreMemoryLeaks
    {
        public static readonly bool ThrowPotentialEFCoreMemoryLeaks = Settings.Default.ThrowPotentialEFCoreMemoryLeaks;

        public static void DetectAndThrowIfNecessary(Expression expression)
        {
            DetectAndThrowIfNecessary(
                ThrowPotentialEFCoreMemoryLeaks,
                expression);
        }

        /// <summary>
        /// Taking the switch as a parameter lets a caller bypass the stored setting; when it is
        /// false the expression is not visited at all.
        /// </summary>
        public static void DetectAndThrowIfNecessary(
            bool throwPotentialEFCoreMemoryLeaks,
            Expression expression)
        {
            if (throwPotentialEFCoreMemoryLeaks)
            {
                new DetectPotentialMemoryLeakVisitor().Visit(expression);
            }
        }

        private class DetectPotentialMemoryLeakVisitor : ExpressionVisitor
        {
            protected override Expression VisitMethodCall(MethodCallExpression node)
            {
                // Exempts GetTable calls that return an IEFCoreDataSource<> and methods whose
                // module reports the scope name CommonLanguageRuntimeLibrary.
                bool IsNonStaticMethodWhitelisted(MethodInfo method)
                {
                    // Don't throw exceptions for GetTable() invocations
                    var whitelistedGetDataSourceQuery =
                        method.Name == "GetTable" &&
                        method.ReturnType.IsGenericType &&
                        method.ReturnType.GetGenericTypeDefinition() == typeof(IEFCoreDataSource<>);

                    var whitelistedDotNetMethod = method.Module.ScopeName == "CommonLanguageRuntimeLibrary";

                    return whitelistedGetDataSourceQuery || whitelistedDotNetMethod;
                }

                if (node.Method.IsStatic ||
                    IsNonStaticMethodWhitelisted(node.Method))
                {
                    // Allowed calls continue through the base visitor, so their target, their
                    // arguments and any calls nested in them are checked too.
                    return base.VisitMethodCall(node);
                }


                throw new InvalidOperationException(
                    $"Non-static method called; this *may* result in a memory leak. Make the method static, or introduce a local proxying lambda to workaround this potential issue. See DetectPotentialEFCoreMemoryLeaks.cs for further context.{Environment.NewLine + Environment.NewLine}Method: '{node.Method.ToString()}'.{Environment.NewLine + Environment.NewLine}Expression: '{node.ToString()}'.");
            }
        }
    }
}
