using System;
using Il2CppInterop.Runtime;
using Pathfinding.Clipper2Lib;
using Xunit;

namespace Garverel.Tests
{
	public class Part004Tests
	{
		[Fact]
		public void Clipper_Area_hands_its_path_to_the_native_static_method()
		{
			var path = new Il2CppSystem.Collections.Generic.List<Point64>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Point64>>.NativeClassPtr));

			var calls = NativeCalls.During(() => Clipper.Area(path));

			Assert.Equal(new[] { (NativeCalls.Method<Clipper>(100663324), IntPtr.Zero) }, calls);
		}
	}
}
