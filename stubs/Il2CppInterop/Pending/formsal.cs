// Replacement of the interop's type registration marker: a managed class to be registered with the runtime, no behaviour.
using System;

namespace Il2CppInterop.Runtime.Injection
{
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class Il2CppRegisterAttribute : Attribute
	{
	}
}
