using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Garverel.Tests
{
	public class SmallPartsTests
	{
		[Fact]
		public void Cinemachine_attribute_allocates_a_native_object_that_the_pool_hands_back()
		{
			var attribute = new Cinemachine.CinemachineImpulseChannelPropertyAttribute();

			Assert.NotEqual(IntPtr.Zero, attribute.Pointer);
			Assert.Same(attribute, Il2CppObjectPool.Get<Cinemachine.CinemachineImpulseChannelPropertyAttribute>(attribute.Pointer));
			Assert.Equal(Il2CppClassPointerStore<Cinemachine.CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(attribute.Pointer));
		}

		[Fact]
		public void TypeConverter_closes_one_native_class_per_pair_of_type_arguments()
		{
			IntPtr intToFloat = Il2CppClassPointerStore<Unity.Properties.TypeConverter<int, float>>.NativeClassPtr;
			IntPtr intToDouble = Il2CppClassPointerStore<Unity.Properties.TypeConverter<int, double>>.NativeClassPtr;

			Assert.NotEqual(IntPtr.Zero, intToFloat);
			Assert.NotEqual(intToFloat, intToDouble);
			Assert.Equal(intToFloat, Il2CppClassPointerStore<Unity.Properties.TypeConverter<int, float>>.NativeClassPtr);
		}

		[Fact]
		public void OrderedDictionary_native_call_returns_no_value_and_raises_nothing()
		{
			var dictionary = new Il2CppSystem.Collections.Specialized.IOrderedDictionary(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Specialized.IOrderedDictionary>.NativeClassPtr));

			Assert.Null(dictionary.GetEnumerator());
			Assert.Throws<NullReferenceException>(() => new Il2CppSystem.Collections.Specialized.IOrderedDictionary(IntPtr.Zero).GetEnumerator());
		}

		[Fact]
		public void TypeHolder_static_instance_keeps_what_was_written()
		{
			var holder = new WELVANO.UWASDK.TypeHolder();
			WELVANO.UWASDK.TypeHolder.Instance = holder;

			Assert.Same(holder, WELVANO.UWASDK.TypeHolder.Instance);
			holder.Check(holder);
			WELVANO.UWASDK.TypeHolder.Instance = null;
			Assert.Null(WELVANO.UWASDK.TypeHolder.Instance);
		}
	}
}
