/*
 * A managed wrapper for an S2C_Error message object that lives in the IL2CPP runtime, with no
 * managed state beyond its native pointer. The static constructor resolves the native class once,
 * along with handles for its fields and methods. Each property and method then forwards to native
 * code through il2cpp_runtime_invoke, passing this wrapper's native pointer and an argument array,
 * and turns any native exception into a managed one. The lower-case accessors read and write
 * native fields directly at their offsets. The nested ParserClosures wraps a native singleton
 * whose CreateMessage builds new S2C_Error instances.
 */
using System;
using Google.Protobuf;
using Garverel.Network;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.PB
{
	/// <summary>
	/// Holds only a pointer to the native object, kept by SCPacketBase, so every value read here
	/// comes from native memory at the time of the call.
	/// </summary>
	public sealed class S2C_Error : SCPacketBase
	{
		/// <summary>
		/// C# runs this once, before any member of the class is used, so the handles below are set
		/// before any property or method reads them.
		/// </summary>
		static S2C_Error()
		{
			Il2CppClassPointerStore<S2C_Error>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "S2C_Error");
			// Runs the native class initializer so native static fields such as _parser hold their
			// values before the _parser accessor reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_Error>.NativeClassPtr);
			S2C_Error.NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_Error>.NativeClassPtr, "_parser");
			S2C_Error.NativeFieldInfoPtr_messageId_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_Error>.NativeClassPtr, "messageId_");
			S2C_Error.NativeFieldInfoPtr_param_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_Error>.NativeClassPtr, "param_");
			// Methods are resolved by metadata token; each handle is later passed to
			// il2cpp_runtime_invoke by the member of the matching name.
			S2C_Error.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Error>.NativeClassPtr, 100676806);
			S2C_Error.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Error>.NativeClassPtr, 100676807);
			S2C_Error.NativeMethodInfoPtr_get_MessageId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Error>.NativeClassPtr, 100676808);
			S2C_Error.NativeMethodInfoPtr_set_MessageId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Error>.NativeClassPtr, 100676809);
			S2C_Error.NativeMethodInfoPtr_get_Param_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Error>.NativeClassPtr, 100676810);
			S2C_Error.NativeMethodInfoPtr_set_Param_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Error>.NativeClassPtr, 100676811);
			S2C_Error.NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Error>.NativeClassPtr, 100676812);
			S2C_Error.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Error>.NativeClassPtr, 100676813);
			S2C_Error.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Error>.NativeClassPtr, 100676814);
			S2C_Error.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Error>.NativeClassPtr, 100676815);
			S2C_Error.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Error>.NativeClassPtr, 100676816);
		}

		/// <summary>
		/// Overrides the base Id by calling the native getter with no arguments, so the null
		/// argument array is enough.
		/// </summary>
		public override unsafe int Id
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call fails before any native invoke when this
				// wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* ptr = null;
				// The out value receives a native exception pointer, and the next line throws it
				// as a managed exception when it is non-zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(S2C_Error.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The native call returns the int boxed, so il2cpp_object_unbox gives a pointer to
				// the payload, which is then read as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native static getter, so IntPtr.Zero is passed as the instance in place of an
		/// object pointer.
		/// </summary>
		public static unsafe MessageParser<S2C_Error> Parser
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215026, XrefRangeEnd = 215030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(S2C_Error.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Error_0, IntPtr.Zero, (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				MessageParser<S2C_Error> result;
				// A zero native reference maps to null; otherwise Il2CppObjectPool supplies a
				// managed MessageParser wrapper for that pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MessageParser<S2C_Error>>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Only a getter is exposed here; to change the stored value, use messageId_, which writes
		/// the native field directly.
		/// </summary>
		public unsafe int MessageId
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(S2C_Error.NativeMethodInfoPtr_get_MessageId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The getter converts the native string it gets back into a managed string.
		/// </summary>
		public unsafe string Param
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(S2C_Error.NativeMethodInfoPtr_get_Param_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The setter converts the managed value to a native string before the call, because
			// the native setter takes a native string pointer.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 215036, RefRangeEnd = 215037, XrefRangeStart = 215030, XrefRangeEnd = 215036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// A one-element argument array on the stack holds the single argument for the
				// native call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(S2C_Error.NativeMethodInfoPtr_set_Param_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Serializes through the native implementation. The stream is passed with
		/// Il2CppObjectBaseToPtr, not the NotNull form, so a null output reaches native code as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215037, XrefRangeEnd = 215041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void WriteTo(CodedOutputStream output)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(output);
			IL2CPP.il2cpp_runtime_invoke(S2C_Error.NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The size is computed natively from the native field values and comes back boxed, then is
		/// unboxed like Id.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215041, XrefRangeEnd = 215048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int CalculateSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(S2C_Error.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the fields from the input stream into the native object, using the same
		/// argument-array pattern as WriteTo.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215048, XrefRangeEnd = 215056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void MergeFrom(CodedInputStream input)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
			IL2CPP.il2cpp_runtime_invoke(S2C_Error.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resets the native message's fields through its native Clear; this wrapper has no managed
		/// copies to reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215056, XrefRangeEnd = 215060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(S2C_Error.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// First allocates an empty native object through the pointer constructor, then runs the
		/// native constructor on it; the invoke needs that allocation to have happened first so it
		/// has a pointer to pass.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215060, XrefRangeEnd = 215065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe S2C_Error() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_Error>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(S2C_Error.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a native object that already exists without running the native constructor, as
		/// Il2CppObjectPool.Get does for returned pointers.
		/// </summary>
		public S2C_Error(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field directly, without calling the native Parser getter; it
		/// gets the same null-or-wrapper mapping.
		/// </summary>
		public static unsafe MessageParser<S2C_Error> _parser
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(S2C_Error.NativeFieldInfoPtr__parser, &num);
				IntPtr intPtr = num;
				MessageParser<S2C_Error> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MessageParser<S2C_Error>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(S2C_Error.NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the int at the field's offset from the object's base address, looking
		/// the offset up on each access.
		/// </summary>
		public unsafe int messageId_
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(S2C_Error.NativeFieldInfoPtr_messageId_));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(S2C_Error.NativeFieldInfoPtr_messageId_)) = value;
			}
		}

		/// <summary>
		/// The getter follows the stored native string pointer at the field's offset and converts
		/// it to a managed string.
		/// </summary>
		public unsafe string param_
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(S2C_Error.NativeFieldInfoPtr_param_));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A string is a garbage-collected reference, so the store goes through
				// il2cpp_gc_wbarrier_set_field, which lets the native collector see the new
				// reference. The int field messageId_ needs no such barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(S2C_Error.NativeFieldInfoPtr_param_)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The field and method handles below are written only by the static constructor and read
		/// by the accessors and invokes above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parser;

		private static readonly IntPtr NativeFieldInfoPtr_messageId_;

		private static readonly IntPtr NativeFieldInfoPtr_param_;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Error_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MessageId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Param_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Param_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c" of S2C_Error; its static field "&lt;&gt;9" is
		/// exposed as Instance, and its CreateMessage makes new messages.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Garverel.PB.S2C_Error+<>c")]
		public sealed class ParserClosures : Il2CppSystem.Object
		{
			static ParserClosures()
			{
				// The nested type is found inside S2C_Error's native class by name, so that outer
				// class pointer must already be set when this runs.
				Il2CppClassPointerStore<S2C_Error.ParserClosures>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<S2C_Error>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_Error.ParserClosures>.NativeClassPtr);
				S2C_Error.ParserClosures.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_Error.ParserClosures>.NativeClassPtr, "<>9");
				S2C_Error.ParserClosures.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Error.ParserClosures>.NativeClassPtr, 100676819);
				S2C_Error.ParserClosures.NativeMethodInfoPtr_CreateMessage_Internal_S2C_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Error.ParserClosures>.NativeClassPtr, 100676820);
			}

			public ParserClosures(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native instance and then runs the native constructor on it, in the same
			/// order as the S2C_Error constructor.
			/// </summary>
			[CallerCount(5836)]
			[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ParserClosures() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_Error.ParserClosures>.NativeClassPtr))
			{
				IntPtr num;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(S2C_Error.ParserClosures.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Asks the native object to create a new S2C_Error and wraps the returned pointer; a
			/// zero pointer becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215010, XrefRangeEnd = 215026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe S2C_Error CreateMessage()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(S2C_Error.ParserClosures.NativeMethodInfoPtr_CreateMessage_Internal_S2C_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				S2C_Error result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<S2C_Error>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Reads and writes the native static singleton field directly, converting between the
			/// wrapper and its native pointer.
			/// </summary>
			public static unsafe S2C_Error.ParserClosures Instance
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(S2C_Error.ParserClosures.NativeFieldInfoPtr_Instance, &num);
					IntPtr intPtr = num;
					S2C_Error.ParserClosures result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<S2C_Error.ParserClosures>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(S2C_Error.ParserClosures.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateMessage_Internal_S2C_Error_0;
		}
	}
}
