/*
 * Exposes a native IL2CPP game class to managed code as a thin proxy. The static constructor
 * resolves the class pointer once, plus the handles for one field and three methods. Every member
 * later uses these handles. The property reads and writes the native field at its runtime offset.
 * Each method copies its arguments into a stack array of native pointers, calls the native code,
 * and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel;

namespace Garverel
{
	/// <summary>
	/// Each instance is only a handle around a native object pointer, which is kept by the NPC
	/// base.
	/// </summary>
	public class BoxBossNpc : NPC
	{
		private static readonly IntPtr NativeFieldInfoPtr_mNpcData;

		private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe NPCData mNpcData
		{
			get
			{
				// The field's address is the object's native base plus the field offset. NotNull
				// throws if this wrapper has no native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNpcData);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				NPCData result;
				// A zero native reference becomes null instead of a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NPCData>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native write barrier is used instead of a plain store, so the native garbage
				// collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNpcData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static BoxBossNpc()
		{
			// The class pointer must be resolved first, because class initialisation and every
			// field and method lookup below take it as input.
			Il2CppClassPointerStore<BoxBossNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BoxBossNpc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxBossNpc>.NativeClassPtr);
			NativeFieldInfoPtr_mNpcData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxBossNpc>.NativeClassPtr, "mNpcData");
			NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxBossNpc>.NativeClassPtr, 100665305);
			NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxBossNpc>.NativeClassPtr, 100665306);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxBossNpc>.NativeClassPtr, 100665307);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49854, XrefRangeEnd = 49860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnShow(Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
			// The method is looked up on the object's actual class, so an override in a native
			// subclass is the one that runs. Any thrown exception comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer is turned into a managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49860, XrefRangeEnd = 49881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnOverrideHandler(string eventType, Il2CppSystem.Object data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(eventType);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BoxBossNpc()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxBossNpc>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The native object was already allocated by the chained constructor. This call runs
			// its parameterless native constructor, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public BoxBossNpc(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
