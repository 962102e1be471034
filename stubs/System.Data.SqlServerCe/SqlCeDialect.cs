// Part of the SQL Server Compact stand-in: turns the SQL CE forms that the project's SQL uses into SQLite's,
// and nothing more. Handled: "INT IDENTITY(s,i) [NOT NULL] [PRIMARY KEY]" columns (an SQLite rowid key);
// national character columns, which compare case-insensitively as SQL CE's default collation does;
// "SELECT [DISTINCT] TOP (n)" (LIMIT n at the end of that SELECT); and INFORMATION_SCHEMA.TABLES.
// String literals are left untouched. Brackets, NVARCHAR, BIT, UNIQUEIDENTIFIER and the like are
// understood by SQLite as they stand.
namespace System.Data.SqlServerCe
{
    using System.Collections.Generic;
    using System.Text;
    using System.Text.RegularExpressions;

    internal static class SqlCeDialect
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

        private static readonly Regex Literal = new Regex("'(?:[^']|'')*'", Options);
        private static readonly Regex Identity = new Regex(
            @"\b(?:INT|INTEGER|BIGINT)\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)(?:\s+NOT\s+NULL)?(?:\s+(?:CONSTRAINT\s+\S+\s+)?PRIMARY\s+KEY)?", Options);
        private static readonly Regex NationalText = new Regex(@"\b(?:NVARCHAR|NCHAR)\s*\(\s*\d+\s*\)|\bNTEXT\b", Options);
        private static readonly Regex Ddl = new Regex(@"^\s*(?:CREATE|ALTER)\s+TABLE\b", Options);
        private static readonly Regex Top = new Regex(@"\bSELECT\s+(DISTINCT\s+)?TOP\s*(?:\(\s*([@\w]+)\s*\)|(\d+))\s*", Options);
        private static readonly Regex InformationSchemaTables = new Regex(@"\bINFORMATION_SCHEMA\s*\.\s*TABLES\b", Options);

        public static string Translate(string sql)
        {
            if (string.IsNullOrEmpty(sql))
            {
                return sql;
            }

            // Literals are set aside so that nothing inside them is rewritten.
            var literals = new List<string>();
            var text = Literal.Replace(sql, m =>
            {
                literals.Add(m.Value);
                return "\u0001" + (literals.Count - 1) + "\u0001";
            });

            text = Identity.Replace(text, "INTEGER PRIMARY KEY AUTOINCREMENT");
            if (Ddl.IsMatch(text))
            {
                text = NationalText.Replace(text, m => m.Value + " COLLATE NOCASE");
            }
            text = TranslateTop(text);
            // SQLite's own tables (sqlite_sequence and the like) are left out: SQL CE has none.
            text = InformationSchemaTables.Replace(
                text, "(SELECT name COLLATE NOCASE AS TABLE_NAME, 'BASE TABLE' AS TABLE_TYPE FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite\\_%' ESCAPE '\\')");

            return Regex.Replace(text, "\u0001(\\d+)\u0001", m => literals[int.Parse(m.Groups[1].Value)]);
        }

        private static string TranslateTop(string text)
        {
            Match match;
            while ((match = Top.Match(text)).Success)
            {
                var limit = match.Groups[2].Success ? match.Groups[2].Value : match.Groups[3].Value;
                var head = "SELECT " + match.Groups[1].Value;
                var rest = new StringBuilder(text.Substring(match.Index + match.Length));

                // The SELECT ends at the parenthesis that closes its enclosing one, a ';', or the end.
                int depth = 0, end = 0;
                for (; end < rest.Length; end++)
                {
                    var c = rest[end];
                    if (c == '(')
                    {
                        depth++;
                    }
                    else if (c == ')' && depth-- == 0)
                    {
                        break;
                    }
                    else if (c == ';' && depth == 0)
                    {
                        break;
                    }
                }
                rest.Insert(end, " LIMIT " + limit);
                text = text.Substring(0, match.Index) + head + rest;
            }
            return text;
        }
    }
}
