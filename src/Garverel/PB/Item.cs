/*
 * Exposes a native runtime protobuf message holding an int item id and a long count as a managed
 * wrapper, with every member forwarding to the native object. The static constructor resolves the
 * native class, runs its class initializer and caches field and method handles, and every other
 * member relies on those handles. Properties and methods call il2cpp_runtime_invoke on the native
 * object pointer, rethrow any native exception as a managed one, and unbox value results. The
 * itemId_, num_ and _parser accessors skip the native methods and read or write field storage
 * directly.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

namespace Garverel.PB;

public sealed class Item : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native static _parser field, set once in the static constructor and
	/// used only by the _parser accessor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__parser;

	private static readonly nint NativeFieldInfoPtr_itemId_;

	private static readonly nint NativeFieldInfoPtr_num_;

	/// <summary>
	/// Method handles are looked up once in the static constructor, which always runs before any
	/// member here can use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Item_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Num_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Num_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

	private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe MessageParser<Item> Parser
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214592, XrefRangeEnd = 214596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The getter is static, so IntPtr.Zero is passed as the instance and no arguments are
			// passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Item_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = intPtr;
			// A zero native pointer becomes null, and any other pointer is mapped to a managed
			// wrapper by Il2CppObjectPool.
			return (value != 0) ? Il2CppObjectPool.Get<MessageParser<Item>>(value) : null;
		}
	}

	public unsafe int ItemId
	{
		[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns its int result boxed, so the returned pointer is to a
			// native object and not to the int itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the raw value inside the box, and that address is read
			// as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe long Num
	{
		[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(24)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Num_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox pattern as ItemId, but the value is read as an 8-byte long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214596, XrefRangeEnd = 214600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void WriteTo(CodedOutputStream output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The non-NotNull conversion is used for the argument, so a null output is passed through
		// as a zero pointer instead of being rejected here.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(output);
		// The argument array is the address of the single local pointer, matching the native
		// method's one parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214600, XrefRangeEnd = 214607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// CalculateSize returns its size boxed like the property getters, and it is unboxed the
		// same way.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214607, XrefRangeEnd = 214614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void MergeFrom(CodedInputStream input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// As in WriteTo, the input stream may convert to a zero pointer, and any failure surfaces
		// as a native exception raised on the next line.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(input);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Clear takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5836)]
	public unsafe Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// state is whatever the pointer already holds.
	/// </summary>
	public Item(nint pointer)
		: base(pointer)
	{
	}

	static Item()
	{
		// The class pointer must be resolved first because every field and method lookup below is
		// keyed on it.
		Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "Item");
		// Runs the native class initializer before any static field handle is used, so _parser
		// reads see initialized static storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
		NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "_parser");
		NativeFieldInfoPtr_itemId_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "itemId_");
		NativeFieldInfoPtr_num_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "num_");
		// Method handles are fetched by metadata token rather than by name, so each token must
		// match the native class's methods.
		NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100676712);
		NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100676713);
		NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100676714);
		NativeMethodInfoPtr_get_Num_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100676715);
		NativeMethodInfoPtr_set_Num_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100676716);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100676717);
		NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100676718);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100676719);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100676720);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100676721);
	}

	public static unsafe MessageParser<Item> _parser
	{
		get
		{
			nint value;
			// Copies the static field's pointer-sized value into a local, which holds the native
			// object pointer or zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<MessageParser<Item>>(value);
		}
		set
		{
			// The nullable conversion lets a null value store a zero pointer into the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int itemId_
	{
		get
		{
			// Computes the field address as object base plus the field offset. For example, with
			// an offset of 16 it reads 4 bytes at base+16. This bypasses the native getter and
			// involves no exception translation.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId_));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId_)) = value;
		}
	}

	public unsafe long num_
	{
		get
		{
			// Same direct-offset access as itemId_, but it reads or writes 8 bytes because the
			// field is a long.
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_)) = value;
		}
	}
}
