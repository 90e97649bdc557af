namespace Garverel
{
	/// <summary>
	/// Number conversions of text read from settings and launch arguments.
	/// </summary>
	public static class StringConvertExtension
	{
		/// <summary>
		/// The text as a whole number, or 0 when it is not one.
		/// </summary>
		public static int ToInt32(this string value)
		{
			return int.TryParse(value, out int result) ? result : 0;
		}
	}
}
