// The start: plays the engine's part for the game's code and no more.
using System;

namespace Launcher
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			Console.WriteLine("Garverel launcher: the game's entry is not in the build yet.");
			return 0;
		}
	}
}
