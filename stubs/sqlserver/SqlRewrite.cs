// Part of the SQL Server stand-in (see SqlServerStandIn.cs): turns the few T-SQL forms that
// ITAD's SQL uses and SQLite lacks into SQLite's forms, and splits a batch into statements.
//   TOP n / TOP (n) after SELECT or SELECT DISTINCT  ->  LIMIT n at the statement's end
//   + next to a string literal (and the rest of that chain)  ->  ||
//   CONCAT(a, b, ...)  ->  (ifnull(a,'') || ifnull(b,'') || ...)
//   N'text'  ->  'text'
// Schema text additionally gets IDENTITY(s,i) -> INTEGER (a rowid key) and (max) dropped.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    static class SqlRewrite
    {
        static readonly Regex Tok = new Regex(
            @"'(?:[^']|'')*'?|\[[^\]]*\]?|""[^""]*""?|--[^\n]*|/\*.*?(?:\*/|$)|@@?\w+|\w+|\s+|\|\||.",
            RegexOptions.Singleline);

        static List<string> Tokens(string s) => Tok.Matches(s).Cast<Match>().Select(m => m.Value).ToList();
        static bool Blank(string t) => t.Trim().Length == 0 || t.StartsWith("--") || t.StartsWith("/*");
        static bool IsStr(string t) => t.StartsWith("'");
        static bool Is(string t, string w) => string.Equals(t, w, StringComparison.OrdinalIgnoreCase);
        static int Next(List<string> t, int i) { for (i++; i < t.Count && Blank(t[i]); i++) { } return i; }
        static int Prev(List<string> t, int i) { for (i--; i >= 0 && Blank(t[i]); i--) { } return i; }

        /// <summary>Splits a batch at top-level ';' and rewrites each non-empty statement.</summary>
        public static List<string> Statements(string batch)
        {
            var result = new List<string>();
            var cur = new List<string>();
            foreach (var t in Tokens(batch).Concat(new[] { ";" }))
            {
                if (t != ";") { cur.Add(t); continue; }
                if (cur.Any(x => !Blank(x))) result.Add(Rewrite(string.Concat(cur)));
                cur.Clear();
            }
            return result;
        }

        public static string Rewrite(string sql)
        {
            var t = Tokens(sql);
            // N'...' -> '...'
            for (int i = 0; i + 1 < t.Count; i++)
                if (Is(t[i], "N") && IsStr(t[i + 1])) t[i] = "";
            // CONCAT(a, b, ...) -> (ifnull(a,'') || ifnull(b,'') ...), innermost arguments rewritten too
            for (int i = 0; i < t.Count; i++)
            {
                int open = Next(t, i);
                if (!Is(t[i], "CONCAT") || open >= t.Count || t[open] != "(") continue;
                var args = new List<string>(); var cur = ""; int depth = 0, j = open + 1;
                for (; j < t.Count; j++)
                {
                    if (t[j] == "(") depth++;
                    if (t[j] == ")" && depth-- == 0) break;
                    if (t[j] == "," && depth == 0) { args.Add(cur); cur = ""; } else cur += t[j];
                }
                args.Add(cur);
                var repl = "(" + string.Join(" || ", args.Select(a => "ifnull(" + Rewrite(a).Trim() + ",'')")) + ")";
                t.RemoveRange(i, Math.Min(j, t.Count - 1) - i + 1);
                t.Insert(i, repl);
            }
            // '+' joining strings -> '||' ; a chain continues through the right operand
            int chainEnd = -1;
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i] != "+") continue;
                int p = Prev(t, i), n = Next(t, i);
                bool str = (p >= 0 && (IsStr(t[p]) || p == chainEnd)) || (n < t.Count && IsStr(t[n]));
                if (str) { t[i] = "||"; chainEnd = n; }
            }
            // SELECT [DISTINCT] TOP n  ->  ... LIMIT n
            string limit = null;
            for (int i = 0; i < t.Count && limit == null; i++)
            {
                if (!Is(t[i], "TOP")) continue;
                int p = Prev(t, i);
                if (p < 0 || !(Is(t[p], "SELECT") || Is(t[p], "DISTINCT") || Is(t[p], "ALL"))) continue;
                int n = Next(t, i), end = n;
                if (n < t.Count && t[n] == "(") { n = Next(t, n); end = Next(t, n); }
                if (n >= t.Count || !Regex.IsMatch(t[n], @"^\d+$") && !t[n].StartsWith("@")) continue;
                limit = t[n];
                for (int k = i; k <= end && k < t.Count; k++) t[k] = "";
            }
            var s = string.Concat(t);
            return limit == null ? s : s.TrimEnd() + " LIMIT " + limit;
        }

        /// <summary>SQL Server DDL -> what SQLite takes (used only for the schema file).</summary>
        public static string Schema(string ddl)
        {
            ddl = Regex.Replace(ddl, @"^\s*GO\s*$", ";", RegexOptions.Multiline | RegexOptions.IgnoreCase);
            ddl = Regex.Replace(ddl, @"\b(big|small|tiny)?int\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)", "INTEGER", RegexOptions.IgnoreCase);
            return Regex.Replace(ddl, @"\(\s*max\s*\)", "", RegexOptions.IgnoreCase);
        }
    }
}
