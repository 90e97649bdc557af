using System.Collections.Generic;

namespace Garverel.Combat
{
	/// <summary>
	/// Registry of the listeners of one combat event type.
	/// </summary>
	public static class EventManager<T>
	{
		private static readonly List<T> listeners = new List<T>();

		public static IReadOnlyList<T> Listeners => listeners;

		public static void AddListener(T listener)
		{
			listeners.Add(listener);
		}
	}
}
