/*
 * Translates a LINQ expression tree that starts from an entity-set constant into an OData
 * query-options string. Translate unwinds the chain of Queryable calls onto a stack and replays it
 * from the source outward. Along the way it collects filters, ordering and paging in instance
 * fields, which persist between calls. Filter renders lambda bodies recursively, while Evaluate
 * and Literal turn subtrees that do not use the lambda parameter into OData literals.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Newtonsoft.Json;

namespace ZENLEZO.Data.LinqToOdata.QueryTranslator
{
    /// <summary>
    /// Turns a LINQ query over an <see cref="ODataQueryable{T}"/> into OData query options:
    /// Where → $filter, OrderBy/ThenBy(Descending) → $orderby, Skip → $skip, Take → $top, First/FirstOrDefault → $top=1.
    /// Filters apply before paging, as OData applies them, whatever order the operators were written in.
    /// </summary>
    public class ODataQueryTranslator
    {
        /// <summary>
        /// The outcome of one translation, which ODataQueryProvider.Execute reads to fetch rows and
        /// to shape its return value.
        /// </summary>
        public class Translation
        {
            public Type ElementType { get; set; }

            /// <summary>The query options, e.g. "$filter=...&amp;$orderby=...&amp;$skip=..&amp;$top=..", or an empty string.</summary>
            public string QueryOptions { get; set; }

            /// <summary>null for a sequence, else "First" or "FirstOrDefault".</summary>
            public string Result { get; set; }
        }

        private readonly List<string> filters = new List<string>();
        private readonly List<string> orderBy = new List<string>();
        /// <summary>
        /// The rows skipped so far; several Skip calls add up.
        /// </summary>
        private int skip;
        /// <summary>
        /// The row limit, where null means no $top. It is kept relative to the current skip, so a
        /// later Skip shrinks it.
        /// </summary>
        private int? top;

        public Translation Translate(Expression expression)
        {
            var translation = new Translation();
            var calls = new Stack<MethodCallExpression>();

            // Each operator holds the previous one as its first argument, so this walk runs from
            // the outermost call down to the source. The stack reverses that order.
            while (expression is MethodCallExpression call)
            {
                calls.Push(call);
                expression = call.Arguments[0];
            }

            // Only a constant holding an IQueryable may end the chain, which is what
            // ODataQueryable's one-argument constructor produces.
            if (!(expression is ConstantExpression source) || !(source.Value is IQueryable queryable))
                throw new NotSupportedException("The query does not start from an OData entity set.");

            translation.ElementType = queryable.ElementType;

            while (calls.Count > 0)
            {
                var call = calls.Pop();
                // Operators declared anywhere but Queryable, such as Enumerable methods, cannot be
                // translated and are rejected.
                if (call.Method.DeclaringType != typeof(Queryable))
                    throw new NotSupportedException($"The method '{call.Method.Name}' cannot be translated to OData.");

                switch (call.Method.Name)
                {
                    case "Where":
                        filters.Add(Filter(Lambda(call.Arguments[1]).Body));
                        break;
                    case "OrderBy":
                    case "OrderByDescending":
                        // OrderBy starts the ordering over, so a later OrderBy replaces earlier
                        // keys as it does in LINQ; ThenBy appends a key.
                        orderBy.Clear();
                        orderBy.Add(Order(call));
                        break;
                    case "ThenBy":
                    case "ThenByDescending":
                        orderBy.Add(Order(call));
                        break;
                    case "Skip":
                        // Take(10).Skip(3) first sets top to 10; the Skip then gives skip 3 and
                        // top max(0, 10 - 3) = 7. That yields $skip=3&$top=7, which is rows four
                        // to ten of the original ten.
                        var count = (int)Evaluate(call.Arguments[1]);
                        skip += count;
                        if (top.HasValue) top = Math.Max(0, top.Value - count);
                        break;
                    case "Take":
                        Take((int)Evaluate(call.Arguments[1]));
                        break;
                    case "First":
                    case "FirstOrDefault":
                        // First with a predicate adds the predicate as one more filter before
                        // limiting the result to one row.
                        if (call.Arguments.Count > 1) filters.Add(Filter(Lambda(call.Arguments[1]).Body));
                        Take(1);
                        translation.Result = call.Method.Name;
                        break;
                    default:
                        throw new NotSupportedException($"The method '{call.Method.Name}' cannot be translated to OData.");
                }
            }

            var options = new List<string>();
            // Several Where clauses are joined with and, each in parentheses so their own
            // operators keep precedence. For example, Where(a).Where(b) gives (a) and (b). The
            // whole clause is percent-escaped for the URL.
            if (filters.Count > 0) options.Add("$filter=" + Uri.EscapeDataString(string.Join(" and ", filters.Count == 1 ? filters : filters.Select(f => "(" + f + ")"))));
            if (orderBy.Count > 0) options.Add("$orderby=" + Uri.EscapeDataString(string.Join(",", orderBy)));
            // Numbers are written in the invariant culture so that no locale digits or separators
            // reach the query string.
            if (skip > 0) options.Add("$skip=" + skip.ToString(CultureInfo.InvariantCulture));
            if (top.HasValue) options.Add("$top=" + top.Value.ToString(CultureInfo.InvariantCulture));
            // With no options at all, the result is an empty string.
            translation.QueryOptions = string.Join("&", options);
            return translation;
        }

        private void Take(int count)
        {
            // The smaller limit wins, so Take(10).Take(5) and Take(5).Take(10) both give $top=5.
            top = top.HasValue ? Math.Min(top.Value, count) : count;
        }

        private static LambdaExpression Lambda(Expression expression)
        {
            // Queryable methods receive their lambdas wrapped in Quote nodes, which are peeled off
            // here.
            while (expression.NodeType == ExpressionType.Quote)
                expression = ((UnaryExpression)expression).Operand;
            return (LambdaExpression)expression;
        }

        private string Order(MethodCallExpression call)
        {
            // The key selector is rendered like a filter operand, so o => o.Customer.Name becomes
            // Customer/Name.
            var property = Filter(Lambda(call.Arguments[1]).Body);
            return call.Method.Name.EndsWith("Descending") ? property + " desc" : property;
        }

        #region Filter

        /// <summary>
        /// Maps only comparison and logical operators. Arithmetic nodes miss this table and end in
        /// NotSupportedException.
        /// </summary>
        private static readonly Dictionary<ExpressionType, string> Operators = new Dictionary<ExpressionType, string>
        {
            { ExpressionType.Equal, "eq" },
            { ExpressionType.NotEqual, "ne" },
            { ExpressionType.LessThan, "lt" },
            { ExpressionType.LessThanOrEqual, "le" },
            { ExpressionType.GreaterThan, "gt" },
            { ExpressionType.GreaterThanOrEqual, "ge" },
            { ExpressionType.AndAlso, "and" },
            { ExpressionType.OrElse, "or" },
        };

        private string Filter(Expression expression)
        {
            // A subtree that does not touch the lambda parameter is evaluated here and sent as a
            // literal, so a captured local id holding 5 becomes 5.
            if (!UsesParameter(expression))
                return Literal(Evaluate(expression));

            switch (expression)
            {
                case BinaryExpression binary when Operators.TryGetValue(binary.NodeType, out var op):
                    var left = Filter(binary.Left);
                    var right = Filter(binary.Right);
                    // Only and and or get parentheses, which keeps mixed nesting correct, as in (a
                    // and b) or c.
                    return binary.NodeType == ExpressionType.AndAlso || binary.NodeType == ExpressionType.OrElse
                        ? $"({left} {op} {right})"
                        : $"{left} {op} {right}";

                case UnaryExpression unary when unary.NodeType == ExpressionType.Not:
                    return $"not ({Filter(unary.Operand)})";

                // Conversions such as int to int? are dropped, and only the operand is rendered.
                case UnaryExpression unary when unary.NodeType == ExpressionType.Convert || unary.NodeType == ExpressionType.ConvertChecked:
                    return Filter(unary.Operand);

                // x.Prop.Value renders as the property itself, and x.Prop.HasValue renders as a
                // test for not null.
                case MemberExpression member when member.Member.Name == "Value" && Nullable.GetUnderlyingType(member.Expression.Type) != null:
                    return Filter(member.Expression);

                case MemberExpression member when member.Member.Name == "HasValue" && Nullable.GetUnderlyingType(member.Expression.Type) != null:
                    return $"{Filter(member.Expression)} ne null";

                case MemberExpression member:
                    // A JsonProperty name takes precedence over the CLR name. A member reached
                    // through another member becomes a path such as Address/City.
                    var name = member.Member.GetCustomAttribute<JsonPropertyAttribute>()?.PropertyName ?? member.Member.Name;
                    return member.Expression is ParameterExpression ? name : Filter(member.Expression) + "/" + name;

                // Only the string methods listed below translate. Any other string method breaks
                // out to the exception.
                case MethodCallExpression call when call.Method.DeclaringType == typeof(string):
                    switch (call.Method.Name)
                    {
                        case "ToLower":
                        case "ToLowerInvariant":
                            return $"tolower({Filter(call.Object)})";
                        case "ToUpper":
                        case "ToUpperInvariant":
                            return $"toupper({Filter(call.Object)})";
                        case "Trim":
                            return $"trim({Filter(call.Object)})";
                        case "Contains":
                            return $"contains({Filter(call.Object)},{Filter(call.Arguments[0])})";
                        case "StartsWith":
                            return $"startswith({Filter(call.Object)},{Filter(call.Arguments[0])})";
                        case "EndsWith":
                            return $"endswith({Filter(call.Object)},{Filter(call.Arguments[0])})";
                    }
                    break;
            }

            throw new NotSupportedException($"The expression '{expression}' cannot be translated to OData.");
        }

        /// <summary>
        /// Visits the whole subtree and reports whether any ParameterExpression occurs anywhere in
        /// it.
        /// </summary>
        private static bool UsesParameter(Expression expression)
        {
            var finder = new ParameterFinder();
            finder.Visit(expression);
            return finder.Found;
        }

        private class ParameterFinder : ExpressionVisitor
        {
            public bool Found { get; private set; }

            protected override Expression VisitParameter(ParameterExpression node)
            {
                Found = true;
                return node;
            }
        }

        /// <summary>The value of an expression that does not use the lambda's parameter (a constant, a captured local, field or property).</summary>
        private static object Evaluate(Expression expression)
        {
            // Constants and field or property chains are read by reflection, recursing through the
            // owning object (null for static members). Any other expression is compiled into a
            // delegate and invoked.
            switch (expression)
            {
                case ConstantExpression constant:
                    return constant.Value;
                case MemberExpression member when member.Member is FieldInfo field:
                    return field.GetValue(member.Expression == null ? null : Evaluate(member.Expression));
                case MemberExpression member when member.Member is PropertyInfo property:
                    return property.GetValue(member.Expression == null ? null : Evaluate(member.Expression));
                default:
                    return Expression.Lambda(expression).Compile().DynamicInvoke();
            }
        }

        private static string Literal(object value)
        {
            switch (value)
            {
                case null:
                    return "null";
                case string text:
                    // Single quotes are doubled, so it's becomes 'it''s'.
                    return "'" + text.Replace("'", "''") + "'";
                case bool flag:
                    return flag ? "true" : "false";
                case DateTime dateTime:
                    // A DateTime of Unspecified kind is taken as UTC, while Local and Utc values
                    // keep their own offsets.
                    return Literal(dateTime.Kind == DateTimeKind.Unspecified ? new DateTimeOffset(dateTime, TimeSpan.Zero) : new DateTimeOffset(dateTime));
                case DateTimeOffset dateTimeOffset:
                    // The F specifiers drop a zero fraction, and zzz appends the offset as +hh:mm.
                    return dateTimeOffset.ToString("yyyy-MM-ddTHH:mm:ss.FFFFFFFzzz", CultureInfo.InvariantCulture);
                case Guid guid:
                    return guid.ToString();
                case Enum enumValue:
                    // Enums are sent quoted by name, so Status.Open becomes 'Open'.
                    return "'" + enumValue + "'";
                case IFormattable number:
                    // Numbers use invariant formatting, so 1.5 is never written as 1,5.
                    return number.ToString(null, CultureInfo.InvariantCulture);
                default:
                    // Any other value is sent as its ToString text, quoted the same way as
                    // strings.
                    return "'" + value.ToString().Replace("'", "''") + "'";
            }
        }

        #endregion
    }
}
