using System;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Xunit;

namespace Garverel.Tests
{
	public class Part008Tests
	{
		[Fact]
		public unsafe void Companion_links_read_the_object_reference_held_in_their_own_field()
		{
			var link = new CompanionLink();
			var linkTransform = new CompanionLinkTransform();
			*(long*)(link.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr, "Companion"))) = 41;
			*(long*)(linkTransform.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionLinkTransform>.NativeClassPtr, "CompanionTransform"))) = 42;

			UnityObjectRef<UnityEngine.GameObject> companion = link.Companion;
			UnityObjectRef<UnityEngine.Transform> transform = linkTransform.CompanionTransform;

			Assert.Equal(41, *(long*)IL2CPP.il2cpp_object_unbox(companion.Pointer));
			Assert.Equal(42, *(long*)IL2CPP.il2cpp_object_unbox(transform.Pointer));
			Assert.NotEqual(link.Pointer, companion.Pointer);
		}
	}
}
