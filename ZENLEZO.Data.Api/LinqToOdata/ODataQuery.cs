/*
 * Exposes an OData entity set as a LINQ IQueryable. A queryable holds only an expression tree;
 * each LINQ operator calls the provider's CreateQuery, which wraps the larger tree in a new
 * queryable. Enumerating, or calling First or FirstOrDefault, reaches Execute. Execute hands the
 * tree to a new ODataQueryTranslator, reads the rows through the getRows delegate given to the
 * provider's constructor, and shapes the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using ZENLEZO.Data.LinqToOdata.QueryTranslator;

namespace ZENLEZO.Data.LinqToOdata
{
    /// <summary>
    /// An OData entity set seen as an IQueryable: enumerating it (or First/FirstOrDefault) translates the query
    /// into OData query options and reads the rows through the provider.
    /// </summary>
    public class ODataQueryable<T> : IOrderedQueryable<T>
    {
        public ODataQueryable(ODataQueryProvider provider)
        {
            Provider = provider;
            // A root queryable's expression is a constant that wraps the queryable itself. The
            // translator walks down to this constant to learn the element type.
            Expression = Expression.Constant(this);
        }

        public ODataQueryable(ODataQueryProvider provider, Expression expression)
        {
            Provider = provider;
            Expression = expression;
        }

        public Type ElementType => typeof(T);

        public Expression Expression { get; }

        public IQueryProvider Provider { get; }

        public IEnumerator<T> GetEnumerator()
        {
            return Provider.Execute<IEnumerable<T>>(Expression).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class ODataQueryProvider : IQueryProvider
    {
        private readonly Func<Type, string, IList> getRows;

        /// <param name="getRows">Reads the rows of the given element type for the given OData query options ("$filter=…&amp;$top=…").</param>
        public ODataQueryProvider(Func<Type, string, IList> getRows)
        {
            this.getRows = getRows;
        }

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression)
        {
            return new ODataQueryable<TElement>(this, expression);
        }

        public IQueryable CreateQuery(Expression expression)
        {
            // Finds T from the IEnumerable<T> among the expression type's interfaces and the type
            // itself, so IQueryable<Order> yields Order. First throws if no such interface exists.
            var elementType = expression.Type.GetInterfaces().Concat(new[] { expression.Type })
                .First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                .GetGenericArguments()[0];
            return (IQueryable)Activator.CreateInstance(typeof(ODataQueryable<>).MakeGenericType(elementType), this, expression);
        }

        public TResult Execute<TResult>(Expression expression)
        {
            return (TResult)Execute(expression);
        }

        public object Execute(Expression expression)
        {
            // A new translator is made for every execution because a translator keeps its filters,
            // ordering and paging in fields that carry over between calls.
            var translation = new ODataQueryTranslator().Translate(expression);
            var rows = getRows(translation.ElementType, translation.QueryOptions);

            switch (translation.Result)
            {
                case "First":
                    // Enumerable.First throws InvalidOperationException on an empty list, just as
                    // LINQ's First does.
                    return rows.Cast<object>().First();
                case "FirstOrDefault":
                    // When no row comes back, a value type gets a fresh default instance (for
                    // example 0 for int), and any other type gets null.
                    return rows.Count > 0 ? rows[0] : (translation.ElementType.IsValueType ? Activator.CreateInstance(translation.ElementType) : null);
                default:
                    // A sequence result returns the list itself, which GetEnumerator then walks.
                    return rows;
            }
        }
    }
}
