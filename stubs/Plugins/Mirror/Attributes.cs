// Replacement of Mirror's attributes: they mark members for its code weaver, which this build does not run, so a
// command or RPC method runs where it is called.
using System;

namespace Mirror
{
	[AttributeUsage(AttributeTargets.Field)]
	public class SyncVarAttribute : Attribute
	{
		public string hook;
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class CommandAttribute : Attribute
	{
		public int channel = Channels.Reliable;
		public bool requiresAuthority = true;
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class ClientRpcAttribute : Attribute
	{
		public int channel = Channels.Reliable;
		public bool includeOwner = true;
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class TargetRpcAttribute : Attribute
	{
		public int channel = Channels.Reliable;
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class ServerAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class ClientAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class ServerCallbackAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class ClientCallbackAttribute : Attribute
	{
	}

	public static class Channels
	{
		public const int Reliable = 0;
		public const int Unreliable = 1;
	}
}
