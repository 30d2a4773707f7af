// Stand-in for SQL Server: the few T-SQL forms that the page's queries use and SQLite reads
// otherwise.
using System.Collections.Generic;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>
    /// Turns T-SQL text into SQLite text. A tokenizer keeps literals, comments, names and
    /// whitespace whole. SplitStatements cuts the tokens at bare semicolons, and Translate rewrites
    /// "+" next to a string literal.
    /// </summary>
    public static class Tsql
    {
        /// <summary>Splits a script into its statements at the semicolons outside literals and comments.</summary>
        public static List<string> SplitStatements(string sql)
        {
            List<string> statements = new List<string>();
            StringBuilder current = new StringBuilder();
            foreach (string token in Tokenize(sql))
            {
                if (token == ";")
                {
                    Add(statements, current);
                }
                else
                {
                    current.Append(token);
                }
            }
            Add(statements, current);
            return statements;
        }

        /// <summary>
        /// T-SQL's "+" beside a string literal concatenates; SQLite writes that "||".
        /// </summary>
        public static string Translate(string sql)
        {
            List<string> tokens = Tokenize(sql);
            StringBuilder result = new StringBuilder();
            for (int i = 0; i < tokens.Count; i++)
            {
                // Only a "+" whose nearest non-blank neighbour is a quoted literal becomes "||".
                // SQL Server also concatenates two string columns or variables with "+", and this
                // stub leaves those as "+".
                if (tokens[i] == "+" && (IsLiteral(Neighbour(tokens, i, -1)) || IsLiteral(Neighbour(tokens, i, 1))))
                {
                    result.Append("||");
                }
                else
                {
                    result.Append(tokens[i]);
                }
            }
            return result.ToString();
        }

        private static void Add(List<string> statements, StringBuilder current)
        {
            string statement = current.ToString();
            if (statement.Trim().Length > 0)
            {
                statements.Add(statement);
            }
            current.Clear();
        }

        private static bool IsLiteral(string token)
        {
            return token != null && token.StartsWith("'");
        }

        private static string Neighbour(List<string> tokens, int index, int step)
        {
            for (int i = index + step; i >= 0 && i < tokens.Count; i += step)
            {
                if (!IsBlank(tokens[i]))
                {
                    return tokens[i];
                }
            }
            return null;
        }

        private static bool IsBlank(string token)
        {
            return char.IsWhiteSpace(token[0]) || token.StartsWith("--") || token.StartsWith("/*");
        }

        private static List<string> Tokenize(string sql)
        {
            List<string> tokens = new List<string>();
            int i = 0;
            while (i < sql.Length)
            {
                int start = i;
                char c = sql[i];
                if (c == '\'')
                {
                    i++;
                    while (i < sql.Length && !(sql[i] == '\'' && (i + 1 >= sql.Length || sql[i + 1] != '\'')))
                    {
                        i += sql[i] == '\'' ? 2 : 1;
                    }
                    i++;
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    while (i < sql.Length && sql[i] != '\n') i++;
                }
                else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    int end = sql.IndexOf("*/", i + 2);
                    i = end < 0 ? sql.Length : end + 2;
                }
                else if (c == '[' || c == '"')
                {
                    int end = sql.IndexOf(c == '[' ? ']' : '"', i + 1);
                    i = end < 0 ? sql.Length : end + 1;
                }
                else if (char.IsWhiteSpace(c))
                {
                    while (i < sql.Length && char.IsWhiteSpace(sql[i])) i++;
                }
                else if (char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#')
                {
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '.')) i++;
                }
                else
                {
                    i++;
                }
                tokens.Add(sql.Substring(start, System.Math.Min(i, sql.Length) - start));
            }
            return tokens;
        }
    }
}
