/*
 * Exposes a native runtime object that carries a user's open id, avatar URL, nick name and win
 * count, plus protobuf write, size, merge and clear operations, to managed code. The static
 * constructor resolves the native class pointer, field handles and method handles once, and every
 * member below depends on them. Members come in two styles: lower-case fields read or write the
 * native object's memory at the field's offset, while the capitalised properties and methods call
 * native code through il2cpp_runtime_invoke. Invoked calls convert strings and unbox integer
 * results, and rethrow any native exception as a managed one. A nested class wraps a second native
 * type with a static instance and one method returning a User.
 */
using System;
using Google.Protobuf;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Garverel.PB;

namespace Garverel.PB
{
	/// <summary>
	/// Managed proxy around one native object; the native pointer passed to the base class is what
	/// every instance member below reads from or hands to native code.
	/// </summary>
	public sealed class User : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the class is first used, and the order matters: the class pointer must
		/// be stored first because each field and method lookup below takes it as input.
		/// </summary>
		static User()
		{
			Il2CppClassPointerStore<User>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "User");
			// Runs the native class initializer so that static native state, such as the parser
			// field read by _parser, is set up before any member touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<User>.NativeClassPtr);
			// Field handles are found by their native field names; instance members later turn
			// them into byte offsets, and _parser uses its handle to reach the static slot.
			User.NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "_parser");
			User.NativeFieldInfoPtr_openId_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "openId_");
			User.NativeFieldInfoPtr_avatarUrl_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "avatarUrl_");
			User.NativeFieldInfoPtr_nickName_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "nickName_");
			User.NativeFieldInfoPtr_winTimes_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "winTimes_");
			// Method handles are found by metadata token rather than by name, so each handle is
			// tied to its token and not to the wrapper property's name.
			User.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100676737);
			User.NativeMethodInfoPtr_get_OpenId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100676738);
			User.NativeMethodInfoPtr_set_OpenId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100676739);
			User.NativeMethodInfoPtr_get_AvatarUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100676740);
			User.NativeMethodInfoPtr_set_AvatarUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100676741);
			User.NativeMethodInfoPtr_get_NickName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100676742);
			User.NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100676743);
			User.NativeMethodInfoPtr_get_WinTimes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100676744);
			User.NativeMethodInfoPtr_set_WinTimes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100676745);
			User.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100676746);
			User.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100676747);
			User.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100676748);
			User.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100676749);
			User.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100676750);
		}

		/// <summary>
		/// Returns the parser by calling the native static getter, so any logic in that getter
		/// runs.
		/// </summary>
		public unsafe static MessageParser<User> Parser
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214753, XrefRangeEnd = 214757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// The instance pointer is IntPtr.Zero because the getter is static, and the
				// argument array is null because it takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_User_0, IntPtr.Zero, null, out exc);
				// Turns a native exception into a managed throw before the returned pointer is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				MessageParser<User> result;
				// A zero pointer becomes null; any other pointer is turned into a managed wrapper
				// by Il2CppObjectPool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MessageParser<User>>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the static native field directly, skipping the native getter that
		/// Parser calls.
		/// </summary>
		public unsafe static MessageParser<User> _parser
		{
			get
			{
				IntPtr intPtr;
				// Copies the pointer-sized static value into a local so it can be checked for
				// zero.
				IL2CPP.il2cpp_field_static_get_value(User.NativeFieldInfoPtr__parser, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				MessageParser<User> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MessageParser<User>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(User.NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the backing field straight from native memory: object pointer plus field offset
		/// gives the slot holding a native string pointer, which is then turned into a managed
		/// string.
		/// </summary>
		public unsafe string openId_
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr_openId_)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string is created natively first, then stored through the GC write
				// barrier so the native collector sees the new reference; a bare pointer store
				// would skip that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr_openId_)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlike openId_, this goes through the native accessors, so any checks or side effects
		/// inside them apply.
		/// </summary>
		public unsafe string OpenId
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its result is discarded; the call only stops the invoke when the wrapper has no
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_OpenId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 214763, RefRangeEnd = 214764, XrefRangeStart = 214757, XrefRangeEnd = 214763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument array on the stack holding the single string argument after it
				// is converted to a native string.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_set_OpenId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same direct-memory access as openId_, for the avatar URL field.
		/// </summary>
		public unsafe string avatarUrl_
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr_avatarUrl_)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr_avatarUrl_)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native-accessor counterpart of avatarUrl_, following the same invoke-and-convert steps
		/// as OpenId.
		/// </summary>
		public unsafe string AvatarUrl
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_AvatarUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 214770, RefRangeEnd = 214771, XrefRangeStart = 214764, XrefRangeEnd = 214770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_set_AvatarUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same direct-memory access as openId_, for the nick name field.
		/// </summary>
		public unsafe string nickName_
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr_nickName_)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr_nickName_)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native-accessor counterpart of nickName_, following the same steps as OpenId.
		/// </summary>
		public unsafe string NickName
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_NickName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 214777, RefRangeEnd = 214778, XrefRangeStart = 214771, XrefRangeEnd = 214777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The int is stored inline in the object, so it is read and written as four plain bytes at
		/// the field offset; no conversion or write barrier is used because no reference is stored.
		/// </summary>
		public unsafe int winTimes_
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr_winTimes_));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User.NativeFieldInfoPtr_winTimes_)) = value;
			}
		}

		/// <summary>
		/// Only a getter is wrapped here, so writing the count from managed code goes through
		/// winTimes_.
		/// </summary>
		public unsafe int WinTimes
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_get_WinTimes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Native invoke hands back value-type results boxed, so the int is read from the
				// unboxed data; for example a stored count of 3 comes back as a boxed object whose
				// data holds 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Passes the stream wrapper's native pointer as the only argument and lets native code
		/// encode this message's fields into that stream.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214778, XrefRangeEnd = 214786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteTo(CodedOutputStream output)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(output);
			IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls native code for the encoded size in bytes and unboxes the int result, as WinTimes
		/// does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214786, XrefRangeEnd = 214799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CalculateSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes the input stream's native pointer to native code, which reads encoded data from
		/// it into this object's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214799, XrefRangeEnd = 214823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MergeFrom(CodedInputStream input)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(input);
			IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Clear on this object; no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214823, XrefRangeEnd = 214833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class, hands its pointer to the base wrapper, then
		/// runs the native instance constructor on it; skipping that second step would leave the
		/// object unconstructed.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 214844, RefRangeEnd = 214847, XrefRangeStart = 214833, XrefRangeEnd = 214844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe User() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<User>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(User.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running any native constructor.
		/// </summary>
		public User(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles written only by the static constructor and read-only afterwards; field handles
		/// give offsets or static slots.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parser;

		private static readonly IntPtr NativeFieldInfoPtr_openId_;

		private static readonly IntPtr NativeFieldInfoPtr_avatarUrl_;

		private static readonly IntPtr NativeFieldInfoPtr_nickName_;

		private static readonly IntPtr NativeFieldInfoPtr_winTimes_;

		/// <summary>
		/// Method handles used as the first argument to il2cpp_runtime_invoke by the matching
		/// members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OpenId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OpenId_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AvatarUrl_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AvatarUrl_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NickName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WinTimes_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_WinTimes_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a nested native type of User, looked up by its name under User's class pointer.
		/// </summary>
		[ObfuscatedName("Garverel.PB.User+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// Resolves the nested type through User's class pointer, so that pointer must
				// already be set.
				Il2CppClassPointerStore<User.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<User>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<User.__c>.NativeClassPtr);
				User.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User.__c>.NativeClassPtr, "<>9");
				User.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User.__c>.NativeClassPtr, 100676753);
				User.__c.NativeMethodInfoPtr___cctor_b__24_0_Internal_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User.__c>.NativeClassPtr, 100676754);
			}

			/// <summary>
			/// Same allocate-then-construct sequence as User's parameterless constructor, for the
			/// nested type.
			/// </summary>
			[CallerCount(5836)]
			[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<User.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(User.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads and writes a static field of the nested type directly; a zero pointer becomes
			/// null.
			/// </summary>
			public unsafe static User.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(User.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					User.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<User.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(User.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native method on this instance and wraps the returned pointer as a User,
			/// or returns null for zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214737, XrefRangeEnd = 214753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe User __cctor_b__24_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(User.__c.NativeMethodInfoPtr___cctor_b__24_0_Internal_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				User result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<User>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native pointer of the nested type without running native
			/// construction.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles filled once by the nested static constructor and used by the members above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__24_0_Internal_User_0;
		}
	}
}
