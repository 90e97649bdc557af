/*
 * Exposes a native UseItemSkillEvent object carrying two int fields, ItemInstanceID and SkillID.
 * The static constructor comes first in the file, but the language runs it before any instance
 * member, so the handles it caches are always ready. The parameterless constructor allocates and
 * natively constructs an object. The pointer constructor wraps one the runtime already owns. Clear
 * forwards to native code, while both int properties read and write memory at their field offsets
 * without calling native methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Garverel.Combat
{
	public class UseItemSkillEvent : Il2CppSystem.Object
	{
		static UseItemSkillEvent()
		{
			// Every lookup that follows depends on this class pointer, so it must be resolved
			// before them.
			Il2CppClassPointerStore<UseItemSkillEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "UseItemSkillEvent");
			// Runs the native static initialiser of the class before any instance is made or any
			// field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseItemSkillEvent>.NativeClassPtr);
			// Fields are found by name. A name that does not match the native class would leave a
			// bad handle, and offsets computed from it would be wrong.
			UseItemSkillEvent.NativeFieldInfoPtr_ItemInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemSkillEvent>.NativeClassPtr, "ItemInstanceID");
			UseItemSkillEvent.NativeFieldInfoPtr_SkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseItemSkillEvent>.NativeClassPtr, "SkillID");
			// Methods are resolved by metadata token against the class pointer.
			UseItemSkillEvent.NativeMethodInfoPtr_Fill_Public_UseItemSkillEvent_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemSkillEvent>.NativeClassPtr, 100678959);
			UseItemSkillEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemSkillEvent>.NativeClassPtr, 100678960);
			UseItemSkillEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseItemSkillEvent>.NativeClassPtr, 100678961);
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Clear()
		{
			// Kept for its not-null check on the native object; the returned pointer is unused
			// here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exception;
			// Invokes the native Clear on this object with no arguments, which are passed as a
			// null array.
			IL2CPP.il2cpp_runtime_invoke(UseItemSkillEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			// Rethrows as a managed exception any exception the runtime reported; a zero exception
			// pointer throws nothing.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained constructor allocates the native instance, and the body then runs the native
		/// .ctor on it through the cached method handle.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UseItemSkillEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseItemSkillEvent>.NativeClassPtr))
		{
			IntPtr* param = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UseItemSkillEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a pointer supplied by the runtime and does not construct anything.
		/// </summary>
		public UseItemSkillEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int ItemInstanceID
		{
			get
			{
				// Reads 4 bytes at the object base plus the ItemInstanceID offset. At an offset of
				// 16, for example, that is bytes 16 to 19. Nothing checks that the value names a
				// real item.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UseItemSkillEvent.NativeFieldInfoPtr_ItemInstanceID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UseItemSkillEvent.NativeFieldInfoPtr_ItemInstanceID)) = value;
			}
		}

		public unsafe int SkillID
		{
			get
			{
				// Same direct read as ItemInstanceID, at the SkillID offset; the two fields are
				// independent and nothing keeps them consistent.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UseItemSkillEvent.NativeFieldInfoPtr_SkillID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UseItemSkillEvent.NativeFieldInfoPtr_SkillID)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ItemInstanceID;

		private static readonly IntPtr NativeFieldInfoPtr_SkillID;

		private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_UseItemSkillEvent_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
