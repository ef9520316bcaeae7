// Stand-in for the base of the service's wire tables: a list of rows of one type, with its child relations.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Ice
{
    public abstract class IceTable<TRow> : IIceTable, IEnumerable<TRow> where TRow : IceRow
    {
        private readonly List<TRow> rows = new List<TRow>();

        protected IceTableset _parentTableset;

        public abstract string SystemCode { get; }

        public abstract string TableName { get; }

        public abstract string SchemaName { get; }

        public abstract string DatabaseTableName { get; }

        public abstract IceTableset Tableset { get; }

        /// <summary>Whether a row with the DataRow's key is in the table; a table of rows without a key holds no duplicates.</summary>
        public virtual FindByPKDelegate DataRowExistsInTable
        {
            get
            {
                return (table, dataRow) => ((IIceTable)table).Rows.Any(row =>
                {
                    string[] names = row.KeyNamesDelegate();
                    object[] values = row.KeyValuesDelegate();
                    return names.Length > 0 && names.Select((name, i) => Equals(values[i], dataRow[name])).All(same => same);
                });
            }
        }

        protected abstract IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations();

        public IEnumerable<Ice.Tableset.TableRelation> ChildRelations
        {
            get { return BuildChildRelations(); }
        }

        public int Count
        {
            get { return rows.Count; }
        }

        public TRow this[int index]
        {
            get { return rows[index]; }
        }

        public void Add(TRow row)
        {
            rows.Add(row);
        }

        public bool Remove(TRow row)
        {
            return rows.Remove(row);
        }

        public void Clear()
        {
            rows.Clear();
        }

        public IEnumerator<TRow> GetEnumerator()
        {
            return rows.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return rows.GetEnumerator();
        }

        Type IIceTable.RowType
        {
            get { return typeof(TRow); }
        }

        IEnumerable<IceRow> IIceTable.Rows
        {
            get { return rows; }
        }

        IceRow IIceTable.AddNewRow()
        {
            TRow row = (TRow)Activator.CreateInstance(typeof(TRow));
            rows.Add(row);
            return row;
        }
    }
}
