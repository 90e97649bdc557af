/*
 * Exposes a native BuffData object to managed code through a wrapper that holds its native
 * pointer. The static constructor resolves the native class, runs its initializer and caches
 * handles for seven fields and three constructors. Each property then reads or writes its field in
 * place, at the object's address plus the field offset, so native code sees every change at once.
 * An instance either wraps an existing native object or allocates a new one and runs its
 * parameterless native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
	/// <summary>
	/// No data is kept in the wrapper itself, so two wrappers over the same native pointer always
	/// see the same values.
	/// </summary>
	public class BuffData : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor; the pointer is expected to refer to a BuffData instance.
		/// </summary>
		public BuffData(IntPtr pointer) : base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(5836)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuffData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffData>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object the base call just
			// allocated, passing no argument array; a native exception comes back through ex
			// instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(BuffData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			// A nonzero exception pointer becomes a managed throw, so a failing native constructor
			// surfaces here after allocation has already happened.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs once, before any instance or static member is used, so every handle below is set
		/// before an accessor or constructor reads it.
		/// </summary>
		static BuffData()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BuffData");
			// Initializes the native class so its own static state is ready before fields and
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffData>.NativeClassPtr);
			// Field handles are looked up by name, and the accessors ask the runtime for the
			// offset from these handles on every read and write instead of storing it.
			BuffData.NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffData>.NativeClassPtr, "InstanceID");
			BuffData.NativeFieldInfoPtr_ConfigID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffData>.NativeClassPtr, "ConfigID");
			BuffData.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffData>.NativeClassPtr, "Priority");
			BuffData.NativeFieldInfoPtr_buffType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffData>.NativeClassPtr, "buffType");
			BuffData.NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffData>.NativeClassPtr, "ItemId");
			BuffData.NativeFieldInfoPtr_DestroyRelicType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffData>.NativeClassPtr, "DestroyRelicType");
			BuffData.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffData>.NativeClassPtr, "Count");
			// Constructors are looked up by metadata token, which tells apart three overloads that
			// share one name.
			BuffData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffData>.NativeClassPtr, 100667571);
			BuffData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffData>.NativeClassPtr, 100667572);
			BuffData.NativeMethodInfoPtr__ctor_Public_Void_Int32_DestroyType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffData>.NativeClassPtr, 100667573);
		}

		public unsafe int InstanceID
		{
			get
			{
				// Reads four bytes at the object's base address plus the field offset; with an
				// offset of 16, for example, the result is the int in bytes 16 to 19 of the native
				// object.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_InstanceID));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_InstanceID)) = value;
			}
		}

		public unsafe int ConfigID
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_ConfigID));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_ConfigID)) = value;
			}
		}

		public unsafe int Priority
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_Priority));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_Priority)) = value;
			}
		}

		public unsafe int buffType
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_buffType));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_buffType)) = value;
			}
		}

		public unsafe int ItemId
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_ItemId));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_ItemId)) = value;
			}
		}

		public unsafe DestroyType DestroyRelicType
		{
			get
			{
				// The read and write use the size of DestroyType, so the managed type must match
				// the native field's layout.
				return *(DestroyType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_DestroyRelicType));
			}
			set
			{
				*(DestroyType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_DestroyRelicType)) = value;
			}
		}

		public unsafe int Count
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_Count));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr_Count)) = value;
			}
		}

		/// <summary>
		/// Each handle is shared by one getter and setter pair and is filled once by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_InstanceID;

		private static readonly IntPtr NativeFieldInfoPtr_ConfigID;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_buffType;

		private static readonly IntPtr NativeFieldInfoPtr_ItemId;

		private static readonly IntPtr NativeFieldInfoPtr_DestroyRelicType;

		private static readonly IntPtr NativeFieldInfoPtr_Count;

		/// <summary>
		/// Used by the public parameterless constructor to run the matching native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_DestroyType_Int32_0;
	}
}
