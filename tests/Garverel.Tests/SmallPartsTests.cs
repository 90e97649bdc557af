using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Garverel.Tests
{
	public class SmallPartsTests
	{
		[Fact]
		public void Cinemachine_attribute_runs_the_native_constructor_on_its_own_object()
		{
			Cinemachine.CinemachineImpulseChannelPropertyAttribute attribute = null;

			var calls = NativeCalls.During(() => attribute = new Cinemachine.CinemachineImpulseChannelPropertyAttribute());

			Assert.Equal(new[] { (NativeCalls.Method<Cinemachine.CinemachineImpulseChannelPropertyAttribute>(100664354), attribute.Pointer) }, calls);
		}

		[Fact]
		public void TypeConverter_binds_the_native_generic_class_closed_over_its_own_type_arguments()
		{
			Il2CppSystem.Type open = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "TypeConverter`2")));
			IntPtr Closed<TSource, TDestination>() => IL2CPP.il2cpp_class_from_type(open.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppType.Of<TSource>(), Il2CppType.Of<TDestination>() })).TypeHandle.value);

			Assert.Equal(Closed<int, float>(), Il2CppClassPointerStore<Unity.Properties.TypeConverter<int, float>>.NativeClassPtr);
			Assert.NotEqual(Closed<float, int>(), Il2CppClassPointerStore<Unity.Properties.TypeConverter<int, float>>.NativeClassPtr);
		}

		[Fact]
		public void OrderedDictionary_GetEnumerator_reaches_the_native_method_of_its_object()
		{
			var dictionary = new Il2CppSystem.Collections.Specialized.IOrderedDictionary(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Specialized.IOrderedDictionary>.NativeClassPtr));

			var calls = NativeCalls.During(() => dictionary.GetEnumerator());

			Assert.Equal(new[] { (NativeCalls.Method<Il2CppSystem.Collections.Specialized.IOrderedDictionary>(100667297), dictionary.Pointer) }, calls);
		}

		[Fact]
		public void TypeHolder_Check_hands_the_object_to_the_native_method()
		{
			var holder = new WELVANO.UWASDK.TypeHolder();

			var calls = NativeCalls.During(() => holder.Check(holder));

			Assert.Equal(new[] { (NativeCalls.Method<WELVANO.UWASDK.TypeHolder>(100663333), holder.Pointer) }, calls);
		}
	}
}
