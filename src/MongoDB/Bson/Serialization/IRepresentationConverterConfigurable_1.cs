/*
 * Generic counterpart of the converter interface, typed by TSerializer. The static constructor
 * closes the native generic class over TSerializer and looks up the WithConverter handle.
 * WithConverter calls that handle virtually and returns the result as TSerializer instead of a
 * plain serializer wrapper.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MongoDB.Bson.Serialization.Options;

namespace MongoDB.Bson.Serialization
{
	
	public partial class IRepresentationConverterConfigurable<TSerializer> : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_WithConverter_Public_Abstract_Virtual_New_TSerializer_RepresentationConverter_0;

		
		static IRepresentationConverterConfigurable()
		{
			// Each closed generic type runs its own static constructor, so the class pointer and
			// the handle are kept separately for each TSerializer.
			Il2CppClassPointerStore<IRepresentationConverterConfigurable<TSerializer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IRepresentationConverterConfigurable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSerializer>.NativeClassPtr)) })).TypeHandle.value);
			IRepresentationConverterConfigurable<TSerializer>.NativeMethodInfoPtr_WithConverter_Public_Abstract_Virtual_New_TSerializer_RepresentationConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepresentationConverterConfigurable<TSerializer>>.NativeClassPtr, 100665124);
		}

		[CallerCount(0)]
		public virtual unsafe TSerializer WithConverter(RepresentationConverter converter)
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(converter);
			// Dispatch goes through the receiver's virtual method so that the implementing class's
			// version runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRepresentationConverterConfigurable<TSerializer>.NativeMethodInfoPtr_WithConverter_Public_Abstract_Virtual_New_TSerializer_RepresentationConverter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// PointerToValueGeneric converts the raw result pointer to TSerializer without knowing
			// the concrete wrapper type at compile time.
			return IL2CPP.PointerToValueGeneric<TSerializer>(intPtr2, false, true);
		}
		
		public IRepresentationConverterConfigurable(IntPtr pointer) : base(pointer)
		{

        }
	}
}
