// Stand-in for the EMS application server (not part of the product). A plain data store: every
// table lives in one DataSet, kept in <data>/ems.xml (first filled from data/seed.xml). What an
// operation answers is computed from the stored rows and its arguments (shared/DESIGN.md):
//  - DataSets given to an operation are stored (added rows get the next key, modified rows
//    replace, deleted rows go), except by Get…/Select…/Query… operations, where they are
//    conditions; the answer is what the result type asks: the saved typed DataSet,
//    a DataSet of (ID, DataBaseID) per table for new keys, the new key, a count, true;
//  - a typed DataSet result is a new instance holding the stored rows of its tables that match
//    the scalar arguments by column name (an empty argument matches all; an array, any of its
//    values; begin/end bound a date);
//  - Delete… removes matching rows (or, given a DataSet, the rows with its rows' keys);
//    Update… given values sets them on the rows whose key is one of the arguments (answer: no table);
//    Check…/Is…/Exist… tell whether matching rows exist;
//  - InsertBagData makes a bill's bags (MakeBags); the views the server builds (Views) join stored rows;
//  - an operation with a rule of its own has it in a method of Call named Run…/Answer… and the
//    operation's name (files Store.*.cs), a view the server computes in one named View… and the table;
//  - Login… checks name and password against the "user" rows (UserName is name@companyCode)
//    and answers the user; a rule is granted when it is in the user's
//    authorizationRulesExpression ("[rule]&[rule]…", as the user manager window writes it).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace EmsServer
{
    public sealed partial class Store
    {
        private const string UserTable = "user";
        private readonly object gate = new object();
        private readonly string file;
        private readonly DataSet db = new DataSet("EmsData");
        private readonly Dictionary<Guid, DataRow> sessions = new Dictionary<Guid, DataRow>();

        /// <summary>Views the server builds: the stored rows of the tables named after the column
        /// they share, joined on that column.</summary>
        private static readonly Dictionary<string, string[]> Views = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase)
        {
            { "ProductBillList", new[] { "productBillID", "productBill", "color" } },
            { "ProductBillColor", new[] { "productBillID", "color" } },
            { "ProductBillSize", new[] { "productBillID", "size" } },
            { "ProductBillProcess", new[] { "productBillID", "process" } },
        };

        public Store(string dataFolder, string seedFile)
        {
            Directory.CreateDirectory(dataFolder);
            file = Path.Combine(dataFolder, "ems.xml");
            db.EnforceConstraints = false;
            bool fresh = !File.Exists(file);
            string source = fresh ? seedFile : file;
            if (File.Exists(source))
            {
                db.ReadXml(source, XmlReadMode.ReadSchema);
            }
            db.AcceptChanges();
            if (fresh)
            {
                Save();
            }
        }

        public Call Begin(string op, List<KeyValuePair<string, object>> args)
        {
            Monitor.Enter(gate);
            try
            {
                Call call = new Call(this, op, args);
                call.Run();
                return call;
            }
            catch
            {
                Monitor.Exit(gate);
                throw;
            }
        }

        private void Save()
        {
            db.AcceptChanges();
            string temp = file + ".new";
            db.WriteXml(temp, XmlWriteMode.WriteSchema);
            if (File.Exists(file))
            {
                File.Delete(file);
            }
            File.Move(temp, file);
        }

        /// <summary>One operation call, made under the store's lock.</summary>
        public sealed partial class Call
        {
            private readonly Store store;
            private readonly string op;
            private readonly List<KeyValuePair<string, object>> args;
            private readonly List<DataSet> saved = new List<DataSet>();
            private readonly DataSet keys = new DataSet();
            private object firstKey;
            private int changed;
            private bool dirty;
            private DataRow user;
            private readonly bool login;
            private readonly bool delete;
            private readonly bool reading;
            private readonly bool making;

            public Call(Store store, string op, List<KeyValuePair<string, object>> args)
            {
                this.store = store;
                this.op = op;
                this.args = args;
                string lower = op.ToLowerInvariant();
                login = lower == "login" || lower == "userlogin" || lower.StartsWith("authorization") || lower.StartsWith("validateuser");
                delete = lower.StartsWith("del") || lower.StartsWith("remove");
                reading = new[] { "get", "sel", "query", "search", "find", "load" }.Any(lower.StartsWith);
                making = op == "InsertBagData";
            }

            /// <summary>An operation's own rule, where a file of this class has one: the method named
            /// Run…, Answer… or View… and the operation's (or view's) name.</summary>
            private MethodInfo Rule(string kind)
            {
                return typeof(Call).GetMethod(kind + op, BindingFlags.NonPublic | BindingFlags.Instance);
            }

            private DataSet Db
            {
                get { return store.db; }
            }

            public void Run()
            {
                if (Rule("Run") != null)
                {
                    Rule("Run").Invoke(this, null);
                    return;
                }
                foreach (KeyValuePair<string, object> arg in args)
                {
                    DataSet ds = arg.Value as DataSet;
                    if (ds != null && !reading)
                    {
                        if (delete)
                        {
                            Remove(ds);
                        }
                        else if (ds.HasChanges())
                        {
                            Apply(ds);
                        }
                        saved.Add(ds);
                    }
                }
                if (login)
                {
                    user = FindUser();
                }
                else if (making)
                {
                    MakeBags();
                }
                else if (delete && saved.Count == 0)
                {
                    foreach (DataTable table in Targets())
                    {
                        foreach (DataRow row in Matching(table).ToList())
                        {
                            row.Delete();
                            changed++;
                        }
                    }
                    dirty |= changed > 0;
                }
                else if (op.StartsWith("Update", StringComparison.OrdinalIgnoreCase) && saved.Count == 0)
                {
                    // Update… given values (UpdateEmployeeCardNo(employeeID, cardNo)): the rows of the table the
                    // operation names, keyed by an argument, take the other arguments
                    foreach (DataTable table in Db.Tables.Cast<DataTable>().Where(t => op.IndexOf(t.TableName.TrimEnd('s'), StringComparison.OrdinalIgnoreCase) >= 0
                        && args.All(a => t.Columns.Contains(a.Key))))
                    {
                        DataColumn key = KeyOf(table);
                        KeyValuePair<string, object> id = Scalars().FirstOrDefault(a => key != null && string.Equals(a.Key, key.ColumnName, StringComparison.OrdinalIgnoreCase));
                        foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => id.Key != null && r.RowState != DataRowState.Deleted && Matches(r, key.ColumnName, id.Value)).ToList())
                        {
                            foreach (KeyValuePair<string, object> a in args.Where(a => a.Key != id.Key && a.Value != null && table.Columns.Contains(a.Key) && IsScalar(a.Value.GetType())))
                            {
                                row[a.Key] = a.Value;
                                changed++;
                            }
                        }
                    }
                    dirty |= changed > 0;
                }
            }

            public void End()
            {
                try
                {
                    if (dirty)
                    {
                        store.Save();
                    }
                }
                finally
                {
                    Monitor.Exit(store.gate);
                }
            }

            /// <summary>The value of a result or out argument of type <paramref name="t"/>.</summary>
            public object Answer(Type t, string name, bool isResult)
            {
                if (t == typeof(void))
                {
                    return null;
                }
                if (Rule("Answer") != null)
                {
                    return Rule("Answer").Invoke(this, new object[] { t, name, isResult });
                }
                if (login)
                {
                    return LoginAnswer(t);
                }
                if (typeof(DataSet).IsAssignableFrom(t))
                {
                    if (saved.Count > 0)
                    {
                        DataSet same = saved.FirstOrDefault(s => t != typeof(DataSet) && t.IsInstanceOfType(s));
                        if (same != null)
                        {
                            same.AcceptChanges();
                            return same;
                        }
                        if (t == typeof(DataSet))
                        {
                            return keys;
                        }
                    }
                    if (t == typeof(DataSet))
                    {
                        DataSet result = new DataSet();
                        // an Update… given values answers no table: its callers (UpdateLathe's, UpdateLockedCardByCondition's) read one as failure
                        if (!delete && !op.StartsWith("Update", StringComparison.OrdinalIgnoreCase))
                        {
                            foreach (DataTable table in Targets().Select(stored => View(stored.TableName) ?? stored))
                            {
                                DataTable copy = table.Clone();
                                copy.Namespace = "";
                                foreach (DataRow row in Matching(table))
                                {
                                    copy.ImportRow(row);
                                }
                                result.Tables.Add(copy);
                            }
                        }
                        return result;
                    }
                    return Fill((DataSet)Activator.CreateInstance(t));
                }
                if (t == typeof(bool))
                {
                    string lower = op.ToLowerInvariant();
                    if (saved.Count == 0 && !delete && (lower.StartsWith("check") || lower.StartsWith("is") || lower.Contains("exist")))
                    {
                        return Targets().Any(table => Matching(table).Any());
                    }
                    return true;
                }
                if (IsNumber(t))
                {
                    object n = saved.Count > 0 ? (firstKey ?? changed) : delete || making ? changed : (object)Targets().Sum(table => Matching(table).Count());
                    return n is Guid ? Activator.CreateInstance(t) : Convert.ChangeType(n, t, CultureInfo.InvariantCulture);
                }
                if (t == typeof(string))
                {
                    return op == "HelloWorld" ? "Hello World" : "";
                }
                if (t == typeof(DateTime))
                {
                    return DateTime.Now;
                }
                if (t == typeof(Guid))
                {
                    return firstKey is Guid ? firstKey : Guid.Empty;
                }
                if (t.IsArray)
                {
                    if (t == typeof(string[]) && op == "ActiveUsersGet")
                    {
                        return store.sessions.Values.Select(r => Convert.ToString(r["UserName"])).ToArray();
                    }
                    return Array.CreateInstance(t.GetElementType(), 0);
                }
                if (t.IsEnum && op == "GetCardType")
                {
                    // a card an employee holds is an employee card, one bound to a bag a bag card, any other is new
                    object card = args.Select(a => a.Value).OfType<string>().FirstOrDefault();
                    Func<string, bool> held = table => Db.Tables[table] != null && Db.Tables[table].Columns.Contains("cardNo")
                        && Db.Tables[table].Rows.Cast<DataRow>().Any(r => r.RowState != DataRowState.Deleted && Same(r["cardNo"], card));
                    return Enum.Parse(t, held("employees") ? "employeeCard" : held("bag") ? "bindCard" : "newCard");
                }
                if (t.IsValueType)
                {
                    return Activator.CreateInstance(t);
                }
                if (t.IsClass && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                {
                    DataTable table = Db.Tables[t.Name];
                    DataRow row = table == null ? null : Matching(table).FirstOrDefault();
                    return row == null ? null : FromRow(t, row);
                }
                return null;
            }

            // ---- saving -------------------------------------------------------------------

            private void Apply(DataSet ds)
            {
                List<DataTable> order = ParentsFirst(ds);
                foreach (DataTable table in order)
                {
                    DataTable target = Ensure(table);
                    DataColumn key = KeyOf(table);
                    DataColumn storedKey = KeyOf(target);
                    if (key == null && table.Rows.Cast<DataRow>().Any(r => r.RowState == DataRowState.Added))
                    {
                        // rows given without a key column (an imported file) get the stored table's key,
                        // or TableNameID, so that typed data sets read them later with their key
                        key = table.Columns.Add(storedKey != null ? storedKey.ColumnName : table.TableName + "ID", storedKey != null ? storedKey.DataType : typeof(int));
                        Ensure(table);
                    }
                    foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added && key != null).ToList())
                    {
                        NewKey(table, target, key, row);
                    }
                    NumberBags(table, target, key);
                }
                foreach (DataTable table in order)
                {
                    DataTable target = Db.Tables[table.TableName];
                    DataColumn key = KeyOf(table);
                    foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added).ToList())
                    {
                        target.Rows.Add(Copy(row, target.NewRow(), DataRowVersion.Current));
                        changed++;
                    }
                    foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Modified).ToList())
                    {
                        DataRow stored = key == null ? null : Find(target, key.ColumnName, row[key, DataRowVersion.Original]);
                        if (stored == null)
                        {
                            target.Rows.Add(Copy(row, target.NewRow(), DataRowVersion.Current));
                        }
                        else
                        {
                            Copy(row, stored, DataRowVersion.Current);
                        }
                        changed++;
                    }
                }
                for (int i = order.Count - 1; i >= 0; i--)
                {
                    DataTable table = order[i];
                    DataTable target = Db.Tables[table.TableName];
                    DataColumn key = KeyOf(table);
                    foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Deleted).ToList())
                    {
                        DataRow stored = key == null ? null : Find(target, key.ColumnName, row[key, DataRowVersion.Original]);
                        if (stored != null)
                        {
                            stored.Delete();
                            changed++;
                        }
                    }
                }
                dirty = true;
            }

            /// <summary>Delete… given a DataSet: the stored rows with the keys of its rows go,
            /// whatever state the given rows are in.</summary>
            private void Remove(DataSet ds)
            {
                foreach (DataTable table in ds.Tables)
                {
                    DataTable target = Db.Tables[table.TableName];
                    DataColumn key = KeyOf(table);
                    if (target == null || key == null)
                    {
                        continue;
                    }
                    foreach (DataRow row in table.Rows)
                    {
                        DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                        DataRow stored = Find(target, key.ColumnName, row[key, version]);
                        if (stored != null)
                        {
                            stored.Delete();
                            changed++;
                        }
                    }
                }
                dirty = true;
            }

            /// <summary>Gives an added row the table's next key; the change cascades to child rows.</summary>
            private void NewKey(DataTable table, DataTable target, DataColumn key, DataRow row)
            {
                object old = row[key];
                object value;
                if (key.DataType == typeof(Guid))
                {
                    if (old is Guid && (Guid)old != Guid.Empty)
                    {
                        return;
                    }
                    value = Guid.NewGuid();
                }
                else if (IsNumber(key.DataType))
                {
                    if (old != DBNull.Value && Convert.ToDecimal(old) > 0 && !key.AutoIncrement)
                    {
                        return;
                    }
                    decimal max = 0;
                    foreach (DataRow r in target.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                    {
                        decimal v;
                        if (r[key.ColumnName] != DBNull.Value && decimal.TryParse(Convert.ToString(r[key.ColumnName], CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out v))
                        {
                            max = Math.Max(max, v);
                        }
                    }
                    foreach (DataRow r in table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r[key] != DBNull.Value))
                    {
                        max = Math.Max(max, Convert.ToDecimal(r[key]));
                    }
                    value = Convert.ChangeType(max + 1, key.DataType, CultureInfo.InvariantCulture);
                }
                else
                {
                    return;
                }
                bool readOnly = key.ReadOnly;
                key.ReadOnly = false;
                row[key] = value;
                key.ReadOnly = readOnly;
                if (firstKey == null)
                {
                    firstKey = value;
                }
                if (IsNumber(key.DataType) && old != DBNull.Value && Convert.ToDecimal(old) < 0)
                {
                    // A temporary key kept in another table's column of the same name (no relation).
                    foreach (DataTable other in table.DataSet.Tables)
                    {
                        DataColumn column = other.Columns[key.ColumnName];
                        if (other != table && column != null && column != KeyOf(other) && !column.ReadOnly)
                        {
                            foreach (DataRow r in other.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Same(r[column], old)))
                            {
                                r[column] = ConvertTo(value, column.DataType);
                            }
                        }
                    }
                }
                if (IsNumber(key.DataType) && old != DBNull.Value)
                {
                    DataTable map = keys.Tables[table.TableName] ?? keys.Tables.Add(table.TableName);
                    if (map.Columns.Count == 0)
                    {
                        map.Columns.Add("ID", typeof(int));
                        map.Columns.Add("DataBaseID", typeof(int));
                    }
                    map.Rows.Add(Convert.ToInt32(old), Convert.ToInt32(value));
                }
            }

            /// <summary>New bags given without a number are numbered on from their bill's last (of its
            /// bags and of this table's); the answer's key map tells the numbers (bagNo beside DataBaseID).</summary>
            private void NumberBags(DataTable table, DataTable target, DataColumn key)
            {
                DataTable map = keys.Tables[table.TableName];
                if (map == null || key == null || !table.Columns.Contains("bagNo") || !table.Columns.Contains("productBillID"))
                {
                    return;
                }
                if (!map.Columns.Contains("bagNo"))
                {
                    map.Columns.Add("bagNo", typeof(int));
                }
                foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added && r["bagNo"] == DBNull.Value).ToList())
                {
                    int bagNo = target.Rows.Cast<DataRow>().Concat(table.Rows.Cast<DataRow>()).Concat(Db.Tables["bag"].Rows.Cast<DataRow>())
                        .Where(r => r.RowState != DataRowState.Deleted && r["bagNo"] != DBNull.Value && Same(r["productBillID"], row["productBillID"]))
                        .Select(r => Convert.ToInt32(r["bagNo"])).DefaultIfEmpty(0).Max() + 1;
                    row["bagNo"] = Cast(bagNo, table.Columns["bagNo"].DataType);
                    foreach (DataRow entry in map.Select("DataBaseID = " + row[key]))
                    {
                        entry["bagNo"] = bagNo;
                    }
                }
            }

            private static List<DataTable> ParentsFirst(DataSet ds)
            {
                List<DataTable> order = new List<DataTable>();
                foreach (DataTable table in ds.Tables)
                {
                    Visit(table, order, new HashSet<DataTable>());
                }
                return order;
            }

            private static void Visit(DataTable table, List<DataTable> order, HashSet<DataTable> path)
            {
                if (order.Contains(table) || !path.Add(table))
                {
                    return;
                }
                foreach (DataRelation relation in table.ParentRelations)
                {
                    Visit(relation.ParentTable, order, path);
                }
                order.Add(table);
            }

            /// <summary>The stored table of that name, made (or widened) from the given table's columns.</summary>
            private DataTable Ensure(DataTable table)
            {
                DataTable target = Db.Tables[table.TableName];
                if (target == null)
                {
                    target = Db.Tables.Add(table.TableName);
                }
                foreach (DataColumn column in table.Columns)
                {
                    if (string.IsNullOrEmpty(column.Expression) && !target.Columns.Contains(column.ColumnName))
                    {
                        target.Columns.Add(column.ColumnName, column.DataType);
                    }
                }
                return target;
            }

            private static DataColumn KeyOf(DataTable table)
            {
                if (table.PrimaryKey.Length == 1)
                {
                    return table.PrimaryKey[0];
                }
                DataColumn auto = table.Columns.Cast<DataColumn>().FirstOrDefault(c => c.AutoIncrement);
                if (auto != null)
                {
                    return auto;
                }
                // "employees" is keyed by employeeID
                return table.Columns[table.TableName + "ID"] ?? table.Columns[table.TableName.TrimEnd('s') + "ID"] ?? table.Columns["ID"];
            }

            private static DataRow Find(DataTable target, string column, object value)
            {
                if (target == null || !target.Columns.Contains(column))
                {
                    return null;
                }
                return target.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && Same(r[column], value));
            }

            private static DataRow Copy(DataRow from, DataRow to, DataRowVersion version)
            {
                foreach (DataColumn column in from.Table.Columns)
                {
                    DataColumn target = to.Table.Columns[column.ColumnName];
                    if (target != null && string.IsNullOrEmpty(target.Expression) && !target.ReadOnly)
                    {
                        to[target] = Cast(from[column, version], target.DataType);
                    }
                }
                return to;
            }

            /// <summary>InsertBagData: Count pieces of a bill's part, colour and size go into bags of Qty,
            /// the remainder a bag of its own (IsRemainde) or into the last bag; the bags are numbered on
            /// from the bill's last and take the lot, colour, size and part names of the stored rows.</summary>
            private void MakeBags()
            {
                Func<string, object> arg = name => args.First(a => string.Equals(a.Key, name, StringComparison.OrdinalIgnoreCase)).Value;
                int count = Convert.ToInt32(arg("Count")), qty = Convert.ToInt32(arg("Qty"));
                if (count <= 0 || qty <= 0)
                {
                    return;
                }
                List<int> bags = Enumerable.Repeat(qty, count / qty).ToList();
                if (count % qty > 0 && (bags.Count == 0 || (bool)arg("IsRemainde")))
                {
                    bags.Add(count % qty);
                }
                else if (count % qty > 0)
                {
                    bags[bags.Count - 1] += count % qty;
                }
                DataTable bag = Db.Tables["bag"];
                List<DataRow> stored = bag.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
                Func<IEnumerable<DataRow>, string, int> last = (rows, column) => rows.Select(r => r[column] == DBNull.Value ? 0 : Convert.ToInt32(r[column])).DefaultIfEmpty(0).Max();
                int id = last(stored, "bagID");
                int bagNo = last(stored.Where(r => Same(r["productBillID"], arg("ProductBillID"))), "bagNo");
                foreach (int pieces in bags)
                {
                    DataRow row = bag.NewRow();
                    foreach (KeyValuePair<string, object> a in args.Where(a => bag.Columns.Contains(a.Key)))
                    {
                        row[a.Key] = Cast(a.Value, bag.Columns[a.Key].DataType);
                    }
                    row["bagID"] = Cast(++id, bag.Columns["bagID"].DataType);
                    row["bagNo"] = Cast(++bagNo, bag.Columns["bagNo"].DataType);
                    row["Qty"] = Cast(pieces, bag.Columns["Qty"].DataType);
                    foreach (string[] named in new[] { new[] { "productBill", "productBillID", "lotNo" }, new[] { "color", "colorID", "colorNo", "colorName" }, new[] { "size", "sizeID", "sizeName" }, new[] { "makeBOM", "makeBOMID", "name" } })
                    {
                        DataRow source = Find(Db.Tables[named[0]], named[1], row[named[1]]);
                        foreach (string column in named.Skip(2).Where(c => source != null && source.Table.Columns.Contains(c)))
                        {
                            row[column] = Cast(source[column], bag.Columns[column].DataType);
                        }
                    }
                    bag.Rows.Add(row);
                    changed++;
                }
                dirty = true;
            }

            // ---- reading ------------------------------------------------------------------

            /// <summary>The rows of a view (a View… method, the name in any case, or Views), or null when the name is no view.</summary>
            private DataTable View(string name)
            {
                MethodInfo computed = typeof(Call).GetMethod("View" + name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (computed != null)
                {
                    return (DataTable)computed.Invoke(this, null);
                }
                string[] view;
                if (!Views.TryGetValue(name, out view) || view.Skip(1).Any(t => Db.Tables[t] == null))
                {
                    return null;
                }
                List<DataTable> tables = view.Skip(1).Select(t => Db.Tables[t]).ToList();
                DataTable result = new DataTable(name);
                foreach (DataColumn column in tables.SelectMany(t => t.Columns.Cast<DataColumn>()).Where(c => !result.Columns.Contains(c.ColumnName)))
                {
                    result.Columns.Add(column.ColumnName, column.DataType);
                }
                IEnumerable<DataRow[]> joined = tables[0].Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => new[] { r });
                foreach (DataTable next in tables.Skip(1).Where(t => t.Columns.Contains(view[0])))
                {
                    joined = joined.SelectMany(rows => next.Rows.Cast<DataRow>()
                        .Where(r => r.RowState != DataRowState.Deleted && Same(rows[0][view[0]], r[view[0]]))
                        .Select(r => rows.Concat(new[] { r }).ToArray())).ToList();
                }
                foreach (DataRow[] rows in joined)
                {
                    result.Rows.Add(result.Columns.Cast<DataColumn>().Select(c => rows.Where(r => r.Table.Columns.Contains(c.ColumnName)).Select(r => r[c.ColumnName]).DefaultIfEmpty(DBNull.Value).First()).ToArray());
                }
                return result;
            }

            private DataSet Fill(DataSet ds)
            {
                ds.EnforceConstraints = false;
                foreach (DataTable target in ds.Tables)
                {
                    DataTable source = View(target.TableName) ?? Db.Tables[target.TableName];
                    if (source == null)
                    {
                        continue;
                    }
                    foreach (DataRow row in Matching(source))
                    {
                        DataRow copy = target.NewRow();
                        foreach (DataColumn column in target.Columns)
                        {
                            if (!string.IsNullOrEmpty(column.Expression))
                            {
                                continue;
                            }
                            object value = source.Columns.Contains(column.ColumnName) ? Cast(row[column.ColumnName], column.DataType) : DBNull.Value;
                            if (value == DBNull.Value && !column.AllowDBNull)
                            {
                                value = column.DefaultValue != DBNull.Value ? column.DefaultValue
                                    : column.DataType == typeof(string) ? "" : column.DataType.IsValueType ? Activator.CreateInstance(column.DataType) : DBNull.Value;
                            }
                            bool readOnly = column.ReadOnly;
                            column.ReadOnly = false;
                            copy[column] = value;
                            column.ReadOnly = readOnly;
                        }
                        target.Rows.Add(copy);
                    }
                }
                ds.AcceptChanges();
                try
                {
                    ds.EnforceConstraints = true;
                }
                catch (Exception)
                {
                    ds.EnforceConstraints = false;
                }
                return ds;
            }

            /// <summary>The stored tables the operation is about: the table name the operation's name ends
            /// with or the longest inside it, else the tables whose key column one of the arguments names.</summary>
            private IEnumerable<DataTable> Targets()
            {
                List<DataTable> named = Db.Tables.Cast<DataTable>()
                    .Where(t => op.IndexOf(t.TableName, StringComparison.OrdinalIgnoreCase) >= 0)
                    .ToList();
                if (named.Count > 0)
                {
                    // the table the operation's name ends with (GetProductBillWorkInfo: workInfo), else the longest
                    if (named.Any(t => op.EndsWith(t.TableName, StringComparison.OrdinalIgnoreCase)))
                    {
                        named = named.Where(t => op.EndsWith(t.TableName, StringComparison.OrdinalIgnoreCase)).ToList();
                    }
                    int longest = named.Max(t => t.TableName.Length);
                    return named.Where(t => t.TableName.Length == longest).ToList();
                }
                return Db.Tables.Cast<DataTable>().Where(t =>
                {
                    DataColumn key = KeyOf(t);
                    return key != null && Scalars().Any(a => string.Equals(a.Key, key.ColumnName, StringComparison.OrdinalIgnoreCase));
                }).ToList();
            }

            private IEnumerable<KeyValuePair<string, object>> Scalars()
            {
                return args.Where(a => a.Value != null && !IsEmpty(a.Key, a.Value)
                    && (IsScalar(a.Value.GetType()) || (a.Value is Array && IsScalar(a.Value.GetType().GetElementType()) && ((Array)a.Value).Length > 0)));
            }

            private IEnumerable<DataRow> Matching(DataTable table)
            {
                List<KeyValuePair<string, object>> filters = Scalars().ToList();
                return table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && filters.All(f => Matches(r, f.Key, f.Value)));
            }

            private static bool Matches(DataRow row, string name, object value)
            {
                if (value is Array)
                {
                    return ((Array)value).Cast<object>().Any(v => Matches(row, name, v));
                }
                DataColumn column = row.Table.Columns[name];
                if (column != null)
                {
                    object stored = row[column];
                    if (stored == DBNull.Value)
                    {
                        return false;
                    }
                    if (value is string)
                    {
                        string s = Convert.ToString(stored, CultureInfo.InvariantCulture).Trim();
                        string v = ((string)value).Trim();
                        string lower = name.ToLowerInvariant();
                        bool exact = lower.EndsWith("id") || lower.EndsWith("no") || lower.EndsWith("code") || lower.EndsWith("guid") || lower.Contains("password");
                        return exact ? string.Equals(s, v, StringComparison.OrdinalIgnoreCase) : s.IndexOf(v, StringComparison.OrdinalIgnoreCase) >= 0;
                    }
                    if (value is DateTime)
                    {
                        return Convert.ToDateTime(stored).Date == ((DateTime)value).Date;
                    }
                    return Same(stored, value);
                }
                if (value is DateTime)
                {
                    string lower = name.ToLowerInvariant();
                    bool begin = lower.Contains("begin") || lower.Contains("start") || lower.StartsWith("b");
                    bool end = !begin && (lower.Contains("end") || lower.StartsWith("e"));
                    if (!begin && !end)
                    {
                        return true;
                    }
                    string stem = lower.Replace("begin", "").Replace("start", "").Replace("end", "");
                    List<DataColumn> dates = row.Table.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(DateTime)).ToList();
                    DataColumn bound = dates.FirstOrDefault(c => stem.Length > 2 && c.ColumnName.ToLowerInvariant().Contains(stem)) ?? dates.FirstOrDefault();
                    if (bound == null || row[bound] == DBNull.Value)
                    {
                        return bound == null;
                    }
                    DateTime at = (DateTime)row[bound];
                    DateTime limit = (DateTime)value;
                    return begin ? at >= limit : (limit.TimeOfDay == TimeSpan.Zero ? at < limit.AddDays(1) : at <= limit);
                }
                return true;
            }

            // ---- login --------------------------------------------------------------------

            /// <summary>The user that the name and password (or the session guid) name, if the
            /// rule argument, when there is one, is among the user's rules.</summary>
            private DataRow FindUser()
            {
                DataTable users = Db.Tables[UserTable];
                if (users == null)
                {
                    return null;
                }
                DataRow found;
                Guid temp = args.Select(a => a.Value).OfType<Guid>().FirstOrDefault();
                if (temp != Guid.Empty)
                {
                    store.sessions.TryGetValue(temp, out found);
                }
                else
                {
                    string name = (Text(a => !IsPassword(a) && !IsRule(a)) ?? "").Trim();
                    string password = Text(IsPassword) ?? "";
                    found = users.Rows.Cast<DataRow>().FirstOrDefault(r =>
                        r.RowState != DataRowState.Deleted
                        && SameUser(Convert.ToString(r["UserName"]), name)
                        && Convert.ToString(r["password"]) == password
                        && (!users.Columns.Contains("isUsing") || r["isUsing"] == DBNull.Value || Convert.ToBoolean(r["isUsing"])));
                }
                string rule = Text(IsRule);
                if (found != null && rule != null)
                {
                    string rules = users.Columns.Contains("authorizationRulesExpression") ? Convert.ToString(found["authorizationRulesExpression"]) : "";
                    if (!rules.Split('&').Any(r => r.Trim() == "[" + rule + "]"))
                    {
                        found = null;
                    }
                }
                return found;
            }

            private string Text(Func<string, bool> name)
            {
                return args.Where(a => a.Value is string && name(a.Key)).Select(a => (string)a.Value).FirstOrDefault();
            }

            /// <summary>A stored user name is name@companyCode; the name alone also matches.</summary>
            private static bool SameUser(string stored, string given)
            {
                int at = stored.IndexOf('@');
                return string.Equals(stored, given, StringComparison.OrdinalIgnoreCase)
                    || (given.IndexOf('@') < 0 && at > 0 && string.Equals(stored.Substring(0, at), given, StringComparison.OrdinalIgnoreCase));
            }

            private static bool IsPassword(string name)
            {
                string lower = name.ToLowerInvariant();
                return lower.Contains("pass") || lower.Contains("pwd");
            }

            private static bool IsRule(string name)
            {
                return name.ToLowerInvariant().Contains("rule");
            }

            /// <summary>The user as the login contract's type: its members from the user's row
            /// and company row by name, Name without the company, Id and TempGuid the session.</summary>
            private object LoginAnswer(Type t)
            {
                if (t == typeof(bool))
                {
                    return user != null;
                }
                if (t == typeof(string))
                {
                    return user != null ? "" : "用户名或密码错误。";
                }
                if (user == null || !t.IsClass || t.GetConstructor(Type.EmptyTypes) == null)
                {
                    return t.IsValueType ? Activator.CreateInstance(t) : null;
                }
                Guid temp = store.sessions.Where(s => s.Value == user).Select(s => s.Key).FirstOrDefault();
                if (op.ToLowerInvariant().Contains("login"))
                {
                    temp = Guid.NewGuid();
                    store.sessions[temp] = user;
                }
                object answer = FromRow(t, user);
                DataTable companies = Db.Tables["company"];
                DataRow company = companies == null || !user.Table.Columns.Contains("companyID") ? null
                    : Find(companies, "ID", user["companyID"]);
                foreach (PropertyInfo p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite && p.GetIndexParameters().Length == 0))
                {
                    if (p.PropertyType == typeof(Guid) && (p.Name == "Id" || p.Name == "TempGuid"))
                    {
                        p.SetValue(answer, temp, null);
                    }
                    else if (p.Name == "Name" && p.PropertyType == typeof(string))
                    {
                        p.SetValue(answer, Convert.ToString(user["UserName"]).Split('@')[0], null);
                    }
                    else if (company != null && companies.Columns.Contains(p.Name) && company[p.Name] != DBNull.Value && IsScalar(p.PropertyType)
                        && Equals(p.GetValue(answer, null), p.PropertyType.IsValueType ? Activator.CreateInstance(p.PropertyType) : null))
                    {
                        p.SetValue(answer, ConvertTo(company[p.Name], p.PropertyType), null);
                    }
                }
                return answer;
            }

            private static object FromRow(Type t, DataRow row)
            {
                object answer = Activator.CreateInstance(t);
                foreach (PropertyInfo p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite && p.GetIndexParameters().Length == 0))
                {
                    DataColumn column = row.Table.Columns[p.Name];
                    if (column != null && row[column] != DBNull.Value && IsScalar(p.PropertyType))
                    {
                        p.SetValue(answer, ConvertTo(row[column], p.PropertyType), null);
                    }
                }
                foreach (FieldInfo f in t.GetFields(BindingFlags.Public | BindingFlags.Instance))
                {
                    DataColumn column = row.Table.Columns[f.Name];
                    if (column != null && row[column] != DBNull.Value && IsScalar(f.FieldType))
                    {
                        f.SetValue(answer, ConvertTo(row[column], f.FieldType));
                    }
                }
                return answer;
            }

            // ---- values -------------------------------------------------------------------

            private static bool IsNumber(Type t)
            {
                return t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(byte);
            }

            private static bool IsScalar(Type t)
            {
                return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(Guid);
            }

            private static bool IsEmpty(string name, object value)
            {
                if (value is string)
                {
                    return ((string)value).Trim().Length == 0;
                }
                if (value is DateTime)
                {
                    return (DateTime)value == DateTime.MinValue || (DateTime)value == DateTime.MaxValue;
                }
                if (value is Guid)
                {
                    return (Guid)value == Guid.Empty;
                }
                if (value is int || value is long || value is short)
                {
                    long n = Convert.ToInt64(value);
                    return n == -1 || (n == 0 && name.EndsWith("id", StringComparison.OrdinalIgnoreCase));
                }
                return false;
            }

            private static bool Same(object stored, object value)
            {
                if (stored == DBNull.Value || value == null || value == DBNull.Value)
                {
                    return stored == value || (stored == DBNull.Value && value == DBNull.Value);
                }
                try
                {
                    object v = ConvertTo(value, stored.GetType());
                    return stored.Equals(v);
                }
                catch (Exception)
                {
                    return string.Equals(Convert.ToString(stored, CultureInfo.InvariantCulture), Convert.ToString(value, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
                }
            }

            /// <summary>A stored value in a column's type; a value that does not convert is left out.</summary>
            private static object Cast(object value, Type t)
            {
                try
                {
                    return ConvertTo(value, t);
                }
                catch (Exception)
                {
                    return DBNull.Value;
                }
            }

            private static object ConvertTo(object value, Type t)
            {
                if (value == null || value == DBNull.Value)
                {
                    return DBNull.Value;
                }
                if (t.IsInstanceOfType(value))
                {
                    return value;
                }
                if (t == typeof(Guid))
                {
                    return new Guid(Convert.ToString(value, CultureInfo.InvariantCulture));
                }
                if (t.IsEnum)
                {
                    return value is string ? Enum.Parse(t, (string)value) : Enum.ToObject(t, value);
                }
                if (value.GetType().IsEnum)
                {
                    value = Convert.ToInt64(value);
                }
                if (t == typeof(string))
                {
                    return Convert.ToString(value, CultureInfo.InvariantCulture);
                }
                if (t == typeof(byte[]))
                {
                    return value is string ? Convert.FromBase64String((string)value) : value;
                }
                return Convert.ChangeType(value, t, CultureInfo.InvariantCulture);
            }
        }
    }
}
