/*
 * Exposes a native IL2CPP object of the lobby room-search item type to managed code. The static
 * constructor finds the native class, looks up each field handle by name and each method handle by
 * token, and keeps them in read-only statics. Field properties turn a field handle into a byte
 * offset and read or write the native object's memory at that offset. Method wrappers pack
 * arguments into a pointer array and pass them to InvokeNative, which runs the native method and
 * turns any native exception into a managed one. The C# runtime runs the static constructor before
 * any member is used, so the handles are ready before the first call.
 */
namespace Garverel
{
	/// <summary>
	/// Each instance holds the address of one native object, which it gets from its base class. The
	/// instance either wraps an address it is given or allocates a new native object through the
	/// Transform constructor; every member below works on that address.
	/// </summary>
	public unsafe class LobbyRoomSearchItem : global::Garverel.ItemRender
	{
		/// <summary>
		/// Wraps an existing native object as it is: no native constructor runs and no field is
		/// touched, so the object must already be initialised on the native side.
		/// </summary>
		public LobbyRoomSearchItem(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference fields use one pattern. The getter adds the field's offset to the object's
		/// base address, reads the pointer stored there, and maps a zero pointer to null. Any other
		/// pointer goes through Il2CppObjectPool, which supplies the managed wrapper for that
		/// native address.
		/// </summary>
		public global::Garverel.ButtonExt mBtn_Bg
		{
			get
			{
				// The offset is asked of the runtime on every access and is not cached. For
				// example, an offset of 0x18 puts the slot 24 bytes past the object's start.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_mBtn_Bg);
				// The slot holds a native object address, not the object itself, so one
				// pointer-sized read is enough.
				global::System.IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>((void*)intPtr);
				global::Garverel.ButtonExt result;
				// An empty slot has to come back as null here; passing a zero address to the pool
				// would not yield a usable wrapper.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.ButtonExt>(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter takes the base address separately because the write barrier needs
				// both the owning object and the address of the slot.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// write so the native garbage collector records the new reference from this
				// object. Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so
				// the value may be null and the slot then holds zero, which the getter reads back
				// as null.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_mBtn_Bg), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same offset, read and pool steps as mBtn_Bg, but the result is typed as
		/// TextMeshProUGUIExt; a wrong generic type here would wrap the native object with the
		/// wrong managed type.
		/// </summary>
		public global::Garverel.TextMeshProUGUIExt mTMP_Title
		{
			get
			{
				// Each property uses its own field handle, so the offsets differ even though the
				// arithmetic is the same.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_mTMP_Title);
				global::System.IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>((void*)intPtr);
				global::Garverel.TextMeshProUGUIExt result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.TextMeshProUGUIExt>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_mTMP_Title), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A RectTransform reference held by the native object; a zero slot reads as null, as with
		/// the other reference fields.
		/// </summary>
		public global::UnityEngine.RectTransform mTrans_TypeSelectItem
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_mTrans_TypeSelectItem);
				global::System.IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>((void*)intPtr);
				global::UnityEngine.RectTransform result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing null clears the native reference, and the next read through the getter
				// returns null.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_mTrans_TypeSelectItem), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The two Image properties share a type and differ only in the field handle, so swapping
		/// the handles would silently swap the images they return.
		/// </summary>
		public global::UnityEngine.UI.Image mImg_Lock
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_mImg_Lock);
				global::System.IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>((void*)intPtr);
				global::UnityEngine.UI.Image result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_mImg_Lock), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Second Image field; read and write go through NativeFieldInfoPtr_mImg_Select only.
		/// </summary>
		public global::UnityEngine.UI.Image mImg_Select
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_mImg_Select);
				global::System.IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>((void*)intPtr);
				global::UnityEngine.UI.Image result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_mImg_Select), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A second RectTransform field, kept apart from mTrans_TypeSelectItem by its own handle.
		/// </summary>
		public global::UnityEngine.RectTransform mTrans_LockEffect
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_mTrans_LockEffect);
				global::System.IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>((void*)intPtr);
				global::UnityEngine.RectTransform result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_mTrans_LockEffect), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a TypeSelectItem reference; the pool returns the managed wrapper for whatever
		/// native address the field holds.
		/// </summary>
		public global::Garverel.TypeSelectItem selectItem
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_selectItem);
				global::System.IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>((void*)intPtr);
				global::Garverel.TypeSelectItem result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.TypeSelectItem>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_selectItem), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// An enum is a value stored inline in the object, so there is no pointer to follow and no
		/// null case: the getter reads the value directly at the field offset.
		/// </summary>
		public global::Garverel.LobbySearchType searchType
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_searchType);
				// Unsafe.Read reads exactly as many bytes as the managed LobbySearchType takes up,
				// so its size has to match the native field's.
				return global::System.Runtime.CompilerServices.Unsafe.Read<global::Garverel.LobbySearchType>((void*)intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter writes the value in place with Unsafe.Write and skips the write
				// barrier, because no object reference is stored and the garbage collector has
				// nothing to track.
				global::System.Runtime.CompilerServices.Unsafe.Write((void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_searchType)), value);
			}
		}
		/// <summary>
		/// The field points to a native string array; Il2CppStringArray wraps that array, and a
		/// zero slot comes back as null instead of an empty array.
		/// </summary>
		public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray contents
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_contents);
				global::System.IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>((void*)intPtr);
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_contents), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a native Action&lt;int&gt; delegate. Reading it yields a wrapper around the native
		/// delegate, and setting it replaces the reference the native object keeps.
		/// </summary>
		public global::Il2CppSystem.Action<int> click
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_click);
				global::System.IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>((void*)intPtr);
				global::Il2CppSystem.Action<int> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_click), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Another Action&lt;int&gt; field with the same read and write steps as click,
		/// distinguished only by the select field handle.
		/// </summary>
		public global::Il2CppSystem.Action<int> select
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_select);
				global::System.IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>((void*)intPtr);
				global::Il2CppSystem.Action<int> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_select), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Third Action&lt;int&gt; field; as with the others, assigning null stores a zero pointer
		/// that later reads back as null.
		/// </summary>
		public global::Il2CppSystem.Action<int> enterAction
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_enterAction);
				global::System.IntPtr intPtr2 = global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>((void*)intPtr);
				global::Il2CppSystem.Action<int> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_enterAction), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads and writes the raw int field with no native code run, unlike the Index property
		/// further down, which calls the native getter.
		/// </summary>
		public int index
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_index);
				// Four bytes are read at the field offset; an int has no null case, so a slot
				// never written reads back as whatever the native object holds there.
				return global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.Runtime.CompilerServices.Unsafe.Write((void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_index)), value);
			}
		}
		/// <summary>
		/// Boolean fields are stored inline like index and written with Unsafe.Write, without a
		/// write barrier.
		/// </summary>
		public bool resetJoy
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_resetJoy);
				// Unsafe.Read of bool takes one byte, and so relies on the native field being a
				// one-byte boolean.
				return global::System.Runtime.CompilerServices.Unsafe.Read<bool>((void*)intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.Runtime.CompilerServices.Unsafe.Write((void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_resetJoy)), value);
			}
		}
		/// <summary>
		/// Raw access to the isSelect field; the IsSelect property below returns the value the
		/// native getter computes instead.
		/// </summary>
		public bool isSelect
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_isSelect);
				return global::System.Runtime.CompilerServices.Unsafe.Read<bool>((void*)intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.Runtime.CompilerServices.Unsafe.Write((void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_isSelect)), value);
			}
		}
		/// <summary>
		/// Raw access to the isLock field; the IsLock property below goes through the native
		/// getter.
		/// </summary>
		public bool isLock
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_isLock);
				return global::System.Runtime.CompilerServices.Unsafe.Read<bool>((void*)intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.Runtime.CompilerServices.Unsafe.Write((void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_isLock)), value);
			}
		}
		/// <summary>
		/// The field holds a pointer to a native string. Il2CppStringToManaged turns it into a
		/// managed string, and the write side goes through ManagedStringToIl2Cpp.
		/// </summary>
		public string lightColor
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_lightColor);
				// The pointer is read and converted in one step, with no separate zero check here
				// as the reference-field getters have; the handling of a zero pointer is left to
				// Il2CppStringToManaged.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>((void*)intPtr));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A native string is built from the managed value first and then stored through
				// the write barrier, because a string is a reference the garbage collector must
				// track.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_lightColor), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Same string handling as lightColor, through the grayColor field handle.
		/// </summary>
		public string grayColor
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_grayColor);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(global::System.Runtime.CompilerServices.Unsafe.Read<global::System.IntPtr>((void*)intPtr));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LobbyRoomSearchItem.NativeFieldInfoPtr_grayColor), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are filled in by name in the static constructor and are used only to
		/// obtain offsets; they stay fixed after the type is initialised.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_mBtn_Bg;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_mTMP_Title;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_mTrans_TypeSelectItem;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_mImg_Lock;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_mImg_Select;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_mTrans_LockEffect;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_selectItem;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_searchType;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_contents;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_click;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_select;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_enterAction;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_index;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_resetJoy;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_isSelect;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_isLock;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_lightColor;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_grayColor;

		/// <summary>
		/// Method handles are found by metadata token in the static constructor and passed to
		/// InvokeNative or to virtual-method lookup.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsSelect_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsLock_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_InitUI_Public_Void_LobbySearchType_Int32_Action_1_Int32_Action_1_Int32_Int32_Action_1_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SelectAction_Private_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetName_Private_String_LobbyServerType_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetName_Private_String_LobbyFriendType_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetName_Private_String_DifficultyType_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetName_Private_String_LobbyPasswordType_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetName_Private_String_LobbyPlayerCountType_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Select_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_RightJoystickPerformed_Private_Void_CallbackContext_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_RightJoystickCanceled_Private_Void_CallbackContext_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetLock_Public_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClickLeft_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClickRight_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetGray_Public_Void_Boolean_0;

		/// <summary>
		/// Runs once before any member of the class is used. It stores the native class pointer
		/// first, because il2cpp_object_new in the Transform constructor and every lookup below
		/// depend on it.
		/// </summary>
		static LobbyRoomSearchItem()
		{
			// The class is found by assembly file name, namespace and type name; all three must
			// match the native metadata.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyRoomSearchItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "LobbyRoomSearchItem");
			global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyRoomSearchItem>.NativeClassPtr;
			// The native class is initialised before its fields and methods are looked up, so its
			// static state is ready before any wrapper can reach native code.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Lookups use the native field names, so each string has to match its field exactly;
			// the managed property names mirror them.
			LobbyRoomSearchItem.NativeFieldInfoPtr_mBtn_Bg = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "mBtn_Bg");
			LobbyRoomSearchItem.NativeFieldInfoPtr_mTMP_Title = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "mTMP_Title");
			LobbyRoomSearchItem.NativeFieldInfoPtr_mTrans_TypeSelectItem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "mTrans_TypeSelectItem");
			LobbyRoomSearchItem.NativeFieldInfoPtr_mImg_Lock = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "mImg_Lock");
			LobbyRoomSearchItem.NativeFieldInfoPtr_mImg_Select = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "mImg_Select");
			LobbyRoomSearchItem.NativeFieldInfoPtr_mTrans_LockEffect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "mTrans_LockEffect");
			LobbyRoomSearchItem.NativeFieldInfoPtr_selectItem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "selectItem");
			LobbyRoomSearchItem.NativeFieldInfoPtr_searchType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "searchType");
			LobbyRoomSearchItem.NativeFieldInfoPtr_contents = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "contents");
			LobbyRoomSearchItem.NativeFieldInfoPtr_click = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "click");
			LobbyRoomSearchItem.NativeFieldInfoPtr_select = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "select");
			LobbyRoomSearchItem.NativeFieldInfoPtr_enterAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "enterAction");
			LobbyRoomSearchItem.NativeFieldInfoPtr_index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "index");
			LobbyRoomSearchItem.NativeFieldInfoPtr_resetJoy = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "resetJoy");
			LobbyRoomSearchItem.NativeFieldInfoPtr_isSelect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "isSelect");
			LobbyRoomSearchItem.NativeFieldInfoPtr_isLock = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "isLock");
			LobbyRoomSearchItem.NativeFieldInfoPtr_lightColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "lightColor");
			LobbyRoomSearchItem.NativeFieldInfoPtr_grayColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "grayColor");
			// Methods are resolved by token and not by name, so overloads that share a name, such
			// as the GetName variants, each get a distinct handle.
			LobbyRoomSearchItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675393);
			LobbyRoomSearchItem.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675394);
			LobbyRoomSearchItem.NativeMethodInfoPtr_get_IsSelect_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675395);
			LobbyRoomSearchItem.NativeMethodInfoPtr_get_IsLock_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675396);
			LobbyRoomSearchItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675397);
			LobbyRoomSearchItem.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675398);
			LobbyRoomSearchItem.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675399);
			LobbyRoomSearchItem.NativeMethodInfoPtr_InitUI_Public_Void_LobbySearchType_Int32_Action_1_Int32_Action_1_Int32_Int32_Action_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675400);
			LobbyRoomSearchItem.NativeMethodInfoPtr_SelectAction_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675401);
			LobbyRoomSearchItem.NativeMethodInfoPtr_GetName_Private_String_LobbyServerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675402);
			LobbyRoomSearchItem.NativeMethodInfoPtr_GetName_Private_String_LobbyFriendType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675403);
			LobbyRoomSearchItem.NativeMethodInfoPtr_GetName_Private_String_DifficultyType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675404);
			LobbyRoomSearchItem.NativeMethodInfoPtr_GetName_Private_String_LobbyPasswordType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675405);
			LobbyRoomSearchItem.NativeMethodInfoPtr_GetName_Private_String_LobbyPlayerCountType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675406);
			LobbyRoomSearchItem.NativeMethodInfoPtr_OnEnter_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675407);
			LobbyRoomSearchItem.NativeMethodInfoPtr_OnClick_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675408);
			LobbyRoomSearchItem.NativeMethodInfoPtr_Select_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675409);
			LobbyRoomSearchItem.NativeMethodInfoPtr_RightJoystickPerformed_Private_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675410);
			LobbyRoomSearchItem.NativeMethodInfoPtr_RightJoystickCanceled_Private_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675411);
			LobbyRoomSearchItem.NativeMethodInfoPtr_SetLock_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675412);
			LobbyRoomSearchItem.NativeMethodInfoPtr_OnClickLeft_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675413);
			LobbyRoomSearchItem.NativeMethodInfoPtr_OnClickRight_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675414);
			LobbyRoomSearchItem.NativeMethodInfoPtr_SetGray_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675415);
		}

		/// <summary>
		/// Creates a brand-new native object. The chained constructor allocates it with
		/// il2cpp_object_new and wraps it before this body runs; the body then runs the native
		/// constructor with tf.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 188274, RefRangeEnd = 188275, XrefRangeStart = 188221, XrefRangeEnd = 188274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public LobbyRoomSearchItem(global::UnityEngine.Transform tf) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyRoomSearchItem>.NativeClassPtr))
		{
			// One argument slot is enough because the native constructor takes only the Transform.
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			// For a reference-type argument the slot holds the object address itself; a null tf is
			// passed as a zero address.
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tf);
			// The handle is called directly, with no virtual lookup, because a constructor runs
			// for the exact class that was allocated.
			LobbyRoomSearchItem.InvokeNative(LobbyRoomSearchItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188195, XrefRangeEnd = 188221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void GetBindComponents(global::UnityEngine.GameObject go)
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
			LobbyRoomSearchItem.InvokeNative(LobbyRoomSearchItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, self, (void**)args);
		}

		/// <summary>
		/// Unlike the raw index field, this calls the native getter, so any logic in it runs and
		/// the value may differ from the stored field.
		/// </summary>
		public int Index
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64647, RefRangeEnd = 64664, XrefRangeStart = 64647, XrefRangeEnd = 64664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed, so the args pointer is null.
				global::System.IntPtr boxed = LobbyRoomSearchItem.InvokeNative(LobbyRoomSearchItem.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, self, null);
				// For a value-type result, il2cpp_runtime_invoke returns a boxed object;
				// il2cpp_object_unbox gives the address of its payload, which is read as an int.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxed);
			}
		}

		/// <summary>
		/// Calls the native IsSelect getter instead of reading the isSelect field directly.
		/// </summary>
		public bool IsSelect
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr boxed = LobbyRoomSearchItem.InvokeNative(LobbyRoomSearchItem.NativeMethodInfoPtr_get_IsSelect_Public_get_Boolean_0, self, null);
				// The boxed boolean is unboxed and read as one byte, following the same path as
				// Index.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxed);
			}
		}

		/// <summary>
		/// Calls the native IsLock getter; the isLock property reads the stored field without
		/// running native code.
		/// </summary>
		public bool IsLock
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr boxed = LobbyRoomSearchItem.InvokeNative(LobbyRoomSearchItem.NativeMethodInfoPtr_get_IsLock_Public_get_Boolean_0, self, null);
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxed);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188275, XrefRangeEnd = 188307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnEnable()
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so an override in a native subclass runs instead of this class's
			// version.
			global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LobbyRoomSearchItem.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0);
			LobbyRoomSearchItem.InvokeNative(method, self, null);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188307, XrefRangeEnd = 188339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnDisable()
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LobbyRoomSearchItem.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0);
			LobbyRoomSearchItem.InvokeNative(method, self, null);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public void OnEnter()
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			LobbyRoomSearchItem.InvokeNative(LobbyRoomSearchItem.NativeMethodInfoPtr_OnEnter_Public_Void_0, self, null);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public void OnClick()
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			LobbyRoomSearchItem.InvokeNative(LobbyRoomSearchItem.NativeMethodInfoPtr_OnClick_Private_Void_0, self, null);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188598, XrefRangeEnd = 188605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void RightJoystickPerformed(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			// The NotNull form requires that context wraps a live boxed object, since unboxing a
			// zero address cannot give valid struct data.
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			LobbyRoomSearchItem.InvokeNative(LobbyRoomSearchItem.NativeMethodInfoPtr_RightJoystickPerformed_Private_Void_CallbackContext_0, self, (void**)args);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188605, XrefRangeEnd = 188606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void RightJoystickCanceled(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			LobbyRoomSearchItem.InvokeNative(LobbyRoomSearchItem.NativeMethodInfoPtr_RightJoystickCanceled_Private_Void_CallbackContext_0, self, (void**)args);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 188621, RefRangeEnd = 188622, XrefRangeStart = 188619, XrefRangeEnd = 188621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnClickLeft()
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			LobbyRoomSearchItem.InvokeNative(LobbyRoomSearchItem.NativeMethodInfoPtr_OnClickLeft_Public_Void_0, self, null);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 188624, RefRangeEnd = 188625, XrefRangeStart = 188622, XrefRangeEnd = 188624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnClickRight()
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			LobbyRoomSearchItem.InvokeNative(LobbyRoomSearchItem.NativeMethodInfoPtr_OnClickRight_Public_Void_0, self, null);
		}

		/// <summary>
		/// Every native call in this class goes through this helper. It returns the native result
		/// pointer, which is the boxed value for value-type returns, and it throws before returning
		/// if the native side raised an exception.
		/// </summary>
		private static global::System.IntPtr InvokeNative(global::System.IntPtr method, global::System.IntPtr instance, void** args)
		{
			global::System.IntPtr exception;
			// args is an array of argument pointers, or null for calls that take no arguments;
			// exception is set to a nonzero native object address if the method threw.
			global::System.IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
			// A nonzero exception is rethrown as a managed exception, so callers such as Index
			// that unbox the result reach that step only after a call that did not throw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return returned;
		}
	}
}
