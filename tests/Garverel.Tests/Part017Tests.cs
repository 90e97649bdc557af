using System.Collections.Generic;
using Mirror.SimpleWeb;
using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class Part017Tests
	{
		private sealed class Capture : ILogHandler
		{
			public readonly List<string> Lines = new List<string>();

			public override void LogFormat(UnityEngine.LogType logType, Object context, string format, params object[] args) => Lines.Add(string.Format(format, args));

			public override void LogException(System.Exception exception, Object context) => Lines.Add(exception.Message);
		}

		[Fact]
		public void Levels_log_through_the_logger_and_trace_levels_stay_silent()
		{
			var capture = new Capture();
			Log.logger = new UnityEngine.Logger(capture);
			try
			{
				Log.Verbose("v");
				Log.Warn("w {0}", 5);
				Log.Error("e {0} {1} {2}", 1, 2, 3);
				Log.Flood("flood");
				Log.DumpBuffer("dump", new byte[] { 1 }, 0, 1);

				Assert.Equal(new[] { "v", "w 5", "e 1 2 3" }, capture.Lines);
				Assert.Equal("First 2 Buffer:\n2,3,", Log.BufferToString(new byte[] { 1, 2, 3 }, 1, 2));
			}
			finally
			{
				Log.logger = null;
			}
		}
	}
}
