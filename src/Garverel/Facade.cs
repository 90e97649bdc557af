namespace Garverel
{
	/// <summary>
	/// The game's services, one instance of each, made on first use.
	/// </summary>
	public static partial class Facade
	{
		public static T Instance<T>() where T : class, new()
		{
			return Single<T>.Value;
		}

		private static class Single<T> where T : class, new()
		{
			public static readonly T Value = new T();
		}
	}
}
