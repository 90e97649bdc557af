/*
 * Wraps the native NullableContextAttribute class and exposes its single-byte Flag field. The
 * static constructor resolves the class and initializes it. It then caches the field info for Flag
 * and the constructor pointer. The property reads and writes the byte in place, at the
 * runtime-reported offset inside the wrapped object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public sealed class NullableContextAttribute : Attribute
	{
		private static readonly nint NativeFieldInfoPtr_Flag;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

		static NullableContextAttribute()
		{
			Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
			NullableContextAttribute.NativeFieldInfoPtr_Flag =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
			NullableContextAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663301);
		}

		/// <summary>
		/// Adopts a native object that already exists, and no native constructor is run.
		/// </summary>
		public NullableContextAttribute(nint pointer)
			: base(pointer)
		{
		}

		public unsafe byte Flag
		{
			get
			{
				void* ptr =
					(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
					        IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag));
				// Reads the single byte stored at base address plus field offset.
				return *(byte*)ptr;
			}
			// A plain byte write with no write barrier, because the field holds a value rather
			// than an object reference.
			set
			{
				((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this))[
					IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag)] = value;
			}
		}
	}
}
