/*
 * Wraps the native NullableAttribute class and exposes its NullableFlags field, a native byte
 * array. The static constructor caches the class pointer, the field info and the constructor
 * method pointer. The property reads and writes the field directly in native object memory, at the
 * offset the runtime reports for that field info. This type offers only the pointer constructor,
 * so each instance wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public sealed class NullableAttribute : Attribute
	{
		private static readonly nint NativeFieldInfoPtr_NullableFlags;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

		static NullableAttribute()
		{
			Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "System.Runtime.CompilerServices", "NullableAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
			NullableAttribute.NativeFieldInfoPtr_NullableFlags =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
			NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663300);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public NullableAttribute(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppStructArray<byte> NullableFlags
		{
			get
			{
				// The field address is the object's base address plus the field offset the runtime
				// reports for NullableFlags.
				void* ptr =
					(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
					        IL2CPP.il2cpp_field_get_offset(NullableAttribute.NativeFieldInfoPtr_NullableFlags));
				// The slot holds a pointer to the native array object, not the bytes themselves.
				nint num = *(nint*)ptr;
				Il2CppStructArray<byte> il2CppStructArray;
				// A zero pointer means the field is unset and maps to null rather than to a
				// wrapper.
				if (num == 0)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
				}

				return il2CppStructArray;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				void* ptr = (void*)num;
				// The field holds an object reference, so it is written through the GC write
				// barrier instead of a plain store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num,
					(nint)((byte*)ptr +
					       IL2CPP.il2cpp_field_get_offset(NullableAttribute.NativeFieldInfoPtr_NullableFlags)),
					IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}
