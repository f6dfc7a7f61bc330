// Stand-in for the maker's Telvovio.General library, which can't be had: the typed view over a
// table's DataRowCollection that each typed table's Rows returns.
using System.Collections.Generic;
using System.Data;

namespace Telvovio.General
{
    /// <summary>
    /// Typed view over a DataRowCollection; every call goes to the collection it wraps.
    /// </summary>
    public class GDataRowCollection<T> where T : DataRow
    {
        private readonly DataRowCollection rows;

        public GDataRowCollection(DataRowCollection rows)
        {
            this.rows = rows;
        }

        public int Count
        {
            get { return rows.Count; }
        }

        public T this[int index]
        {
            get { return (T)rows[index]; }
        }

        public void Add(T row)
        {
            rows.Add(row);
        }

        public void Remove(T row)
        {
            rows.Remove(row);
        }

        public T Find(object[] keys)
        {
            return (T)rows.Find(keys);
        }

        public IEnumerator<T> GetEnumerator()
        {
            foreach (DataRow row in rows)
                yield return (T)row;
        }
    }
}
