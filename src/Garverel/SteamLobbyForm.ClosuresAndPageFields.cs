/*
 * Gives managed code access to native-runtime objects belonging to the lobby form: three nested
 * classes that hold captured lambda state, and a set of SteamLobbyForm instance fields. Each field
 * is read and written at the object's native address plus an offset looked up through a field
 * handle. Each nested class's static constructor resolves its native class pointer as a nested
 * type of SteamLobbyForm, then resolves its field and method handles; every property and
 * constructor of that class depends on those handles. Reference fields come back as pooled
 * wrappers, or null for a zero pointer, and are stored through the garbage collector's write
 * barrier. Value fields are copied directly in and out of memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace Garverel;

public partial class SteamLobbyForm : UGuiForm
{
	/// <summary>
	/// Holds state shared by lambdas: the owning form and a list of LobbySearchType keys, both
	/// stored as native fields of one heap object.
	/// </summary>
	[ObfuscatedName("Garverel.SteamLobbyForm+<>c__DisplayClass102_0")]
	public sealed class __c__DisplayClass102_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native "&lt;&gt;4__this" field, which refers back to the owning form; the
		/// getter and setter turn it into an offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_keys;

		/// <summary>
		/// Handle of the native constructor, which the parameterless constructor runs after
		/// allocating the object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe SteamLobbyForm __4__this
		{
			get
			{
				// Adds the field offset to the object's native base address and reads the stored
				// pointer; with base B and offset 0x10, the pointer at B+0x10 is read.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the field was never set, so null is returned instead of a
				// wrapper; any other pointer goes through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SteamLobbyForm>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the write barrier rather than a raw pointer write so that
				// the garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<LobbySearchType> keys
		{
			get
			{
				// Uses the same offset read as the form reference; the list is whatever native
				// list the field points to, not a copy.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LobbySearchType>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass102_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any, from the constructor call.
			IntPtr intPtr = default(IntPtr);
			// Allocation in the chained constructor only reserves the object, so the native
			// constructor is invoked here to initialise it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			// Turns a native exception raised by the constructor into a managed throw; with no
			// exception, construction just completes.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; no allocation happens and no native
		/// constructor runs.
		/// </summary>
		public __c__DisplayClass102_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass102_0()
		{
			// The class pointer must be set first, because the class init and every field and
			// method lookup below use it.
			Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "<>c__DisplayClass102_0");
			// Runs the native class's static initialisation before any field handle of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "keys");
			// The constructor is found by its metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100676130);
		}
	}

	/// <summary>
	/// Holds a per-iteration index, plus a link to the shared 102_0 state, so a lambda can reach
	/// both the index and the form's keys.
	/// </summary>
	[ObfuscatedName("Garverel.SteamLobbyForm+<>c__DisplayClass102_1")]
	public sealed class __c__DisplayClass102_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass102_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native lambda body, which takes an Int32 and returns nothing; it is
		/// resolved here together with the constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RefreshSearch_b__0_Internal_Void_Int32_0;

		public unsafe int index
		{
			get
			{
				// The index is a plain int stored inline, so it is read straight from memory, and
				// the setter below needs no write barrier.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Link to the outer 102_0 instance; through it, this state reaches the keys list and the
		/// form.
		/// </summary>
		public unsafe __c__DisplayClass102_0 field_Public___c__DisplayClass102_0_0
		{
			get
			{
				// Reads the linked pointer and wraps it as a 102_0 instance; null when no outer
				// state was attached.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass102_0_0));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass102_0>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass102_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass102_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass102_1(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass102_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "<>c__DisplayClass102_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr, "index");
			// The native field is named "CS$<>8__locals1", while the managed property that exposes
			// it has a different name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass102_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr, 100676131);
			NativeMethodInfoPtr__RefreshSearch_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr, 100676132);
		}
	}

	/// <summary>
	/// Holds a LANServerResponse value captured by a LobbyInfo predicate, and runs that predicate
	/// natively.
	/// </summary>
	[ObfuscatedName("Garverel.SteamLobbyForm+<>c__DisplayClass109_0")]
	public sealed class __c__DisplayClass109_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_info;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnHandler_b__0_Internal_Boolean_LobbyInfo_0;

		/// <summary>
		/// Read-only here; no setter writes the response back into the native object.
		/// </summary>
		public unsafe LANServerResponse info
		{
			get
			{
				// The response is stored inline, so its bytes at the field address are boxed into
				// a new native object and wrapped; changes made through the result do not touch
				// the field.
				return new LANServerResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LANServerResponse>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info))));
			}
		}

		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass109_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202672, XrefRangeEnd = 202675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnHandler_b__0(LobbyInfo f)
		{
			// Checks that the wrapper is bound to a native object before the argument buffer is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A one-slot argument array on the stack holds the pointer to the LobbyInfo argument,
			// as the invoke call expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)f);
			IntPtr intPtr = default(IntPtr);
			// Calls the native predicate with this object as receiver; the bool result arrives
			// boxed as intPtr2.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHandler_b__0_Internal_Boolean_LobbyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads its payload as a bool; this runs only after
			// any native exception has been rethrown.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass109_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass109_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamLobbyForm>.NativeClassPtr, "<>c__DisplayClass109_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr);
			NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr, "info");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr, 100676133);
			NativeMethodInfoPtr__OnHandler_b__0_Internal_Boolean_LobbyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr, 100676134);
		}
	}

	/// <summary>
	/// Input field named roonNameInput on the form; it is read and written with the same
	/// offset-and-barrier pattern as the nested classes.
	/// </summary>
	public unsafe TMP_InputField roonNameInput
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roonNameInput));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roonNameInput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Template GameObject for a page item; a zero field pointer reads back as null.
	/// </summary>
	public unsafe GameObject roomPageItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomPageItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomPageItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list of page items; the getter wraps the stored list, so changes made through it
	/// affect the form's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SteamLobbyPageItem> roomPageItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomPageItems));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SteamLobbyPageItem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomPageItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool flags are stored inline in the form, so they are read and written as single values with
	/// no write barrier.
	/// </summary>
	public unsafe bool resetJoy
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetJoy));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetJoy)) = value;
		}
	}

	public unsafe bool pageSelect
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageSelect));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageSelect)) = value;
		}
	}

	/// <summary>
	/// Reference to the current room item; assigning null stores whatever pointer the interop layer
	/// produces for null.
	/// </summary>
	public unsafe SteamLobbyRoomItem currentRoomItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoomItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SteamLobbyRoomItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoomItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe LobbyRoomSearchItem currentLobbyRoomSearchItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLobbyRoomSearchItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyRoomSearchItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLobbyRoomSearchItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Vector2 is a struct stored inline, so the getter returns a copy of its bytes and the setter
	/// overwrites them in place.
	/// </summary>
	public unsafe Vector2 searchItemDefaultPos
	{
		get
		{
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchItemDefaultPos));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchItemDefaultPos)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written as its raw in-memory value at the field offset; no range check
	/// is applied.
	/// </summary>
	public unsafe LobbyInputSearchType inputSearchType
	{
		get
		{
			return *(LobbyInputSearchType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputSearchType));
		}
		set
		{
			*(LobbyInputSearchType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputSearchType)) = value;
		}
	}

	public unsafe bool formIsCover
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formIsCover));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formIsCover)) = value;
		}
	}

	/// <summary>
	/// Like the other flags, this bool is accessed directly at the form's field offset.
	/// </summary>
	public unsafe bool isNumSearch
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNumSearch));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNumSearch)) = value;
		}
	}
}
