/*
 * Wraps a native FireDirControlEvent object from Garverel.GameMain.dll so managed code can create
 * it, clear it, and read or write its one float field, FireDir. The static constructor resolves
 * the class, field and method handles once. Clear and the parameterless constructor then call
 * native methods through il2cpp_runtime_invoke, while FireDir reads and writes object memory
 * directly at the field's offset. Every instance member depends on those handles, and the language
 * runs the static constructor before any of them is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Garverel.Combat
{
	public class FireDirControlEvent : Il2CppSystem.Object
	{
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Clear()
		{
			// The returned pointer is discarded; this call only checks that the wrapper still
			// refers to a native object, so it fails before the invoke below runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Clear takes no arguments, so a null argument array is passed to the runtime.
			IntPtr* param = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FireDirControlEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			// If the runtime reported an exception through the out pointer, it is rethrown here as
			// a managed exception; a zero pointer means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained constructor allocates the native object, and this body then runs the native
		/// .ctor on it; without the invoke, the object would exist but its native constructor would
		/// never have run.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FireDirControlEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireDirControlEvent>.NativeClassPtr))
		{
			IntPtr* param = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(FireDirControlEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any constructor, for pointers
		/// handed back by the runtime.
		/// </summary>
		public FireDirControlEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float FireDir
		{
			get
			{
				// Reads 4 bytes at the object pointer plus the field offset. With an offset of 16,
				// for example, it reads bytes 16 to 19 past the object start. No native getter
				// runs, and the offset is queried again on every access.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FireDirControlEvent.NativeFieldInfoPtr_FireDir));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FireDirControlEvent.NativeFieldInfoPtr_FireDir)) = value;
			}
		}

		static FireDirControlEvent()
		{
			// The class lookup must come first, because every field and method handle below is
			// resolved against this pointer.
			Il2CppClassPointerStore<FireDirControlEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "FireDirControlEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireDirControlEvent>.NativeClassPtr);
			FireDirControlEvent.NativeFieldInfoPtr_FireDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireDirControlEvent>.NativeClassPtr, "FireDir");
			// Methods are looked up by metadata token rather than by name, so these numbers have
			// to match the assembly that is loaded.
			FireDirControlEvent.NativeMethodInfoPtr_Fill_Public_FireDirControlEvent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireDirControlEvent>.NativeClassPtr, 100678970);
			FireDirControlEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireDirControlEvent>.NativeClassPtr, 100678971);
			FireDirControlEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireDirControlEvent>.NativeClassPtr, 100678972);
		}

		private static readonly IntPtr NativeFieldInfoPtr_FireDir;

		private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_FireDirControlEvent_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
