// Stand-in for DevExpress XPO: XPCollection, XPQuery (LINQ over the loaded rows) and XPView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DevExpress.Data.Filtering;

namespace DevExpress.Xpo
{
    public class XPCollection<T> : ICollection, IEnumerable<T>, IDisposable
    {
        readonly Session session;
        readonly CriteriaOperator criteria;
        readonly PersistentBase owner;
        readonly Member back;
        List<T> items;

        public XPCollection(Session session) : this(session, null) { }
        /// <summary>
        /// Both public constructors ignore the sort properties here, so items come back in load
        /// order, while XPO's XPCollection sorts by them.
        /// </summary>
        public XPCollection(CriteriaOperator theCriteria, params SortProperty[] sortProperties) : this(XpoDefault.Session, theCriteria) { }
        public XPCollection(Session session, CriteriaOperator theCriteria, params SortProperty[] sortProperties)
        {
            this.session = session; criteria = theCriteria;
        }

        internal XPCollection(Session session, PersistentBase owner, Member back) { this.session = session; this.owner = owner; this.back = back; }

        List<T> Items
        {
            get
            {
                if (items != null) return items;
                IEnumerable<PersistentBase> all = owner != null && owner.IsNew ? Enumerable.Empty<PersistentBase>() : session.LoadAll(typeof(T));
                if (owner != null) all = all.Concat(session.NewObjectsOf(typeof(T))).Where(o => Same(back.Get(o) as PersistentBase, owner));
                else all = all.Where(o => CriteriaOperator.Fits(criteria, o));
                return items = all.Cast<T>().ToList();
            }
        }

        static bool Same(PersistentBase a, PersistentBase b)
        {
            return a == b || (a != null && b != null && !a.IsNew && !b.IsNew && a.Info.Table == b.Info.Table && Equals(a.KeyValue, b.KeyValue));
        }

        public int Count { get { return Items.Count; } }
        public T this[int index] { get { return Items[index]; } }

        public void Add(T item)
        {
            if (owner != null) back.Set(item, owner);
            if (!Items.Contains(item)) Items.Add(item);
        }

        public IEnumerator<T> GetEnumerator() { return Items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)Items).CopyTo(array, index); }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return this; } }
        public void Dispose() { }
    }

    public static class XPQueryExtensions
    {
        public static XPQuery<T> Query<T>(this Session session) { return new XPQuery<T>(session); }
    }

    // LINQ over the class's loaded live objects; member paths through null references yield default values.
    public class XPQuery<T> : IOrderedQueryable<T>, IQueryProvider
    {
        readonly Session session;
        Expression expression;

        public XPQuery(Session session) { this.session = session; }
        XPQuery(Session session, Expression expression) { this.session = session; this.expression = expression; }

        public Expression Expression
        {
            // The whole table is loaded and the LINQ expression runs in memory over that list,
            // while XPO's XPQuery translates the query into SQL.
            get { return expression ?? (expression = Expression.Constant(session.LoadAll(typeof(T)).Cast<T>().ToList().AsQueryable())); }
        }

        public Type ElementType { get { return typeof(T); } }
        public IQueryProvider Provider { get { return this; } }

        public IEnumerator<T> GetEnumerator() { return new EnumerableQuery<T>(NullSafe.Rewrite(Expression)).AsEnumerable().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        IQueryable<TElement> IQueryProvider.CreateQuery<TElement>(Expression e) { return new XPQuery<TElement>(session, e); }
        IQueryable IQueryProvider.CreateQuery(Expression e) { throw new NotSupportedException(); }
        TResult IQueryProvider.Execute<TResult>(Expression e) { return ((IQueryProvider)new EnumerableQuery<T>(new T[0])).Execute<TResult>(NullSafe.Rewrite(e)); }
        object IQueryProvider.Execute(Expression e) { throw new NotSupportedException(); }
    }

    sealed class NullSafe : ExpressionVisitor
    {
        public static Expression Rewrite(Expression e) { return new NullSafe().Visit(e); }

        protected override Expression VisitMember(MemberExpression m)
        {
            Expression inner = Visit(m.Expression);
            var path = m.Expression as MemberExpression;
            if (path != null && RootedAtParameter(path) && !inner.Type.IsValueType)
                return Expression.Condition(Expression.Equal(inner, Expression.Constant(null, inner.Type)),
                    Expression.Default(m.Type), Expression.MakeMemberAccess(inner, m.Member));
            return m.Update(inner);
        }

        static bool RootedAtParameter(Expression e)
        {
            while (e is MemberExpression) e = ((MemberExpression)e).Expression;
            return e is ParameterExpression;
        }
    }

    public class ViewProperty
    {
        /// <summary>
        /// Only the name and the property expression are kept, and the sorting, group and fetch
        /// arguments are ignored, while XPO uses them to sort, group and select the view's columns.
        /// </summary>
        public ViewProperty(string name, SortDirection sorting, string property, bool group, bool fetch)
        {
            Name = name; Property = CriteriaOperator.Parse(property);
        }
        internal string Name;
        internal CriteriaOperator Property;
    }

    public class ViewRecord
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        internal ViewRecord(Dictionary<string, object> v) { values = v; }
        public object this[string name] { get { return values[name]; } }
    }

    public class XPView : IEnumerable, IDisposable
    {
        readonly Session session;
        readonly Type type;

        public XPView(Session session, Type objType) { this.session = session; type = objType; Properties = new List<ViewProperty>(); }

        public XPView(Session session, Type objType, string properties, CriteriaOperator criteria) : this(session, objType)
        {
            foreach (string p in properties.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                Properties.Add(new ViewProperty(p.Trim(), SortDirection.None, "[" + p.Trim() + "]", false, true));
            Criteria = criteria;
        }

        public CriteriaOperator Criteria { get; set; }
        public List<ViewProperty> Properties { get; private set; }

        // One record per object, or a single record when the properties aggregate.
        public IEnumerator GetEnumerator()
        {
            // The criteria is tested in memory after every live row of the class is loaded, while
            // XPO sends it to the database as part of the query.
            List<object> objects = session.LoadAll(type).Where(o => CriteriaOperator.Fits(Criteria, o)).Cast<object>().ToList();
            var records = new List<ViewRecord>();
            if (Properties.Any(p => p.Property.IsAggregate))
                records.Add(new ViewRecord(Properties.ToDictionary(p => p.Name, p => p.Property.IsAggregate
                    ? ((FunctionNode)p.Property).Aggregate(objects) : objects.Select(o => p.Property.Eval(o)).FirstOrDefault())));
            else
                foreach (object o in objects) records.Add(new ViewRecord(Properties.ToDictionary(p => p.Name, p => p.Property.Eval(o))));
            return records.GetEnumerator();
        }

        public void Dispose() { }
    }
}
