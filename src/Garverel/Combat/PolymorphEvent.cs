/*
 * Wraps a native IL2CPP object carrying a single integer, ModelId, which is read and written
 * directly in native memory at the offset the runtime reports for that field. The static
 * constructor resolves the class, the field handle and the constructor handle, which the members
 * rely on. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Garverel.Combat
{
	public class PolymorphEvent : Il2CppSystem.Object
	{
		public unsafe int ModelId
		{
			get
			{
				// The address is the object's base pointer plus the field offset; the NotNull
				// conversion throws if the proxy holds no native object.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolymorphEvent.NativeFieldInfoPtr_ModelId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolymorphEvent.NativeFieldInfoPtr_ModelId)) = value;
			}
		}

		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PolymorphEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolymorphEvent>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* param = null;
			// Runs the native constructor on the object just allocated by the chained constructor,
			// passing no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PolymorphEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public PolymorphEvent(IntPtr pointer) : base(pointer)
		{
		}

		static PolymorphEvent()
		{
			Il2CppClassPointerStore<PolymorphEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "PolymorphEvent");
			// Class initialization runs before the field and constructor lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolymorphEvent>.NativeClassPtr);
			PolymorphEvent.NativeFieldInfoPtr_ModelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolymorphEvent>.NativeClassPtr, "ModelId");
			PolymorphEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolymorphEvent>.NativeClassPtr, 100679232);
		}

		private static readonly IntPtr NativeFieldInfoPtr_ModelId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
