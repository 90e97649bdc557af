/*
 * Wraps a native RankInfo message object of the running game, exposing its rank, score, user and
 * last-rank data plus serialization calls to managed code. The static constructor resolves the
 * native class once, then field handles by name and method handles by token, and every member
 * below uses those shared handles. Capitalized properties and the methods call into native code
 * through il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the result. The
 * underscore-suffixed properties skip the native methods and read or write the object's memory
 * directly at the field offset. A nested singleton type exposes one more native method that
 * returns a RankInfo.
 */
using System;
using Google.Protobuf;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.PB;

/// <summary>
/// Holds no managed state of its own: the wrapper keeps only the native object pointer passed to
/// the base, so every read reflects the native object's current contents.
/// </summary>
public sealed class RankInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once by the static constructor and shared by all instances; each is
	/// later turned into a byte offset or used for static access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__parser;
	private static readonly nint NativeFieldInfoPtr_rank_;
	private static readonly nint NativeFieldInfoPtr_score_;
	private static readonly nint NativeFieldInfoPtr_user_;
	private static readonly nint NativeFieldInfoPtr_lastRank_;
	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; each is passed as
	/// the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_RankInfo_0;
	private static readonly nint NativeMethodInfoPtr_get_Rank_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Rank_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Score_Public_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_set_Score_Public_set_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_User_Public_get_User_0;
	private static readonly nint NativeMethodInfoPtr_set_User_Public_set_Void_User_0;
	private static readonly nint NativeMethodInfoPtr_get_LastRank_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_LastRank_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;
	private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;
	private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Google.Protobuf.MessageParser<RankInfo> Parser
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216069, XrefRangeEnd = 216073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A static native getter has no receiver, so a zero instance pointer is passed.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(RankInfo.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_RankInfo_0, IntPtr.Zero, null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero result maps to null; otherwise the object pool supplies the managed wrapper
			// for that native pointer.
			return intPtr != 0L ? Il2CppObjectPool.Get<Google.Protobuf.MessageParser<RankInfo>>(intPtr) : null;
		}
	}

	public static unsafe Google.Protobuf.MessageParser<RankInfo> _parser
	{
		get
		{
			nint nativePtr = 0;
			// Copies the pointer held in the native static field into the local, reading the field
			// without calling the native getter.
			IL2CPP.il2cpp_field_static_get_value(RankInfo.NativeFieldInfoPtr__parser, &nativePtr);
			if (nativePtr != 0)
			{
				return Il2CppObjectPool.Get<Google.Protobuf.MessageParser<RankInfo>>(nativePtr);
			}
			return null;
		}
		// Stores the value's native pointer in the static field; a null value is stored as a zero
		// pointer.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe int Rank
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native object before the invoke; the result is
			// discarded and fetched again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(RankInfo.NativeMethodInfoPtr_get_Rank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native call returns an int boxed as an object, so unboxing gives a pointer to
			// its 4 bytes, which are read as the result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int rank_
	{
		get
		{
			// Adds the field's byte offset to the object address and reads the int there, so no
			// native code runs; with an offset of 16, the value sits 16 bytes past the object
			// start.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank_));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank_)) = value;
		}
	}

	public unsafe long Score
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(RankInfo.NativeMethodInfoPtr_get_Score_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Same unboxing as Rank, but 8 bytes are read because the native getter returns a
			// 64-bit value.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe long score_
	{
		get
		{
			// Reads the 64-bit field in place; the setter below likewise writes it with no native
			// call.
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score_));
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score_)) = value;
		}
	}

	public unsafe User User
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(RankInfo.NativeMethodInfoPtr_get_User_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A missing user yields null rather than a wrapper around a zero pointer.
			return intPtr != 0L ? Il2CppObjectPool.Get<User>(intPtr) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call takes an array of argument pointers; a reference argument is passed
			// as its object pointer, so one slot on the stack is enough, and null goes in as zero.
			nint* native_param_ = stackalloc nint[1];
			*native_param_ = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_User_Public_set_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_param_, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public unsafe User user_
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds an object reference, so the value at the offset is itself a native
			// pointer that must be wrapped, or null when zero.
			nint num = *(nint*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<User>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier rather than a plain store,
			// so the garbage collector records the new reference; a plain store could leave the
			// collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int LastRank
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(RankInfo.NativeMethodInfoPtr_get_LastRank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxed the same way as Rank.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int lastRank_
	{
		get
		{
			// Direct int read at the field offset, as with rank_.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRank_));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRank_)) = value;
		}
	}

	static RankInfo()
	{
		// The class pointer must be resolved and initialized before any field or method lookup,
		// because every lookup below takes it as input.
		Il2CppClassPointerStore<RankInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "RankInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RankInfo>.NativeClassPtr);
		// Fields are found by their exact native names; a name that does not match gives a handle
		// that the accessors above depend on.
		NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, "_parser");
		NativeFieldInfoPtr_rank_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, "rank_");
		NativeFieldInfoPtr_score_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, "score_");
		NativeFieldInfoPtr_user_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, "user_");
		NativeFieldInfoPtr_lastRank_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, "lastRank_");
		// Methods are found by token, so each handle stays bound to its token number, whatever the
		// member is called here.
		NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_RankInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, 100677077);
		NativeMethodInfoPtr_get_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, 100677078);
		NativeMethodInfoPtr_set_Rank_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, 100677079);
		NativeMethodInfoPtr_get_Score_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, 100677080);
		NativeMethodInfoPtr_set_Score_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, 100677081);
		NativeMethodInfoPtr_get_User_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, 100677082);
		NativeMethodInfoPtr_set_User_Public_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, 100677083);
		NativeMethodInfoPtr_get_LastRank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, 100677084);
		NativeMethodInfoPtr_set_LastRank_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, 100677085);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, 100677086);
		NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, 100677087);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, 100677088);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, 100677089);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, 100677090);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool uses this
	/// to build wrappers for returned pointers.
	/// </summary>
	public RankInfo(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216073, XrefRangeEnd = 216081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTo(CodedOutputStream output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* native_param_ = stackalloc nint[1];
		*native_param_ = IL2CPP.Il2CppObjectBaseToPtr(output);
		// Passes the output stream's native pointer as the single argument; the native method does
		// all the writing, and its return value is unused because it returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RankInfo.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_param_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216081, XrefRangeEnd = 216094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Returns the native result unboxed as an int, with the same unboxing as the getters.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(RankInfo.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216094, XrefRangeEnd = 216111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(CodedInputStream input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* native_param_ = stackalloc nint[1];
		*native_param_ = IL2CPP.Il2CppObjectBaseToPtr(input);
		// The native method fills this object from the input stream, with the stream passed as its
		// native pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RankInfo.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_param_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216111, XrefRangeEnd = 216112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Clear on this object; nothing is returned.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(RankInfo.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Creating a RankInfo takes two steps: the base constructor allocates a native object of the
	/// resolved class, then the native constructor is run on it.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RankInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RankInfo>.NativeClassPtr))
	{
		// Without this call the allocated object would be left uninitialized by its native
		// constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RankInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native type nested inside RankInfo with a single shared instance and one method that
	/// produces a RankInfo.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Garverel.PB.RankInfo+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr___cctor_b__24_0_Internal_RankInfo_0;

		/// <summary>
		/// Reads the shared instance from the native static field "&lt;&gt;9", giving null when
		/// that field holds zero.
		/// </summary>
		public static unsafe RankInfo.__c __9
		{
			get
			{
				nint nativePtr = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &nativePtr);
				if (nativePtr != 0)
				{
					return Il2CppObjectPool.Get<RankInfo.__c>(nativePtr);
				}
				return null;
			}
			// Writes the instance's native pointer into the static field, or zero for null.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		static __c()
		{
			// Looks up the nested type through RankInfo's stored class pointer, which RankInfo's
			// static constructor fills.
			Il2CppClassPointerStore<RankInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RankInfo>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RankInfo.__c>.NativeClassPtr);
			// The field and method handles are resolved only after the nested class is
			// initialized, just as in RankInfo.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankInfo.__c>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankInfo.__c>.NativeClassPtr, 100677093);
			NativeMethodInfoPtr___cctor_b__24_0_Internal_RankInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankInfo.__c>.NativeClassPtr, 100677094);
		}

		/// <summary>
		/// Wraps an existing native object of the nested type without running its native
		/// constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance of the nested type, then runs its native constructor, in the
		/// same order as RankInfo's constructor.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RankInfo.__c>.NativeClassPtr))
		{
			// The native constructor must run on the freshly allocated object before it is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RankInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216053, XrefRangeEnd = 216069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RankInfo __cctor_b__24_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(RankInfo.__c.NativeMethodInfoPtr___cctor_b__24_0_Internal_RankInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Wraps the returned pointer through the object pool, or gives null when the native
			// method returns zero.
			return intPtr != 0L ? Il2CppObjectPool.Get<RankInfo>(intPtr) : null;
		}
	}
}
