// Replacement of the app framework's data tables: rows of one type parsed from text, looked up by id.
using System;
using System.Collections.Generic;

namespace GameFramework.DataTable
{
	public interface IDataRow
	{
		int Id { get; }

		bool ParseDataRow(string dataRowString, object userData);
	}

	public abstract class DataTableBase
	{
		protected DataTableBase(string name)
		{
			Name = name ?? string.Empty;
		}

		public string Name { get; }

		public abstract Type Type { get; }

		public abstract int Count { get; }

		public abstract bool AddDataRow(string dataRowString, object userData);

		public abstract bool RemoveDataRow(int id);

		public abstract void RemoveAllDataRows();

		/// <summary>Adds a row for each line of the text; empty lines and lines starting with '#' are skipped.</summary>
		public bool ParseData(string dataTableString, object userData)
		{
			if (dataTableString == null)
				return false;
			foreach (string line in dataTableString.Split('\n'))
			{
				string row = line.TrimEnd('\r');
				if (row.Length == 0 || row[0] == '#')
					continue;
				if (!AddDataRow(row, userData))
					return false;
			}
			return true;
		}
	}

	public interface IDataTable<T> : IEnumerable<T> where T : IDataRow
	{
		string Name { get; }

		int Count { get; }

		T this[int id] { get; }

		bool HasDataRow(int id);

		T GetDataRow(int id);

		T GetDataRow(Predicate<T> condition);

		T[] GetDataRows(Predicate<T> condition);

		T[] GetAllDataRows();
	}

	public sealed class DataTable<T> : DataTableBase, IDataTable<T> where T : class, IDataRow, new()
	{
		private readonly SortedDictionary<int, T> rows = new SortedDictionary<int, T>();

		public DataTable(string name) : base(name)
		{
		}

		public override Type Type => typeof(T);

		public override int Count => rows.Count;

		public T this[int id] => GetDataRow(id);

		public override bool AddDataRow(string dataRowString, object userData)
		{
			var row = new T();
			if (!row.ParseDataRow(dataRowString, userData))
				return false;
			if (rows.ContainsKey(row.Id))
				throw new GameFrameworkException("Already exist '" + row.Id + "' in data table '" + typeof(T).FullName + "'.");
			rows.Add(row.Id, row);
			return true;
		}

		public override bool RemoveDataRow(int id) => rows.Remove(id);

		public override void RemoveAllDataRows() => rows.Clear();

		public bool HasDataRow(int id) => rows.ContainsKey(id);

		public T GetDataRow(int id) => rows.TryGetValue(id, out T row) ? row : null;

		public T GetDataRow(Predicate<T> condition)
		{
			foreach (T row in rows.Values)
				if (condition(row))
					return row;
			return null;
		}

		public T[] GetDataRows(Predicate<T> condition) => new List<T>(rows.Values).FindAll(condition).ToArray();

		public T[] GetAllDataRows() => new List<T>(rows.Values).ToArray();

		public IEnumerator<T> GetEnumerator() => rows.Values.GetEnumerator();

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
