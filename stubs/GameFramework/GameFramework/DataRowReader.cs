// Replacement of the app framework's binary data-row reader.
using System;
using System.IO;

namespace GameFramework.DataTable
{
	/// <summary>Reads the fields of one binary row: the bytes from startIndex for length bytes.</summary>
	public class DataRowReader : IDisposable
	{
		internal BinaryReader Reader { get; private set; }

		public static T Create<T>(byte[] dataRowBytes, int startIndex, int length) where T : DataRowReader, new()
		{
			var dataRowReader = new T();
			dataRowReader.Reader = new BinaryReader(new MemoryStream(dataRowBytes, startIndex, length, false));
			return dataRowReader;
		}

		public void Dispose() => Reader?.Dispose();
	}

	public static class DataRowExtension
	{
		public static int ReadInt32(this DataRowReader dataRowReader) => dataRowReader.Reader.ReadInt32();

		public static bool ReadBoolean(this DataRowReader dataRowReader) => dataRowReader.Reader.ReadBoolean();

		public static string ReadString(this DataRowReader dataRowReader) => dataRowReader.Reader.ReadString();
	}
}
