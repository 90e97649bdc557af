using Il2CppInterop.Runtime;
using Unity.Mathematics;
using Unity.Transforms;
using Xunit;

namespace Garverel.Tests
{
	public class Part007Tests
	{
		[Fact]
		public unsafe void LocalTransform_identity_is_the_runtime_static_value()
		{
			var identity = new LocalTransform { Position = new float3 { x = 1, y = 2, z = 3 }, Scale = 1, Rotation = new quaternion { value = new float4 { w = 1 } } };
			IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalTransform>.NativeClassPtr, "Identity"), &identity);

			LocalTransform read = LocalTransform.Identity;

			Assert.Equal(identity.Position, read.Position);
			Assert.Equal(1f, read.Scale);
			Assert.Equal(1f, read.Rotation.value.w);
		}

		[Fact]
		public void AssemblyTypeRegistry_keeps_the_registry_written_to_it()
		{
			var registry = new Unity.Entities.TypeRegistry();
			registry.AssemblyName = "Unity.Transforms";
			Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.TypeRegistry = registry;

			Assert.Same(registry, Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.TypeRegistry);
			Assert.Equal("Unity.Transforms", Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.TypeRegistry.AssemblyName);
			Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.TypeRegistry = null;
			Assert.Null(Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.TypeRegistry);
		}
	}
}
