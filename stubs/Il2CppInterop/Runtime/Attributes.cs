// Replacement of Il2CppInterop's marker attributes: metadata for the generator, no behaviour.
using System;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class CallerCountAttribute : Attribute
	{
		public readonly int Count;

		public CallerCountAttribute(int count)
		{
			Count = count;
		}
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class CachedScanResultsAttribute : Attribute
	{
		public long RefRangeStart;
		public long RefRangeEnd;
		public long XrefRangeStart;
		public long XrefRangeEnd;
		public long MetadataInitTokenRva;
		public long MetadataInitFlagRva;
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class ObfuscatedNameAttribute : Attribute
	{
		public readonly string ObfuscatedName;

		public ObfuscatedNameAttribute(string obfuscatedName)
		{
			ObfuscatedName = obfuscatedName;
		}
	}
}

namespace Il2CppInterop.Runtime.Attributes
{
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class HideFromIl2CppAttribute : Attribute
	{
	}
}

namespace Il2CppInterop.Runtime.Injection
{
	/// <summary>Marks a managed class to be registered with the runtime; no behaviour.</summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class Il2CppRegisterAttribute : Attribute
	{
	}
}
