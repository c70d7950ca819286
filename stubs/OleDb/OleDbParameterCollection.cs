// Stands in for System.Data.OleDb.OleDbParameterCollection (Jet through OleDb), which Mono lacks;
// the stand-in command binds these parameters by position to SQLite (Mono.Data.Sqlite), as OleDb does.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        internal readonly List<OleDbParameter> List = new List<OleDbParameter>();

        /// <summary>
        /// Add makes no checks here, so a null or a parameter already held by another collection is
        /// simply added, where OleDb throws.
        /// </summary>
        public OleDbParameter Add(OleDbParameter value)
        {
            List.Add(value);
            return value;
        }

        public OleDbParameter Add(string parameterName, object value) => Add(new OleDbParameter(parameterName, value));
        public OleDbParameter AddWithValue(string parameterName, object value) => Add(new OleDbParameter(parameterName, value));

        public new OleDbParameter this[int index]
        {
            get => List[index];
            set => List[index] = value;
        }

        /// <summary>
        /// An unknown name gives index -1, so the list throws ArgumentOutOfRangeException, where
        /// OleDb throws IndexOutOfRangeException.
        /// </summary>
        public new OleDbParameter this[string parameterName]
        {
            get => List[IndexOf(parameterName)];
            set => List[IndexOf(parameterName)] = value;
        }

        public override int Count => List.Count;
        public override object SyncRoot => List;
        public override int Add(object value) { List.Add((OleDbParameter)value); return List.Count - 1; }
        public override void AddRange(Array values) { foreach (OleDbParameter p in values) List.Add(p); }
        public override void Clear() => List.Clear();
        public override bool Contains(object value) => List.Contains((OleDbParameter)value);
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) => ((ICollection)List).CopyTo(array, index);
        public override IEnumerator GetEnumerator() => List.GetEnumerator();
        public override int IndexOf(object value) => List.IndexOf((OleDbParameter)value);
        public override int IndexOf(string parameterName) => List.FindIndex(p => p.ParameterName == parameterName);
        public override void Insert(int index, object value) => List.Insert(index, (OleDbParameter)value);
        public override void Remove(object value) => List.Remove((OleDbParameter)value);
        public override void RemoveAt(int index) => List.RemoveAt(index);
        public override void RemoveAt(string parameterName) => List.RemoveAt(IndexOf(parameterName));
        protected override DbParameter GetParameter(int index) => List[index];
        protected override DbParameter GetParameter(string parameterName) => this[parameterName];
        protected override void SetParameter(int index, DbParameter value) => List[index] = (OleDbParameter)value;
        protected override void SetParameter(string parameterName, DbParameter value) => this[parameterName] = (OleDbParameter)value;
    }
}
