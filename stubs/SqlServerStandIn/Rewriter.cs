using System.Text;
using System.Text.RegularExpressions;

/// <summary>
/// Turns a T-SQL batch into PostgreSQL statements. Only the forms the project's SQL uses are
/// rewritten: `dbo.` prefixes and [brackets] dropped, N'..' literals, comments, ISNULL -> COALESCE,
/// LEN(x) -> length(rtrim(x)), CONVERT(type, x) -> CAST(x AS type), CONVERT(VARCHAR, d, 111) ->
/// to_char(d, 'YYYY/MM/DD'), TOP (100) PERCENT dropped, TOP n -> LIMIT n, GETDATE(),
/// SCOPE_IDENTITY()/@@IDENTITY -> lastval(), and an ORDER BY after UNION that names a source
/// column of the first SELECT (T-SQL allows it) -> that column's output name. String `+` is an
/// operator the stand-in creates in PostgreSQL (Session.OpenPg). The batch is split into
/// statements at ';' and before INSERT/UPDATE/DELETE that start a new statement.
/// </summary>
static class Rewriter
{
    const RegexOptions I = RegexOptions.IgnoreCase | RegexOptions.Singleline;

    public static List<string> Rewrite(string sql)
    {
        var lits = new List<string>();
        string s = Protect(sql, lits);
        s = Regex.Replace(s, @"\bdbo\.", "", I);
        s = Regex.Replace(s, @"\bISNULL\s*\(", "COALESCE(", I);
        s = Regex.Replace(s, @"\bGETDATE\s*\(\s*\)", "LOCALTIMESTAMP", I);
        s = Regex.Replace(s, @"\bSCOPE_IDENTITY\s*\(\s*\)|@@IDENTITY\b", "lastval()", I);
        s = Regex.Replace(s, @"\bTOP\s*\(\s*100\s*\)\s*PERCENT\b", "", I);
        s = Calls(s);
        var result = new List<string>();
        foreach (var st in Split(s))
        {
            string t = UnionOrderBy(st);
            var top = Regex.Match(t, @"^\s*SELECT\s+(DISTINCT\s+)?TOP\s*\(?\s*(\d+)\s*\)?", I);
            if (top.Success) t = "SELECT " + top.Groups[1].Value + t.Substring(top.Length) + " LIMIT " + top.Groups[2].Value;
            t = Regex.Replace(t, "\u0001(\\d+)\u0002", m => lits[int.Parse(m.Groups[1].Value)]);
            if (t.Trim() != "") result.Add(t);
        }
        return result;
    }

    static bool IsWord(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#';

    /// <summary>Moves string literals out of the way (placeholders \u0001n\u0002) and drops
    /// comments, brackets and the N of N'..'.</summary>
    static string Protect(string sql, List<string> lits)
    {
        var sb = new StringBuilder();
        for (int i = 0; i < sql.Length; i++)
        {
            char c = sql[i], next = i + 1 < sql.Length ? sql[i + 1] : '\0';
            if (c == '\'')
            {
                int j = i + 1;
                for (; j < sql.Length; j++)
                    if (sql[j] == '\'') { if (j + 1 < sql.Length && sql[j + 1] == '\'') j++; else break; }
                if (sb.Length > 0 && (sb[^1] == 'N' || sb[^1] == 'n') && (sb.Length == 1 || !IsWord(sb[^2]))) sb.Length--;
                sb.Append('\u0001').Append(lits.Count).Append('\u0002');
                lits.Add(sql.Substring(i, Math.Min(j, sql.Length - 1) - i + 1));
                i = j;
            }
            else if (c == '-' && next == '-') { while (i < sql.Length && sql[i] != '\n') i++; sb.Append('\n'); }
            else if (c == '/' && next == '*') { int e = sql.IndexOf("*/", i + 2); i = e < 0 ? sql.Length : e + 1; sb.Append(' '); }
            else if (c == '[') { int e = sql.IndexOf(']', i); if (e < 0) e = sql.Length; sb.Append(sql, i + 1, e - i - 1); i = e; }
            else sb.Append(c);
        }
        return sb.ToString();
    }

    static int Close(string s, int open)
    {
        for (int i = open, d = 0; i < s.Length; i++)
            if (s[i] == '(') d++;
            else if (s[i] == ')' && --d == 0) return i;
        throw new FormatException("Falta un ')' en la instrucción SQL.");
    }

    /// <summary>Splits at the commas that are not inside parentheses.</summary>
    static List<string> Args(string s)
    {
        var list = new List<string>();
        int d = 0, start = 0;
        for (int i = 0; i < s.Length; i++)
            if (s[i] == '(') d++;
            else if (s[i] == ')') d--;
            else if (s[i] == ',' && d == 0) { list.Add(s.Substring(start, i - start)); start = i + 1; }
        list.Add(s.Substring(start));
        return list;
    }

    static string Calls(string s)
    {
        var rx = new Regex(@"\b(LEN|CONVERT)\s*\(", I);
        Match m;
        for (int from = 0; (m = rx.Match(s, from)).Success;)
        {
            int open = m.Index + m.Length - 1, close = Close(s, open);
            var args = Args(s.Substring(open + 1, close - open - 1)).Select(Calls).ToList();
            string rep = m.Groups[1].Value.ToUpperInvariant() == "LEN" ? $"length(rtrim({args[0]}))"
                : args.Count > 2 && args[2].Trim() == "111" ? $"to_char({args[1]}, 'YYYY/MM/DD')"
                : $"CAST({args[1]} AS {MapType(args[0].Trim())})";
            s = s.Substring(0, m.Index) + rep + s.Substring(close + 1);
            from = m.Index + rep.Length;
        }
        return s;
    }

    static string MapType(string t)
    {
        t = Regex.Replace(t, @"\(\s*max\s*\)", "", I);
        t = Regex.Replace(t, @"^n(var)?char\b", m => m.Groups[1].Value + "char", I);
        return Regex.Replace(t, @"^(small)?datetime2?\b", "timestamp", I);
    }

    static List<string> Split(string s)
    {
        var list = new List<string>();
        var kw = new Regex(@"\G(INSERT|UPDATE|DELETE)\b", I);
        int d = 0, start = 0;
        for (int i = 0; i < s.Length; i++)
        {
            if (s[i] == '(') d++;
            else if (s[i] == ')') d--;
            else if (s[i] == ';' && d == 0) { list.Add(s.Substring(start, i - start)); start = i + 1; }
            else if (d == 0 && (i == 0 || !IsWord(s[i - 1])) && kw.IsMatch(s, i))
            {
                string before = s.Substring(start, i - start);
                if (before.Trim() != "" && !Regex.IsMatch(before, @"\b(ON|FOR|DO|THEN|OF|OR|BEFORE|AFTER|INSTEAD)\s*$", I))
                { list.Add(before); start = i; }
            }
        }
        list.Add(s.Substring(start));
        return list;
    }

    static List<int> TopLevel(string s, string pattern)
    {
        var depth = new int[s.Length + 1];
        for (int i = 0, d = 0; i < s.Length; i++) { if (s[i] == '(') d++; depth[i] = d; if (s[i] == ')') d--; }
        return Regex.Matches(s, pattern, I).Where(m => depth[m.Index] == 0).Select(m => m.Index).ToList();
    }

    /// <summary>PostgreSQL orders a UNION only by output column names; T-SQL also takes the
    /// source column of an aliased item of the first SELECT, and qualified names.</summary>
    static string UnionOrderBy(string s)
    {
        var order = TopLevel(s, @"\bORDER\s+BY\b");
        var sel = TopLevel(s, @"\bSELECT\b");
        var from = TopLevel(s, @"\bFROM\b");
        if (TopLevel(s, @"\bUNION\b").Count == 0 || order.Count == 0 || sel.Count == 0 || from.Count == 0) return s;
        var names = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        var sources = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        foreach (var item in Args(s.Substring(sel[0] + 6, from[0] - sel[0] - 6)))
        {
            var m = Regex.Match(item.Trim(), @"^(.*?)\s+AS\s+(\w+)$", I);
            string output = m.Success ? m.Groups[2].Value : Regex.Match(item, @"(\w+)\s*$").Groups[1].Value;
            names[output] = output;
            var src = Regex.Match(m.Success ? m.Groups[1].Value : "", @"^\s*(?:\w+\.)*(\w+)\s*$");
            if (src.Success) sources.TryAdd(src.Groups[1].Value, output);
        }
        int o = order[^1];
        var head = Regex.Match(s.Substring(o), @"^ORDER\s+BY\s+", I);
        var items = Args(s.Substring(o + head.Length)).Select(it =>
        {
            var x = Regex.Match(it, @"^\s*(?:\w+\.)*(\w+)(\s+(?:ASC|DESC))?\s*$", I);
            if (!x.Success) return it;
            string n = x.Groups[1].Value;
            return " " + (names.ContainsKey(n) ? n : sources.TryGetValue(n, out var a) ? a : n) + x.Groups[2].Value + " ";
        });
        return s.Substring(0, o) + head.Value + string.Join(",", items);
    }
}
