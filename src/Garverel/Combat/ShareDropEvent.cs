/*
 * Wraps a native IL2CPP ShareDropEvent object that carries an integer InstanceId and a boolean
 * IsShare. The static constructor first caches the native class pointer, then the two field
 * handles and the method handles. The properties read and write those fields directly in the
 * object's memory at the offsets the field handles give. Construction and Clear are forwarded to
 * native methods through il2cpp_runtime_invoke, and any native exception is raised afterwards as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Garverel.Combat
{
	public class ShareDropEvent : Il2CppSystem.Object
	{
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = null;
			// No arguments are passed; any native exception comes back in value and is raised by
			// the following call rather than during the invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShareDropEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new only reserves the
		/// native object, and the invoke below runs its native constructor with no arguments.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShareDropEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShareDropEvent>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShareDropEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Used to wrap a pointer to a native ShareDropEvent that already exists; no native code
		/// runs.
		/// </summary>
		public ShareDropEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int InstanceId
		{
			get
			{
				// Four bytes at the object's base plus the InstanceId offset are read as an int;
				// the offset is fetched on every access rather than stored per instance.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShareDropEvent.NativeFieldInfoPtr_InstanceId));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShareDropEvent.NativeFieldInfoPtr_InstanceId)) = value;
			}
		}

		public unsafe bool IsShare
		{
			get
			{
				// Only a single byte is read at the offset, because a C# bool occupies one byte,
				// so the native field must have that same width.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShareDropEvent.NativeFieldInfoPtr_IsShare));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShareDropEvent.NativeFieldInfoPtr_IsShare)) = value;
			}
		}

		static ShareDropEvent()
		{
			// Later lookups depend on this class pointer, so it has to be resolved and the class
			// initialized before any field or method handle is requested.
			Il2CppClassPointerStore<ShareDropEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ShareDropEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShareDropEvent>.NativeClassPtr);
			ShareDropEvent.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShareDropEvent>.NativeClassPtr, "InstanceId");
			ShareDropEvent.NativeFieldInfoPtr_IsShare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShareDropEvent>.NativeClassPtr, "IsShare");
			ShareDropEvent.NativeMethodInfoPtr_Fill_Public_ShareDropEvent_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShareDropEvent>.NativeClassPtr, 100678813);
			ShareDropEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShareDropEvent>.NativeClassPtr, 100678814);
			ShareDropEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShareDropEvent>.NativeClassPtr, 100678815);
		}

		/// <summary>
		/// Both field handles are static and read-only, shared by every wrapper instance and filled
		/// once when the type is first used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

		private static readonly IntPtr NativeFieldInfoPtr_IsShare;

		private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ShareDropEvent_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
