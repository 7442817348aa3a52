// Stand-in for DevExpress.Data.Filtering (XPO criteria language): parsed and evaluated over loaded objects.
using System;
using System.Collections.Generic;
using System.Globalization;
using DevExpress.Xpo;

namespace DevExpress.Data.Filtering
{
    /// <summary>
    /// Only comparisons are defined here, while XPO's BinaryOperatorType also has arithmetic and
    /// bitwise operators such as Plus, Minus and BitwiseAnd.
    /// </summary>
    public enum BinaryOperatorType { Equal, NotEqual, Greater, GreaterOrEqual, Less, LessOrEqual }

    public abstract class CriteriaOperator
    {
        internal abstract object Eval(object target);

        internal virtual bool IsAggregate { get { return false; } }

        public static CriteriaOperator Parse(string criteria, params object[] parameters)
        {
            if (string.IsNullOrWhiteSpace(criteria)) return null;
            return new CriteriaParser(criteria, parameters).ParseAll();
        }

        internal static bool Fits(CriteriaOperator c, object target)
        {
            return ReferenceEquals(c, null) || Equals(c.Eval(target), true);
        }
    }

    public class BinaryOperator : CriteriaOperator
    {
        readonly CriteriaOperator left, right;
        readonly BinaryOperatorType type;

        public BinaryOperator(string propertyName, object value, BinaryOperatorType type)
            : this(new PropertyNode(propertyName), new ValueNode(value), type) { }

        internal BinaryOperator(CriteriaOperator left, CriteriaOperator right, BinaryOperatorType type)
        {
            this.left = left; this.right = right; this.type = type;
        }

        internal override object Eval(object target)
        {
            object a = Norm(left.Eval(target)), b = Norm(right.Eval(target));
            if (a == null || b == null)
                return type == BinaryOperatorType.Equal ? a == b : type == BinaryOperatorType.NotEqual && a != b;
            int c = Compare(a, b);
            switch (type)
            {
                case BinaryOperatorType.Equal: return c == 0;
                case BinaryOperatorType.NotEqual: return c != 0;
                case BinaryOperatorType.Greater: return c > 0;
                case BinaryOperatorType.GreaterOrEqual: return c >= 0;
                case BinaryOperatorType.Less: return c < 0;
                default: return c <= 0;
            }
        }

        // Persistent objects compare by key (a saved object) or identity (a new one).
        static object Norm(object v)
        {
            PersistentBase p = v as PersistentBase;
            return p == null || p.IsNew ? v : p.KeyValue;
        }

        static int Compare(object a, object b)
        {
            if (a is PersistentBase || b is PersistentBase) return ReferenceEquals(a, b) ? 0 : 1;
            if (a is string || b is string)
                return string.Compare(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
            if (a is DateTime || b is DateTime)
                return Convert.ToDateTime(a, CultureInfo.InvariantCulture).CompareTo(Convert.ToDateTime(b, CultureInfo.InvariantCulture));
            return Convert.ToDecimal(a, CultureInfo.InvariantCulture).CompareTo(Convert.ToDecimal(b, CultureInfo.InvariantCulture));
        }
    }

    sealed class GroupNode : CriteriaOperator
    {
        readonly CriteriaOperator left, right;
        readonly bool isAnd;
        public GroupNode(CriteriaOperator l, CriteriaOperator r, bool and) { left = l; right = r; isAnd = and; }
        internal override object Eval(object t)
        {
            return isAnd ? Fits(left, t) && Fits(right, t) : Fits(left, t) || Fits(right, t);
        }
    }

    sealed class ValueNode : CriteriaOperator
    {
        readonly object value;
        public ValueNode(object v) { value = v; }
        internal override object Eval(object t) { return value; }
    }

    sealed class PropertyNode : CriteriaOperator
    {
        readonly string[] path;
        public PropertyNode(string p) { path = p.Split('.'); }
        internal override object Eval(object t)
        {
            foreach (string name in path)
            {
                if (t == null) return null;
                t = ClassInfo.FindProperty(t.GetType(), name).GetValue(t, null);
            }
            return t;
        }
    }

    sealed class FunctionNode : CriteriaOperator
    {
        readonly string name;
        readonly CriteriaOperator arg;
        public FunctionNode(string n, CriteriaOperator a) { name = n.ToLowerInvariant(); arg = a; }
        /// <summary>
        /// Sum is the only aggregate here, while XPO also knows Count, Avg, Min and Max.
        /// </summary>
        internal override bool IsAggregate { get { return name == "sum"; } }
        internal override object Eval(object t)
        {
            object v = arg.Eval(t);
            if (v == null) return null;
            DateTime d = Convert.ToDateTime(v, CultureInfo.InvariantCulture);
            switch (name)
            {
                case "getday": return d.Day;
                case "getmonth": return d.Month;
                case "getyear": return d.Year;
                // Only GetDay, GetMonth and GetYear are evaluated, and any other function name
                // throws, while XPO's criteria language supports many more, such as GetHour,
                // AddDays and Len.
                default: throw new NotSupportedException("Criteria function " + name);
            }
        }

        // Sum over a set of objects; null when there is nothing to add (as SQL does).
        internal object Aggregate(IEnumerable<object> targets)
        {
            decimal sum = 0; bool any = false;
            foreach (object t in targets)
            {
                object v = arg.Eval(t);
                if (v == null) continue;
                sum += Convert.ToDecimal(v, CultureInfo.InvariantCulture); any = true;
            }
            return any ? (object)sum : null;
        }
    }

    sealed class CriteriaParser
    {
        readonly string s;
        readonly object[] args;
        int pos, argIndex;

        public CriteriaParser(string text, object[] parameters) { s = text; args = parameters ?? new object[0]; }

        public CriteriaOperator ParseAll()
        {
            CriteriaOperator c = ParseOr();
            SkipWs();
            if (pos < s.Length) throw Error();
            return c;
        }

        /// <summary>
        /// Only the words "or" and "and" are read as operators, so text that uses &amp;&amp; and ||
        /// or the not, like, in and between operators fails to parse here, while XPO's parser
        /// accepts all of these.
        /// </summary>
        CriteriaOperator ParseOr()
        {
            CriteriaOperator c = ParseAnd();
            while (Keyword("or")) c = new GroupNode(c, ParseAnd(), false);
            return c;
        }

        CriteriaOperator ParseAnd()
        {
            CriteriaOperator c = ParseCompare();
            while (Keyword("and")) c = new GroupNode(c, ParseCompare(), true);
            return c;
        }

        CriteriaOperator ParseCompare()
        {
            CriteriaOperator left = ParseOperand();
            SkipWs();
            string[] ops = { "<=", ">=", "<>", "!=", "==", "=", "<", ">" };
            BinaryOperatorType[] types = { BinaryOperatorType.LessOrEqual, BinaryOperatorType.GreaterOrEqual, BinaryOperatorType.NotEqual,
                BinaryOperatorType.NotEqual, BinaryOperatorType.Equal, BinaryOperatorType.Equal, BinaryOperatorType.Less, BinaryOperatorType.Greater };
            for (int i = 0; i < ops.Length; i++)
                if (string.CompareOrdinal(s, pos, ops[i], 0, ops[i].Length) == 0)
                {
                    pos += ops[i].Length;
                    return new BinaryOperator(left, ParseOperand(), types[i]);
                }
            return left;
        }

        CriteriaOperator ParseOperand()
        {
            SkipWs();
            if (pos >= s.Length) throw Error();
            char ch = s[pos];
            if (ch == '(') { pos++; CriteriaOperator c = ParseOr(); Expect(')'); return c; }
            if (ch == '?') { pos++; if (argIndex >= args.Length) throw Error(); return new ValueNode(args[argIndex++]); }
            if (ch == '\'')
            {
                var sb = new System.Text.StringBuilder();
                for (pos++; ; pos++)
                {
                    if (pos >= s.Length) throw Error();
                    if (s[pos] == '\'') { if (pos + 1 < s.Length && s[pos + 1] == '\'') { sb.Append('\''); pos++; } else { pos++; break; } }
                    else sb.Append(s[pos]);
                }
                return new ValueNode(sb.ToString());
            }
            if (ch == '[')
            {
                int end = s.IndexOf(']', pos);
                if (end < 0) throw Error();
                string p = s.Substring(pos + 1, end - pos - 1); pos = end + 1;
                return new PropertyNode(p);
            }
            if (char.IsDigit(ch) || ch == '-')
            {
                int start = pos++;
                while (pos < s.Length && (char.IsDigit(s[pos]) || s[pos] == '.')) pos++;
                string num = s.Substring(start, pos - start);
                return new ValueNode(num.Contains(".") ? (object)decimal.Parse(num, CultureInfo.InvariantCulture) : int.Parse(num, CultureInfo.InvariantCulture));
            }
            if (char.IsLetter(ch) || ch == '_')
            {
                int start = pos;
                while (pos < s.Length && (char.IsLetterOrDigit(s[pos]) || s[pos] == '_' || s[pos] == '.')) pos++;
                string id = s.Substring(start, pos - start);
                switch (id.ToLowerInvariant())
                {
                    case "true": return new ValueNode(true);
                    case "false": return new ValueNode(false);
                    case "null": return new ValueNode(null);
                }
                SkipWs();
                if (pos < s.Length && s[pos] == '(')
                {
                    pos++;
                    CriteriaOperator a = ParseOr();
                    Expect(')');
                    return new FunctionNode(id, a);
                }
                return new PropertyNode(id);
            }
            // Date literals written between # signs reach this line and throw, while XPO's parser
            // reads them.
            throw Error();
        }

        bool Keyword(string kw)
        {
            SkipWs();
            int end = pos + kw.Length;
            if (end > s.Length || string.Compare(s, pos, kw, 0, kw.Length, StringComparison.OrdinalIgnoreCase) != 0) return false;
            if (end < s.Length && (char.IsLetterOrDigit(s[end]) || s[end] == '_')) return false;
            pos = end;
            return true;
        }

        void Expect(char c) { SkipWs(); if (pos >= s.Length || s[pos] != c) throw Error(); pos++; }
        void SkipWs() { while (pos < s.Length && char.IsWhiteSpace(s[pos])) pos++; }
        Exception Error() { return new FormatException("Cannot parse criteria at " + pos + ": " + s); }
    }
}
