// Stand-in for DevExpress XPO: persistent object base classes and the class-to-table mapping.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace DevExpress.Xpo
{
    public abstract class PersistentBase
    {
        internal bool IsNew = true, Dirty, Deleted, Loading;
        internal int? GCRecord;
        internal int LockField;
        internal Dictionary<string, object> Collections;

        protected PersistentBase() : this(XpoDefault.Session) { }

        protected PersistentBase(Session session)
        {
            Session = session;
            if (!session.Loading) { session.RegisterNew(this); AfterConstruction(); }
        }

        [System.ComponentModel.Browsable(false)] public Session Session { get; private set; }

        internal ClassInfo Info { get { return ClassInfo.Get(GetType()); } }
        internal object KeyValue { get { return Info.Key.GetValue(this, null); } }

        public virtual void AfterConstruction() { }
        protected virtual void OnSaving() { }
        protected virtual void OnSaved() { }
        protected virtual void OnDeleting() { }
        protected virtual void OnDeleted() { }

        internal void FireSaving() { OnSaving(); }
        internal void FireSaved() { OnSaved(); }
        internal void FireDeleting() { OnDeleting(); }
        internal void FireDeleted() { OnDeleted(); }
    }

    public abstract class XPBaseObject : PersistentBase
    {
        protected XPBaseObject() { }
        protected XPBaseObject(Session session) : base(session) { }

        protected bool SetPropertyValue<T>(string propertyName, ref T propertyValueHolder, T newValue)
        {
            if (Equals(propertyValueHolder, newValue)) return false;
            propertyValueHolder = newValue;
            if (!Loading) Session.MarkChanged(this);
            return true;
        }

        protected bool IsLoading { get { return Loading; } }

        public void Save() { Session.SaveObject(this); }
        public void Reload() { Session.ReloadObject(this); }
        public void Delete() { Session.DeleteObject(this); }

        // Association collection: the T objects whose reference with the same association name points here.
        protected XPCollection<T> GetCollection<T>(string propertyName)
        {
            if (Collections == null) Collections = new Dictionary<string, object>();
            object c;
            if (!Collections.TryGetValue(propertyName, out c))
            {
                string assoc = ((AssociationAttribute)ClassInfo.FindProperty(GetType(), propertyName)
                    .GetCustomAttributes(typeof(AssociationAttribute), true).Single()).Name;
                Member back = ClassInfo.Get(typeof(T)).Members.Single(m => m.IsRef && m.Association == assoc);
                Collections[propertyName] = c = new XPCollection<T>(Session, this, back);
            }
            return (XPCollection<T>)c;
        }
    }

    public abstract class XPLiteObject : XPBaseObject
    {
        protected XPLiteObject() { }
        protected XPLiteObject(Session session) : base(session) { }
    }

    internal sealed class Member
    {
        public PropertyInfo Prop;
        public string Column, SqlType, Association;
        public bool IsRef;

        public object Get(object o) { return Prop.GetValue(o, null); }
        public void Set(object o, object v) { Prop.SetValue(o, v, null); }
    }

    internal sealed class ClassInfo
    {
        static readonly Dictionary<Type, ClassInfo> cache = new Dictionary<Type, ClassInfo>();

        public Type Type;
        public string Table;
        public PropertyInfo Key;
        public string KeyColumn;
        public bool Identity, Lock, Deferred;
        public List<Member> Members = new List<Member>();

        public static ClassInfo Get(Type t)
        {
            lock (cache)
            {
                ClassInfo ci;
                if (!cache.TryGetValue(t, out ci)) cache[t] = ci = new ClassInfo(t);
                return ci;
            }
        }

        public static bool IsPersistentClass(Type t)
        {
            return typeof(PersistentBase).IsAssignableFrom(t) && !t.IsAbstract && !t.IsGenericTypeDefinition
                && !t.IsDefined(typeof(NonPersistentAttribute), false)
                && AllProperties(t).Any(p => p.IsDefined(typeof(KeyAttribute), true));
        }

        // Properties from the topmost user class down, each name once (the most derived wins).
        static IEnumerable<PropertyInfo> AllProperties(Type t)
        {
            var chain = new List<Type>();
            for (Type x = t; x != null && x.Assembly != typeof(PersistentBase).Assembly; x = x.BaseType) chain.Insert(0, x);
            var seen = new Dictionary<string, PropertyInfo>();
            var order = new List<string>();
            foreach (Type x in chain)
                foreach (PropertyInfo p in x.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (!seen.ContainsKey(p.Name)) order.Add(p.Name);
                    seen[p.Name] = p;
                }
            return order.Select(n => seen[n]);
        }

        public static PropertyInfo FindProperty(Type t, string name)
        {
            for (Type x = t; x != null; x = x.BaseType)
            {
                PropertyInfo p = x.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    ?? x.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.IgnoreCase);
                if (p != null) return p;
            }
            throw new ArgumentException("No property " + name + " in " + t.Name);
        }

        ClassInfo(Type t)
        {
            Type = t;
            var pa = (PersistentAttribute)Attribute.GetCustomAttribute(t, typeof(PersistentAttribute), false);
            Table = pa != null && pa.MapTo != null ? pa.MapTo : t.Name;
            var ol = (OptimisticLockingAttribute)Attribute.GetCustomAttribute(t, typeof(OptimisticLockingAttribute), true);
            Lock = ol != null && ol.Enabled;
            var dd = (DeferredDeletionAttribute)Attribute.GetCustomAttribute(t, typeof(DeferredDeletionAttribute), true);
            Deferred = dd != null && dd.Enabled;
            foreach (PropertyInfo p in AllProperties(t))
            {
                if (p.GetSetMethod(true) == null || p.GetIndexParameters().Length > 0 || p.IsDefined(typeof(NonPersistentAttribute), true)) continue;
                var mp = (PersistentAttribute)Attribute.GetCustomAttribute(p, typeof(PersistentAttribute), true);
                string column = mp != null && mp.MapTo != null ? mp.MapTo : p.Name;
                var key = (KeyAttribute)Attribute.GetCustomAttribute(p, typeof(KeyAttribute), true);
                if (key != null) { Key = p; KeyColumn = column; Identity = key.AutoGenerate; continue; }
                var assoc = (AssociationAttribute)Attribute.GetCustomAttribute(p, typeof(AssociationAttribute), true);
                var size = (SizeAttribute)Attribute.GetCustomAttribute(p, typeof(SizeAttribute), true);
                bool isRef = typeof(PersistentBase).IsAssignableFrom(p.PropertyType);
                Members.Add(new Member { Prop = p, Column = column, IsRef = isRef, Association = assoc == null ? null : assoc.Name,
                    SqlType = isRef ? "int" : SqlTypeOf(p.PropertyType, size == null ? 100 : size.Size) });
            }
            if (Key == null) throw new InvalidOperationException("Persistent class " + t.Name + " has no [Key] property");
        }

        /// <summary>
        /// Only string, int, enums, bool, decimal, DateTime, long and double (and their nullable
        /// forms) get a column type here, and anything else throws. XPO itself also maps types such
        /// as Guid and byte[].
        /// </summary>
        static string SqlTypeOf(Type t, int size)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            if (t == typeof(string)) return size <= 0 || size > 4000 ? "nvarchar(max)" : "nvarchar(" + size + ")";
            if (t == typeof(int) || t.IsEnum) return "int";
            if (t == typeof(bool)) return "bit";
            if (t == typeof(decimal)) return "money";
            if (t == typeof(DateTime)) return "datetime";
            if (t == typeof(long)) return "bigint";
            if (t == typeof(double)) return "float";
            throw new NotSupportedException("No column type for " + t);
        }

        // Column value for a parameter: references by key, DateTime.MinValue and null as NULL.
        public static object ToDb(object v)
        {
            PersistentBase p = v as PersistentBase;
            if (p != null) return p.IsNew ? null : p.KeyValue;
            if (v is DateTime && (DateTime)v == DateTime.MinValue) return null;
            return v;
        }

        // A database value converted to a property type.
        public static object FromDb(object v, Type t)
        {
            Type u = Nullable.GetUnderlyingType(t) ?? t;
            if (v == null || v is DBNull) return t.IsValueType && u == t ? Activator.CreateInstance(t) : null;
            if (u.IsInstanceOfType(v)) return v;
            CultureInfo ci = CultureInfo.InvariantCulture;
            if (u.IsEnum) return Enum.ToObject(u, Convert.ToInt64(v, ci));
            if (u == typeof(bool) && v is string) return (string)v == "1" || string.Equals((string)v, "true", StringComparison.OrdinalIgnoreCase);
            if (u == typeof(DateTime) && v is string) return DateTime.Parse((string)v, ci);
            return Convert.ChangeType(v, u, ci);
        }
    }
}
