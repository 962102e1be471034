/*
 * Declares CLR method stubs that Entity Framework Core maps to SQL Server functions inside LINQ
 * queries: ROUND, CHARINDEX and a CONVERT to DECIMAL. RegisterDbFunctions must be called on the
 * ModelBuilder during model creation so that each stub gets its SQL translation. The stub bodies
 * throw, so the methods only work inside queries that EF translates, never when run in memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Query.SqlExpressions;

namespace VALNEVIK.Huxley.Utilities.Context
{
    public static class DbFunctions
    {
        /// <summary>
        /// Registered with a translation to the built-in ROUND: EF Core 3 puts [dbo] before a
        /// function with no schema, even an empty one.
        /// </summary>
        [DbFunction("ROUND", Schema = "")]
        public static decimal Round(decimal value, int precision)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// It has no DbFunction attribute and is registered by name through reflection in
        /// RegisterDbFunctions, so renaming it breaks the model setup.
        /// </summary>
        public static decimal ConvertToDecimal(double value, int precision, int scale)
        {
            throw new NotImplementedException();
        }

        [DbFunction("CHARINDEX", Schema = "")]
        public static int CharIndex(string expressionToFind, string expressionToSearch)
        {
            throw new NotImplementedException();
        }

        public static ModelBuilder RegisterDbFunctions(this ModelBuilder modelBuilder)
        {
            // The lambdas are never run; they only identify the stub method to register.
            modelBuilder.HasDbFunction(() => Round(0m, 0))
                        .HasTranslation(args => SqlFunctionExpression.Create("ROUND", args, typeof(decimal), null));

            modelBuilder.HasDbFunction(typeof(DbFunctions).GetMethod("ConvertToDecimal"))
                        .HasTranslation(args => ConvertToDecimalTranslator(args));

            modelBuilder.HasDbFunction(() => CharIndex("", ""))
                        .HasTranslation(args => SqlFunctionExpression.Create("CHARINDEX", args, typeof(int), null));

            return modelBuilder;
        }

        /// <summary>
        /// EF passes the arguments in C# order (value, precision, scale). Precision and scale must
        /// be constants, because they are cast to SqlConstantExpression; a column or parameter
        /// there throws InvalidCastException. For example, ConvertToDecimal(x, 18, 2) becomes
        /// CONVERT(DECIMAL(18, 2), x).
        /// </summary>
        private static SqlExpression ConvertToDecimalTranslator(IReadOnlyCollection<SqlExpression> args)
        {
            var arguments = args.ToList();
            // Need to re-order args. Syntax is CONVERT(numeric(precision, scale), value)
            // Pass constants through directly
            return SqlFunctionExpression.Create(
                "CONVERT",
                new SqlExpression[]
                    {
                        new SqlFragmentExpression($"DECIMAL({((SqlConstantExpression)arguments[1]).Value}, {((SqlConstantExpression)arguments[2]).Value})"),
                        arguments[0]
                    },
                typeof(decimal),
                null);
        }
    }
}
