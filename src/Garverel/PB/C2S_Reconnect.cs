/*
 * Lets managed code create, read, serialize and parse a native protobuf message object through the
 * IL2CPP runtime. The static constructor finds the native class, initializes it, and stores its
 * field and method handles in the readonly fields at the end of the class. The wrapped members use
 * those handles in one of two ways: they call the native method through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one, or they read and write field memory directly.
 * Value results come back boxed and are unboxed. Object results are mapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Google.Protobuf;
using Garverel.Network;

namespace Garverel.PB {

	public sealed class C2S_Reconnect : CSPacketBase
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer has to be stored first
		/// because every field and method lookup below takes it as input.
		/// </summary>
		static C2S_Reconnect()
		{
			Il2CppClassPointerStore<C2S_Reconnect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "C2S_Reconnect");
			// Triggers native static initialization so that static fields such as _parser hold
			// their native values before anything reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C2S_Reconnect>.NativeClassPtr);
			PB.C2S_Reconnect.NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_Reconnect>.NativeClassPtr, "_parser");
			PB.C2S_Reconnect.NativeFieldInfoPtr_uid_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_Reconnect>.NativeClassPtr, "uid_");
			// Each method is looked up by its metadata token, not by name, and the handle is kept
			// in the matching readonly field for later invoke calls.
			PB.C2S_Reconnect.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Reconnect>.NativeClassPtr, 100676879);
			PB.C2S_Reconnect.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Reconnect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Reconnect>.NativeClassPtr, 100676880);
			PB.C2S_Reconnect.NativeMethodInfoPtr_get_Uid_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Reconnect>.NativeClassPtr, 100676881);
			PB.C2S_Reconnect.NativeMethodInfoPtr_set_Uid_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Reconnect>.NativeClassPtr, 100676882);
			PB.C2S_Reconnect.NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Reconnect>.NativeClassPtr, 100676883);
			PB.C2S_Reconnect.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Reconnect>.NativeClassPtr, 100676884);
			PB.C2S_Reconnect.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Reconnect>.NativeClassPtr, 100676885);
			PB.C2S_Reconnect.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Reconnect>.NativeClassPtr, 100676886);
			PB.C2S_Reconnect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Reconnect>.NativeClassPtr, 100676887);
		}

		public unsafe override int Id
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 215296, RefRangeEnd = 215299, XrefRangeStart = 215296, XrefRangeEnd = 215296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws if this wrapper has no native object behind it. The result is discarded
				// and the pointer is fetched again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The method takes no arguments, so the argument array pointer is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PB.C2S_Reconnect.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the int is read
				// through the unboxed data pointer.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe static MessageParser<C2S_Reconnect> Parser
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215299, XrefRangeEnd = 215303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Static native method, so IntPtr.Zero is passed in place of an instance.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PB.C2S_Reconnect.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Reconnect_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				IntPtr x = intPtr2;
				// A zero result maps to null. Any other pointer is turned into a managed
				// MessageParser wrapper by the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageParser<C2S_Reconnect>>(x);
			}
		}

		/// <summary>
		/// Only a getter is exposed here. It calls the native accessor, whereas uid_ below reads
		/// the backing field directly.
		/// </summary>
		public unsafe long Uid
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PB.C2S_Reconnect.NativeMethodInfoPtr_get_Uid_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing as Id, but the result is read as a 64-bit value.
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215303, XrefRangeEnd = 215305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void WriteTo(CodedOutputStream output)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-element argument array on the stack holds the stream's native pointer.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null stream into a zero
			// pointer instead of throwing here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(output);
			IL2CPP.il2cpp_runtime_invoke(PB.C2S_Reconnect.NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			// Any exception thrown by the native serializer surfaces as a managed exception at
			// this point.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215305, XrefRangeEnd = 215309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int CalculateSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The byte count is computed on the native side; this wrapper only unboxes the int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PB.C2S_Reconnect.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215309, XrefRangeEnd = 215314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void MergeFrom(CodedInputStream input)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Built the same way as in WriteTo, with the input stream's pointer as the only
			// argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
			IL2CPP.il2cpp_runtime_invoke(PB.C2S_Reconnect.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 215314, RefRangeEnd = 215316, XrefRangeStart = 215314, XrefRangeEnd = 215314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resets the message's state through the native method. Nothing is cleared on the
			// managed side because the wrapper holds no state of its own.
			IL2CPP.il2cpp_runtime_invoke(PB.C2S_Reconnect.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe C2S_Reconnect()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_Reconnect>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated an uninitialized native object
			// with il2cpp_object_new and bound it to this wrapper. This call runs the native
			// constructor on that object.
			IL2CPP.il2cpp_runtime_invoke(PB.C2S_Reconnect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running its constructor.
		/// </summary>
		public C2S_Reconnect(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static MessageParser<C2S_Reconnect> _parser
		{
			get
			{
				IntPtr value = default;
				// The runtime copies the static field's pointer into value, which is why its
				// address is passed.
				IL2CPP.il2cpp_field_static_get_value(PB.C2S_Reconnect.NativeFieldInfoPtr__parser, &value);
				IntPtr value2 = value;
				IntPtr x = value2;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageParser<C2S_Reconnect>>(x);
			}
			set
			{
				// A null value is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(PB.C2S_Reconnect.NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe long uid_
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr;
				// The field's address is the object pointer plus the offset reported by the
				// runtime. No native method runs, so no exception check is needed.
				IntPtr num = intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(PB.C2S_Reconnect.NativeFieldInfoPtr_uid_);
				return *(long*)(void*)num;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes all 64 bits straight into the native object at the field's offset, with
				// no native setter involved.
				IntPtr offset = (nint)IL2CPP.il2cpp_field_get_offset(PB.C2S_Reconnect.NativeFieldInfoPtr_uid_);
				*(long*)(void*)(intPtr + offset) = value;
			}
		}

		/// <summary>
		/// This and every handle below are assigned once in the static constructor and never change
		/// afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parser;

		private static readonly IntPtr NativeFieldInfoPtr_uid_;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Reconnect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Uid_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Uid_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
