// Stand-in for DevExpress XPO: sessions (identity map, units of work), XpoDefault and the SQL Server data layer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

namespace DevExpress.Xpo
{
    public static class XpoDefault
    {
        static Session session;

        public static IDataLayer GetDataLayer(string connectionString, AutoCreateOption autoCreateOption)
        {
            // The AutoCreateOption argument is ignored and a SQL Server layer is always built,
            // while XPO picks the provider from the connection string.
            return new SqlDataLayer(connectionString);
        }

        public static IDataLayer DataLayer { get; set; }

        public static Session Session
        {
            get { return session ?? (session = new Session()); }
            set { session = value; }
        }
    }

    public class Session : IDisposable
    {
        readonly Dictionary<string, PersistentBase> map = new Dictionary<string, PersistentBase>();
        readonly List<PersistentBase> newObjects = new List<PersistentBase>();
        internal readonly List<PersistentBase> Pending = new List<PersistentBase>();
        HashSet<PersistentBase> written;
        internal bool Loading;
        static readonly Random random = new Random();

        public static Session DefaultSession { get { return XpoDefault.Session; } }

        public Session() { }

        internal virtual bool Deferred { get { return false; } }

        internal SqlDataLayer Layer
        {
            get
            {
                var l = XpoDefault.DataLayer as SqlDataLayer;
                if (l == null) throw new InvalidOperationException("XpoDefault.DataLayer is not set");
                return l;
            }
        }

        public T FindObject<T>(CriteriaOperator criteria) { return (T)FindObject(typeof(T), criteria); }

        public object FindObject(Type classType, CriteriaOperator criteria)
        {
            // Every live row of the class is loaded and the criteria is tested in memory, while
            // XPO turns the criteria into a SQL WHERE clause.
            return LoadAll(classType).FirstOrDefault(o => CriteriaOperator.Fits(criteria, o));
        }

        public T GetObjectByKey<T>(object id) { return (T)(object)GetByKey(ClassInfo.Get(typeof(T)), id); }

        /// <summary>
        /// The SQL runs as a non-query and nothing is returned, while XPO's ExecuteQuery returns
        /// the selected data.
        /// </summary>
        public void ExecuteQuery(string sql) { Layer.Execute(sql, c => c.ExecuteNonQuery()); }

        public void DropChanges()
        {
            foreach (PersistentBase o in Pending) { o.Dirty = false; o.Deleted = false; newObjects.Remove(o); }
            Pending.Clear();
        }

        public void Delete(ICollection objects)
        {
            foreach (PersistentBase o in objects.Cast<PersistentBase>().ToList()) DeleteObject(o);
        }

        public virtual void Dispose() { }

        internal static string MapKey(ClassInfo ci, object key) { return ci.Table + "|" + Convert.ToString(key, System.Globalization.CultureInfo.InvariantCulture); }

        internal void RegisterNew(PersistentBase o)
        {
            newObjects.Add(o);
            if (Deferred) Pending.Add(o);
        }

        internal void MarkChanged(PersistentBase o)
        {
            o.Dirty = true;
            if (Deferred && !Pending.Contains(o)) Pending.Add(o);
        }

        internal IEnumerable<PersistentBase> NewObjectsOf(Type t) { return newObjects.Where(o => t.IsInstanceOfType(o) && !o.Deleted).ToList(); }

        internal void SaveObject(PersistentBase o)
        {
            if (Deferred) MarkChanged(o); else WriteNow(o);
        }

        void WriteNow(PersistentBase o)
        {
            if (written != null) { if (!written.Contains(o)) Write(o); return; }
            written = new HashSet<PersistentBase>();
            try { Write(o); } finally { written = null; }
        }

        internal void DeleteObject(PersistentBase o)
        {
            if (o.Deleted) return;
            o.FireDeleting();
            o.Deleted = true;
            if (o.Info.Deferred) o.GCRecord = random.Next(1, int.MaxValue);
            if (Deferred) MarkChanged(o); else WriteNow(o);
        }

        /// <summary>
        /// Each statement runs on its own connection with no enclosing transaction, so when a write
        /// fails part-way, the statements before it stay committed, while XPO commits a unit of
        /// work inside one transaction.
        /// </summary>
        protected void CommitPending()
        {
            written = new HashSet<PersistentBase>();
            try
            {
                while (Pending.Count > 0)
                {
                    PersistentBase o = Pending[0];
                    Pending.RemoveAt(0);
                    if (!written.Contains(o)) Write(o);
                }
            }
            finally { written = null; }
        }

        // Writes one object now: INSERT for a new one, UPDATE (or DELETE) otherwise. New referenced objects go first.
        void Write(PersistentBase o)
        {
            written.Add(o);
            ClassInfo ci = o.Info;
            if (o.Deleted && o.IsNew) { newObjects.Remove(o); return; }
            SqlDataLayer layer = Layer;
            layer.Ensure(ci);
            if (!o.Deleted) o.FireSaving();
            foreach (Member m in ci.Members.Where(m => m.IsRef))
            {
                var r = m.Get(o) as PersistentBase;
                if (r != null && r != o && r.IsNew && r.Session == this && !written.Contains(r)) Write(r);
            }
            var cols = new List<string>();
            var vals = new List<object>();
            foreach (Member m in ci.Members) { cols.Add(m.Column); vals.Add(ClassInfo.ToDb(m.Get(o))); }
            if (o.IsNew)
            {
                if (!ci.Identity) { cols.Insert(0, ci.KeyColumn); vals.Insert(0, o.KeyValue); }
                if (ci.Lock) { cols.Add("OptimisticLockField"); vals.Add(0); }
                string sql = "INSERT INTO [" + ci.Table + "] (" + string.Join(",", cols.Select(c => "[" + c + "]")) + ") VALUES ("
                    + string.Join(",", cols.Select((c, i) => "@p" + i)) + ")";
                if (ci.Identity)
                {
                    object id = layer.Execute(sql + "; SELECT SCOPE_IDENTITY()", c => c.ExecuteScalar(), vals.ToArray());
                    ci.Key.SetValue(o, ClassInfo.FromDb(id, ci.Key.PropertyType), null);
                }
                else layer.Execute(sql, c => c.ExecuteNonQuery(), vals.ToArray());
                o.IsNew = false;
                newObjects.Remove(o);
                map[MapKey(ci, o.KeyValue)] = o;
            }
            else if (o.Deleted && !ci.Deferred)
                layer.Execute("DELETE FROM [" + ci.Table + "] WHERE [" + ci.KeyColumn + "]=@p0", c => c.ExecuteNonQuery(), o.KeyValue);
            else
            {
                if (ci.Lock) { cols.Add("OptimisticLockField"); vals.Add(++o.LockField); }
                if (ci.Deferred) { cols.Add("GCRecord"); vals.Add(o.GCRecord); }
                vals.Add(o.KeyValue);
                // The UPDATE matches on the key alone and the lock field is only incremented, so a
                // concurrent change goes undetected, while XPO also matches the old
                // OptimisticLockField value and throws a LockingException when no row is updated.
                layer.Execute("UPDATE [" + ci.Table + "] SET " + string.Join(",", cols.Select((c, i) => "[" + c + "]=@p" + i))
                    + " WHERE [" + ci.KeyColumn + "]=@p" + cols.Count, c => c.ExecuteNonQuery(), vals.ToArray());
            }
            o.Dirty = false;
            if (o.Deleted) { map.Remove(MapKey(ci, o.KeyValue)); o.FireDeleted(); }
            else o.FireSaved();
        }

        internal void ReloadObject(PersistentBase o)
        {
            if (o.IsNew) return;
            ClassInfo ci = o.Info;
            o.Dirty = false;
            Pending.Remove(o);
            Materialize(ci, Select(ci, "[" + ci.KeyColumn + "]=@p0", o.KeyValue), true);
        }

        // The live rows of a class, merged into the identity map (objects with unsaved changes keep them).
        internal List<PersistentBase> LoadAll(Type t)
        {
            ClassInfo ci = ClassInfo.Get(t);
            return Materialize(ci, Select(ci, ci.Deferred ? "[GCRecord] IS NULL" : null), false).Where(o => !o.Deleted).ToList();
        }

        internal PersistentBase GetByKey(ClassInfo ci, object key)
        {
            key = ClassInfo.FromDb(key, ci.Key.PropertyType);
            PersistentBase o;
            if (map.TryGetValue(MapKey(ci, key), out o)) return o;
            return Materialize(ci, Select(ci, "[" + ci.KeyColumn + "]=@p0", key), false).FirstOrDefault();
        }

        List<object[]> Select(ClassInfo ci, string where, params object[] args)
        {
            Layer.Ensure(ci);
            var cols = new List<string> { ci.KeyColumn };
            cols.AddRange(ci.Members.Select(m => m.Column));
            if (ci.Lock) cols.Add("OptimisticLockField");
            string sql = "SELECT " + string.Join(",", cols.Select(c => "[" + c + "]")) + " FROM [" + ci.Table + "]" + (where == null ? "" : " WHERE " + where);
            return Layer.Execute(sql, c =>
            {
                var rows = new List<object[]>();
                using (SqlDataReader r = c.ExecuteReader())
                    while (r.Read())
                    {
                        var row = new object[r.FieldCount];
                        for (int i = 0; i < row.Length; i++) row[i] = r.GetValue(i);
                        rows.Add(row);
                    }
                return rows;
            }, args);
        }

        List<PersistentBase> Materialize(ClassInfo ci, List<object[]> rows, bool force)
        {
            var result = new List<PersistentBase>();
            var fill = new List<KeyValuePair<PersistentBase, object[]>>();
            foreach (object[] row in rows)
            {
                object key = ClassInfo.FromDb(row[0], ci.Key.PropertyType);
                string mk = MapKey(ci, key);
                PersistentBase o;
                if (!map.TryGetValue(mk, out o))
                {
                    Loading = true;
                    try { o = (PersistentBase)Activator.CreateInstance(ci.Type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null); }
                    finally { Loading = false; }
                    o.IsNew = false;
                    o.Loading = true;
                    ci.Key.SetValue(o, key, null);
                    o.Loading = false;
                    map[mk] = o;
                    fill.Add(new KeyValuePair<PersistentBase, object[]>(o, row));
                }
                else if (force || (!o.Dirty && !o.Deleted && (written == null || !written.Contains(o)))) fill.Add(new KeyValuePair<PersistentBase, object[]>(o, row));
                result.Add(o);
            }
            foreach (var f in fill)
            {
                PersistentBase o = f.Key;
                o.Loading = true;
                try
                {
                    for (int i = 0; i < ci.Members.Count; i++)
                    {
                        Member m = ci.Members[i];
                        object v = f.Value[i + 1];
                        if (m.IsRef) m.Set(o, v is DBNull || v == null ? null : GetByKey(ClassInfo.Get(m.Prop.PropertyType), v));
                        else m.Set(o, ClassInfo.FromDb(v, m.Prop.PropertyType));
                    }
                    if (ci.Lock) o.LockField = (int)ClassInfo.FromDb(f.Value[ci.Members.Count + 1], typeof(int));
                }
                finally { o.Loading = false; }
            }
            return result;
        }
    }

    public class UnitOfWork : Session
    {
        internal override bool Deferred { get { return true; } }

        public void CommitChanges() { CommitPending(); }

        public override void Dispose() { DropChanges(); }
    }

    public class ExplicitUnitOfWork : UnitOfWork
    {
        /// <summary>
        /// Flushing here commits at once with no transaction held open, while XPO's
        /// ExplicitUnitOfWork sends the changes inside a transaction that stays open until
        /// CommitChanges.
        /// </summary>
        public void FlushChanges() { CommitPending(); }
    }

    internal sealed class SqlDataLayer : IDataLayer
    {
        readonly string connectionString;
        readonly Dictionary<string, HashSet<string>> columns = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);
        readonly HashSet<ClassInfo> ensured = new HashSet<ClassInfo>();

        public SqlDataLayer(string connectionString)
        {
            this.connectionString = connectionString;
            Execute("SELECT TABLE_NAME, COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS", c =>
            {
                using (SqlDataReader r = c.ExecuteReader())
                    while (r.Read()) Columns(Convert.ToString(r.GetValue(0))).Add(Convert.ToString(r.GetValue(1)));
                return 0;
            });
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (!a.GetReferencedAssemblies().Any(n => n.Name == typeof(SqlDataLayer).Assembly.GetName().Name)) continue;
                Type[] types;
                try { types = a.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (Type t in types.Where(ClassInfo.IsPersistentClass)) Ensure(ClassInfo.Get(t));
            }
        }

        HashSet<string> Columns(string table)
        {
            HashSet<string> set;
            if (!columns.TryGetValue(table, out set)) columns[table] = set = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            return set;
        }

        // Creates the class's table, or adds its missing columns.
        public void Ensure(ClassInfo ci)
        {
            lock (ensured)
            {
                if (!ensured.Add(ci)) return;
                var defs = ci.Members.Select(m => new KeyValuePair<string, string>(m.Column, m.SqlType)).ToList();
                if (ci.Lock) defs.Add(new KeyValuePair<string, string>("OptimisticLockField", "int"));
                if (ci.Deferred) defs.Add(new KeyValuePair<string, string>("GCRecord", "int"));
                HashSet<string> have;
                if (!columns.TryGetValue(ci.Table, out have))
                {
                    // The key column is always int here, while XPO also maps other key types such
                    // as Guid.
                    string key = "[" + ci.KeyColumn + "] int " + (ci.Identity ? "IDENTITY(1,1) " : "") + "NOT NULL PRIMARY KEY";
                    Execute("CREATE TABLE [" + ci.Table + "] (" + key + string.Concat(defs.Select(d => ", [" + d.Key + "] " + d.Value + " NULL")) + ")", c => c.ExecuteNonQuery());
                    have = Columns(ci.Table);
                    have.Add(ci.KeyColumn);
                    foreach (var d in defs) have.Add(d.Key);
                }
                foreach (var d in defs.Where(d => !have.Contains(d.Key)))
                {
                    Execute("ALTER TABLE [" + ci.Table + "] ADD [" + d.Key + "] " + d.Value + " NULL", c => c.ExecuteNonQuery());
                    have.Add(d.Key);
                }
            }
        }

        public T Execute<T>(string sql, Func<SqlCommand, T> run, params object[] args)
        {
            using (var conn = new SqlConnection(connectionString))
            using (var cmd = new SqlCommand(sql, conn))
            {
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
                conn.Open();
                return run(cmd);
            }
        }
    }
}
