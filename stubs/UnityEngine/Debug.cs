// Stand-in for the engine's UnityEngine.Debug and its logger: messages go to the console (errors and
// exceptions to the error stream) and to Application.logMessageReceived. Drawing is a no-op.
using System;
using System.Globalization;

namespace UnityEngine
{
	public enum LogType
	{
		Error,
		Assert,
		Warning,
		Log,
		Exception
	}

	/// <summary>A log handler, with the class shape that the proxies give an engine interface.</summary>
	public class ILogHandler : Il2CppSystem.Object
	{
		public ILogHandler(IntPtr pointer) : base(pointer)
		{
		}

		public ILogHandler()
		{
		}

		public virtual void LogFormat(LogType logType, Object context, string format, params object[] args)
		{
		}

		public virtual void LogException(Exception exception, Object context)
		{
		}
	}

	public interface ILogger
	{
		void LogFormat(LogType logType, Object context, string format, params object[] args);

		void LogException(Exception exception, Object context);

		ILogHandler logHandler { get; set; }

		bool logEnabled { get; set; }

		LogType filterLogType { get; set; }

		void Log(LogType logType, object message);

		void Log(object message);

		void Log(string tag, object message);

		void LogWarning(string tag, object message);

		void LogError(string tag, object message);

		void LogException(Exception exception);
	}

	public class Logger : ILogger
	{
		public Logger(ILogHandler logHandler)
		{
			this.logHandler = logHandler;
		}

		public ILogHandler logHandler { get; set; }

		public bool logEnabled { get; set; } = true;

		public LogType filterLogType { get; set; } = LogType.Log;

		public bool IsLogTypeAllowed(LogType logType) => logEnabled && (logType == LogType.Exception || logType <= filterLogType);

		public void Log(LogType logType, object message)
		{
			if (IsLogTypeAllowed(logType))
				logHandler.LogFormat(logType, null, "{0}", Debug.Text(message));
		}

		public void Log(LogType logType, object message, Object context)
		{
			if (IsLogTypeAllowed(logType))
				logHandler.LogFormat(logType, context, "{0}", Debug.Text(message));
		}

		public void Log(object message) => Log(LogType.Log, message);

		public void Log(string tag, object message) => Log(LogType.Log, tag + ": " + Debug.Text(message));

		public void LogWarning(string tag, object message) => Log(LogType.Warning, tag + ": " + Debug.Text(message));

		public void LogError(string tag, object message) => Log(LogType.Error, tag + ": " + Debug.Text(message));

		public void LogFormat(LogType logType, string format, params object[] args)
		{
			if (IsLogTypeAllowed(logType))
				logHandler.LogFormat(logType, null, format, args);
		}

		public void LogFormat(LogType logType, Object context, string format, params object[] args)
		{
			if (IsLogTypeAllowed(logType))
				logHandler.LogFormat(logType, context, format, args);
		}

		public void LogException(Exception exception) => LogException(exception, null);

		public void LogException(Exception exception, Object context)
		{
			if (logEnabled)
				logHandler.LogException(exception, context);
		}
	}

	internal sealed class ConsoleLogHandler : ILogHandler
	{
		public override void LogFormat(LogType logType, Object context, string format, params object[] args)
		{
			string message = args == null || args.Length == 0 ? format : string.Format(CultureInfo.InvariantCulture, format, args);
			Write(logType, message, "");
		}

		public override void LogException(Exception exception, Object context) => Write(LogType.Exception, exception.GetType().Name + ": " + exception.Message, exception.ToString());

		private static void Write(LogType logType, string message, string stackTrace)
		{
			if (logType == LogType.Log)
				Console.Out.WriteLine(message);
			else if (logType == LogType.Warning)
				Console.Out.WriteLine("Warning: " + message);
			else
				Console.Error.WriteLine((logType == LogType.Exception ? "" : logType + ": ") + (stackTrace.Length > 0 ? stackTrace : message));
			Application.RaiseLog(message, stackTrace, logType);
		}
	}

	public static class Debug
	{
		public static ILogger unityLogger { get; } = new Logger(new ConsoleLogHandler());

		public static bool isDebugBuild => true;

		public static bool developerConsoleVisible { get; set; }

		internal static string Text(object message) => message switch
		{
			null => "Null",
			Il2CppSystem.Object o => o.ToString(),
			IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
			_ => message.ToString()
		};

		private static Logger Logger => (Logger)unityLogger;

		public static void Log(object message) => Logger.Log(LogType.Log, message);

		public static void Log(object message, Object context) => Logger.Log(LogType.Log, message, context);

		public static void LogFormat(string format, params object[] args) => Logger.LogFormat(LogType.Log, format, args);

		public static void LogFormat(Object context, string format, params object[] args) => Logger.LogFormat(LogType.Log, context, format, args);

		public static void LogWarning(object message) => Logger.Log(LogType.Warning, message);

		public static void LogWarning(object message, Object context) => Logger.Log(LogType.Warning, message, context);

		public static void LogWarningFormat(string format, params object[] args) => Logger.LogFormat(LogType.Warning, format, args);

		public static void LogWarningFormat(Object context, string format, params object[] args) => Logger.LogFormat(LogType.Warning, context, format, args);

		public static void LogError(object message) => Logger.Log(LogType.Error, message);

		public static void LogError(object message, Object context) => Logger.Log(LogType.Error, message, context);

		public static void LogErrorFormat(string format, params object[] args) => Logger.LogFormat(LogType.Error, format, args);

		public static void LogErrorFormat(Object context, string format, params object[] args) => Logger.LogFormat(LogType.Error, context, format, args);

		public static void LogException(Exception exception) => Logger.LogException(exception, null);

		public static void LogException(Exception exception, Object context) => Logger.LogException(exception, context);

		public static void LogAssertion(object message) => Logger.Log(LogType.Assert, message);

		public static void Assert(bool condition)
		{
			if (!condition)
				Logger.Log(LogType.Assert, "Assertion failed");
		}

		public static void Assert(bool condition, object message)
		{
			if (!condition)
				Logger.Log(LogType.Assert, message);
		}

		public static void Assert(bool condition, object message, Object context)
		{
			if (!condition)
				Logger.Log(LogType.Assert, message, context);
		}

		public static void AssertFormat(bool condition, string format, params object[] args)
		{
			if (!condition)
				Logger.LogFormat(LogType.Assert, format, args);
		}

		public static void DrawLine(Vector3 start, Vector3 end, Color color = default, float duration = 0f, bool depthTest = true)
		{
		}

		public static void DrawRay(Vector3 start, Vector3 dir, Color color = default, float duration = 0f, bool depthTest = true)
		{
		}

		public static void Break()
		{
		}

		public static void ClearDeveloperConsole()
		{
		}
	}
}
