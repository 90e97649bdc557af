using System;
using Il2CppInterop.Runtime;
using Unity.Entities.CodeGeneratedRegistry;
using Unity.Transforms;
using Xunit;

namespace Garverel.Tests
{
	public class Part007Tests
	{
		[Fact]
		public void GetSystemAttributes_hands_the_system_type_to_the_native_registry()
		{
			var calls = NativeCalls.During(() => AssemblyTypeRegistry.GetSystemAttributes(Il2CppType.Of<LocalTransform>()));

			Assert.Equal(new[] { (NativeCalls.Method<AssemblyTypeRegistry>(100663388), IntPtr.Zero) }, calls);
		}
	}
}
