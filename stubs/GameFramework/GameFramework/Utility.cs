// Replacement of the app framework's utilities: text formatting, byte/string conversion, and JSON handed on to
// Newtonsoft.Json.
using System;

namespace GameFramework
{
	public static partial class Utility
	{
		public static class Text
		{
			public static string Format(string format, params object[] args)
			{
				if (format == null)
					throw new GameFrameworkException("Format is invalid.");
				return string.Format(format, args);
			}
		}

		public static class Converter
		{
			public static byte[] GetBytes(string value) => System.Text.Encoding.UTF8.GetBytes(value ?? throw new GameFrameworkException("Value is invalid."));

			public static string GetString(byte[] value) => System.Text.Encoding.UTF8.GetString(value ?? throw new GameFrameworkException("Value is invalid."));

			public static byte[] GetBytes(int value) => BitConverter.GetBytes(value);

			public static int GetInt32(byte[] value) => BitConverter.ToInt32(value, 0);
		}

		public static class Json
		{
			public static string ToJson(object obj) => Newtonsoft.Json.JsonConvert.SerializeObject(obj);

			public static T ToObject<T>(string json) => Newtonsoft.Json.JsonConvert.DeserializeObject<T>(json);

			public static object ToObject(Type objectType, string json) => Newtonsoft.Json.JsonConvert.DeserializeObject(json, objectType);
		}
	}
}
