/*
 * Wraps a native IL2CPP object that holds a gift id, a gift count, a user, a timestamp and a
 * message id, so managed code can read and write it. The static constructor first resolves the
 * native class, then finds field handles by name and method handles by metadata token. Every
 * member below relies on those cached handles, and the C# static constructor guarantees they are
 * set before first use. The lowercase-underscore properties read and write object memory directly
 * at each field's offset. The PascalCase properties and the message methods call native code
 * through il2cpp_runtime_invoke, turn native exceptions into managed throws, and wrap returned
 * pointers through Il2CppObjectPool, with zero becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.PB;

/// <summary>
/// Instances are thin handles: all state lives in the native object the base class points to, so
/// two wrappers over the same pointer read and write the same data.
/// </summary>
public sealed class LiveGift : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static _parser field, set in the static constructor and used with
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__parser;
	/// <summary>
	/// Instance field handles; only their offsets are used, and each access fetches the offset
	/// again with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_giftId_;
	private static readonly nint NativeFieldInfoPtr_giftNum_;
	private static readonly nint NativeFieldInfoPtr_user_;
	private static readonly nint NativeFieldInfoPtr_timestamp_;
	private static readonly nint NativeFieldInfoPtr_msgId_;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper below
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_LiveGift_0;
	private static readonly nint NativeMethodInfoPtr_get_GiftId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_GiftId_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_GiftNum_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_GiftNum_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_User_Public_get_User_0;
	private static readonly nint NativeMethodInfoPtr_set_User_Public_set_Void_User_0;
	private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_MsgId_Public_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_set_MsgId_Public_set_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;
	private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;
	private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a nested native type. It is found by name inside LiveGift's native class rather
	/// than by assembly path, so it depends on LiveGift's class pointer already being stored.
	/// </summary>
	[System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Garverel.PB.LiveGift+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field named &lt;&gt;9, read and written by the __9 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr___cctor_b__28_0_Internal_LiveGift_0;

		static __c()
		{
			Il2CppClassPointerStore<global::Garverel.PB.LiveGift.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any static field is read, so __9 sees
			// values set by native static initialization.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Garverel.PB.LiveGift.__c>.NativeClassPtr);
			global::Garverel.PB.LiveGift.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.PB.LiveGift.__c>.NativeClassPtr, "<>9");
			global::Garverel.PB.LiveGift.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift.__c>.NativeClassPtr, 100676793);
			global::Garverel.PB.LiveGift.__c.NativeMethodInfoPtr___cctor_b__28_0_Internal_LiveGift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift.__c>.NativeClassPtr, 100676794);
		}

		/// <summary>
		/// Static reference field accessor. The getter copies the raw pointer into a local; zero
		/// yields null, and any other value yields a pooled wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint pointer = 0;
				// The native call writes the field's object pointer into the local, which is
				// pointer-sized because the field holds a reference.
				IL2CPP.il2cpp_field_static_get_value(global::Garverel.PB.LiveGift.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
				return (pointer != 0) ? Il2CppObjectPool.Get<global::Garverel.PB.LiveGift.__c>(pointer) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
				// native field.
				IL2CPP.il2cpp_field_static_set_value(global::Garverel.PB.LiveGift.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native instance method with no arguments. It returns a pooled LiveGift
		/// wrapper, or null when the native result is zero.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214913, XrefRangeEnd = 214929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Garverel.PB.LiveGift __cctor_b__28_0()
		{
			// This first call only checks that the wrapper has a native object; its result is
			// discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(global::Garverel.PB.LiveGift.__c.NativeMethodInfoPtr___cctor_b__28_0_Internal_LiveGift_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			// If the native call reported an exception in exc, this throws it as a managed
			// exception, so no result is wrapped after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != 0) ? Il2CppObjectPool.Get<global::Garverel.PB.LiveGift>(result) : null;
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Garverel.PB.LiveGift.__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated the object with il2cpp_object_new. The
			// native constructor runs only now, so until this line the fields hold the allocator's
			// zeroed state.
			IL2CPP.il2cpp_runtime_invoke(global::Garverel.PB.LiveGift.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the static _parser field directly instead of calling the native Parser getter, so no
	/// native method runs; whatever the field holds is returned, with zero mapped to null.
	/// </summary>
	public static unsafe global::Google.Protobuf.MessageParser<global::Garverel.PB.LiveGift> _parser
	{
		get
		{
			nint pointer = 0;
			IL2CPP.il2cpp_field_static_get_value(global::Garverel.PB.LiveGift.NativeFieldInfoPtr__parser, (void*)(&pointer));
			return (pointer != 0) ? Il2CppObjectPool.Get<global::Google.Protobuf.MessageParser<global::Garverel.PB.LiveGift>>(pointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(global::Garverel.PB.LiveGift.NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the 32-bit field in place at base pointer plus offset. No native getter or
	/// setter runs, so any logic they contain is bypassed.
	/// </summary>
	public unsafe int giftId_
	{
		get
		{
			nint keyValuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is added to the object's base address; for example, an offset of 16 means
			// the four bytes starting at pointer+16 are read as an int.
			uint fieldOffset = IL2CPP.il2cpp_field_get_offset(global::Garverel.PB.LiveGift.NativeFieldInfoPtr_giftId_);
			void* ptr = (void*)((byte*)keyValuePtr + fieldOffset);
			return *(int*)ptr;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint fieldOffset = IL2CPP.il2cpp_field_get_offset(global::Garverel.PB.LiveGift.NativeFieldInfoPtr_giftId_);
			*(int*)((byte*)pointer + fieldOffset) = value;
		}
	}

	/// <summary>
	/// Same in-place 32-bit access as giftId_, using its own field offset.
	/// </summary>
	public unsafe int giftNum_
	{
		get
		{
			nint keyValuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint fieldOffset = IL2CPP.il2cpp_field_get_offset(global::Garverel.PB.LiveGift.NativeFieldInfoPtr_giftNum_);
			void* ptr = (void*)((byte*)keyValuePtr + fieldOffset);
			return *(int*)ptr;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint fieldOffset = IL2CPP.il2cpp_field_get_offset(global::Garverel.PB.LiveGift.NativeFieldInfoPtr_giftNum_);
			*(int*)((byte*)pointer + fieldOffset) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter wraps the stored pointer through the pool, and a zero pointer
	/// gives null.
	/// </summary>
	public unsafe global::Garverel.PB.User user_
	{
		get
		{
			nint keyValuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint fieldOffset = IL2CPP.il2cpp_field_get_offset(global::Garverel.PB.LiveGift.NativeFieldInfoPtr_user_);
			void* ptr = (void*)((byte*)keyValuePtr + fieldOffset);
			nint intPtr = *(nint*)ptr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<global::Garverel.PB.User>(intPtr) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector's write barrier records the new reference. A null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(global::Garverel.PB.LiveGift.NativeFieldInfoPtr_user_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 64-bit field read and written in place as eight bytes at the field's offset, without calling
	/// native accessors.
	/// </summary>
	public unsafe long timestamp_
	{
		get
		{
			nint keyValuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint fieldOffset = IL2CPP.il2cpp_field_get_offset(global::Garverel.PB.LiveGift.NativeFieldInfoPtr_timestamp_);
			void* ptr = (void*)((byte*)keyValuePtr + fieldOffset);
			return *(long*)ptr;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint fieldOffset = IL2CPP.il2cpp_field_get_offset(global::Garverel.PB.LiveGift.NativeFieldInfoPtr_timestamp_);
			*(long*)((byte*)pointer + fieldOffset) = value;
		}
	}

	/// <summary>
	/// Same in-place 64-bit access as timestamp_, using the msgId_ offset.
	/// </summary>
	public unsafe long msgId_
	{
		get
		{
			nint keyValuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint fieldOffset = IL2CPP.il2cpp_field_get_offset(global::Garverel.PB.LiveGift.NativeFieldInfoPtr_msgId_);
			void* ptr = (void*)((byte*)keyValuePtr + fieldOffset);
			return *(long*)ptr;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint fieldOffset = IL2CPP.il2cpp_field_get_offset(global::Garverel.PB.LiveGift.NativeFieldInfoPtr_msgId_);
			*(long*)((byte*)pointer + fieldOffset) = value;
		}
	}

	/// <summary>
	/// Calls the native static getter with an instance pointer of zero, because static methods take
	/// no receiver; a zero result maps to null.
	/// </summary>
	public static unsafe global::Google.Protobuf.MessageParser<global::Garverel.PB.LiveGift> Parser
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214929, XrefRangeEnd = 214933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(global::Garverel.PB.LiveGift.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_LiveGift_0, 0, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? Il2CppObjectPool.Get<global::Google.Protobuf.MessageParser<global::Garverel.PB.LiveGift>>(num) : null;
		}
	}

	/// <summary>
	/// Calls the native getter. il2cpp_runtime_invoke returns value-type results boxed, so the int
	/// is read from the box's payload.
	/// </summary>
	public unsafe int GiftId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(global::Garverel.PB.LiveGift.NativeMethodInfoPtr_get_GiftId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed data, which is then dereferenced
			// as a 32-bit int.
			void* pointer = (void*)IL2CPP.il2cpp_object_unbox(num);
			return *(int*)pointer;
		}
	}

	/// <summary>
	/// Same boxed-int path as GiftId, using the native GiftNum getter.
	/// </summary>
	public unsafe int GiftNum
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(global::Garverel.PB.LiveGift.NativeMethodInfoPtr_get_GiftNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			void* pointer = (void*)IL2CPP.il2cpp_object_unbox(num);
			return *(int*)pointer;
		}
	}

	/// <summary>
	/// Unlike user_, both accessors go through the native getter and setter, so any logic in those
	/// methods runs.
	/// </summary>
	public unsafe global::Garverel.PB.User User
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(24)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(global::Garverel.PB.LiveGift.NativeMethodInfoPtr_get_User_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? Il2CppObjectPool.Get<global::Garverel.PB.User>(num) : null;
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array for il2cpp_runtime_invoke is a single stack slot. A reference
			// argument is passed as its object pointer, with null as zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(global::Garverel.PB.LiveGift.NativeMethodInfoPtr_set_User_Public_set_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native getter and reads the boxed result as a 64-bit long.
	/// </summary>
	public unsafe long Timestamp
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(global::Garverel.PB.LiveGift.NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			void* pointer = (void*)IL2CPP.il2cpp_object_unbox(num);
			return *(long*)pointer;
		}
	}

	/// <summary>
	/// Same boxed 64-bit path as Timestamp, using the native MsgId getter.
	/// </summary>
	public unsafe long MsgId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(global::Garverel.PB.LiveGift.NativeMethodInfoPtr_get_MsgId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			void* pointer = (void*)IL2CPP.il2cpp_object_unbox(num);
			return *(long*)pointer;
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method handle is resolved from it.
	/// </summary>
	static unsafe LiveGift()
	{
		// The class is resolved by assembly file name, namespace and class name, then stored where
		// every wrapper here, including the nested __c, looks it up.
		Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "LiveGift");
		// Runs the native static initializer, so static fields such as _parser hold their
		// initialized values before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr);
		// Fields are looked up by their native names, which match the names of the managed
		// properties that use them.
		global::Garverel.PB.LiveGift.NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, "_parser");
		global::Garverel.PB.LiveGift.NativeFieldInfoPtr_giftId_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, "giftId_");
		global::Garverel.PB.LiveGift.NativeFieldInfoPtr_giftNum_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, "giftNum_");
		global::Garverel.PB.LiveGift.NativeFieldInfoPtr_user_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, "user_");
		global::Garverel.PB.LiveGift.NativeFieldInfoPtr_timestamp_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, "timestamp_");
		global::Garverel.PB.LiveGift.NativeFieldInfoPtr_msgId_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, "msgId_");
		// Methods are found by metadata token within this class, so these numbers must match the
		// metadata of the loaded assembly.
		global::Garverel.PB.LiveGift.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_LiveGift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, 100676775);
		global::Garverel.PB.LiveGift.NativeMethodInfoPtr_get_GiftId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, 100676776);
		global::Garverel.PB.LiveGift.NativeMethodInfoPtr_set_GiftId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, 100676777);
		global::Garverel.PB.LiveGift.NativeMethodInfoPtr_get_GiftNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, 100676778);
		global::Garverel.PB.LiveGift.NativeMethodInfoPtr_set_GiftNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, 100676779);
		global::Garverel.PB.LiveGift.NativeMethodInfoPtr_get_User_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, 100676780);
		global::Garverel.PB.LiveGift.NativeMethodInfoPtr_set_User_Public_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, 100676781);
		global::Garverel.PB.LiveGift.NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, 100676782);
		global::Garverel.PB.LiveGift.NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, 100676783);
		global::Garverel.PB.LiveGift.NativeMethodInfoPtr_get_MsgId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, 100676784);
		global::Garverel.PB.LiveGift.NativeMethodInfoPtr_set_MsgId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, 100676785);
		global::Garverel.PB.LiveGift.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, 100676786);
		global::Garverel.PB.LiveGift.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, 100676787);
		global::Garverel.PB.LiveGift.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, 100676788);
		global::Garverel.PB.LiveGift.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, 100676789);
		global::Garverel.PB.LiveGift.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr, 100676790);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor, unlike
	/// LiveGift(nint), which only wraps an object that already exists.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LiveGift()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Garverel.PB.LiveGift>.NativeClassPtr))
	{
		// The native constructor runs on memory the chained call has just allocated; a native
		// exception here is rethrown after allocation, so the native object already exists.
		IL2CPP.il2cpp_runtime_invoke(global::Garverel.PB.LiveGift.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native pointer as it is, with no allocation and no native constructor call.
	/// </summary>
	public LiveGift(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes output to the native WriteTo, which writes this message into the stream; a null
	/// output is passed as zero, and any native exception is rethrown.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214933, XrefRangeEnd = 214943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTo(global::Google.Protobuf.CodedOutputStream output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(output);
		IL2CPP.il2cpp_runtime_invoke(global::Garverel.PB.LiveGift.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CalculateSize and returns the boxed Int32 result, unboxed. Under
	/// Google.Protobuf's message contract, this is the encoded size in bytes.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214943, XrefRangeEnd = 214959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(global::Garverel.PB.LiveGift.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		void* pointer = (void*)IL2CPP.il2cpp_object_unbox(num);
		return *(int*)pointer;
	}

	/// <summary>
	/// Passes input to the native MergeFrom, which reads the encoded message from the stream into
	/// this object. Any native exception is rethrown after the call.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214959, XrefRangeEnd = 214978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(global::Google.Protobuf.CodedInputStream input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		IL2CPP.il2cpp_runtime_invoke(global::Garverel.PB.LiveGift.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Clear on this object with no arguments and rethrows any native exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214978, XrefRangeEnd = 214979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(global::Garverel.PB.LiveGift.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
