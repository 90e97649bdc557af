/*
 * Wraps a native IL2CPP object of the class of the same name from Garverel.GameMain.dll, a
 * protobuf packet holding one string token. Every member forwards to native code: methods and
 * properties call il2cpp_runtime_invoke with method handles, while _parser and token_ read or
 * write field memory directly. The static constructor resolves the class, field and method handles
 * once, and every other member depends on them. Managed strings and wrappers are converted to
 * native pointers on the way in and back on the way out. Any native exception is rethrown in
 * managed code by RaiseExceptionIfNecessary.
 */
using System;
using Google.Protobuf;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Network;

namespace Garverel.PB;

public sealed class C2S_Room_Check : CSPacketBase
{
	/// <summary>
	/// Handle for the native static field _parser. The static constructor looks it up by name, and
	/// the _parser property reads and writes through it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__parser;

	private static readonly nint NativeFieldInfoPtr_token_;

	/// <summary>
	/// Each of these handles is the native method that the matching member invokes. All are set
	/// once in the static constructor and are not changed afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Room_Check_0;

	private static readonly nint NativeMethodInfoPtr_get_Token_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Token_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0;

	private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter has no parameters, so the argument array is null and only the instance
			// pointer is passed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back an int result as a boxed object. Unboxing yields a
			// pointer to the raw 4-byte value, which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public static unsafe MessageParser<C2S_Room_Check> Parser
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215121, XrefRangeEnd = 215125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// Parser is static, so the instance pointer is IntPtr.Zero.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Room_Check_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = obj;
			// A zero native pointer becomes null. Otherwise the pool returns a managed wrapper for
			// that pointer.
			if (obj != 0)
			{
				return Il2CppObjectPool.Get<MessageParser<C2S_Room_Check>>(ptr);
			}
			return null;
		}
	}

	public unsafe string Token
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 215131, RefRangeEnd = 215134, XrefRangeStart = 215125, XrefRangeEnd = 215131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_runtime_invoke takes an array of argument pointers, one per parameter. The
			// single slot lives on the stack and holds the converted IL2CPP string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the invoke result is not used.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Token_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215134, XrefRangeEnd = 215136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WriteTo(CodedOutputStream output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(output);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215136, XrefRangeEnd = 215140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// CalculateSize returns its int boxed, like Id, so it is unboxed the same way.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215140, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MergeFrom(CodedInputStream input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215146, XrefRangeEnd = 215150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Clear acts on the native instance, so both Token and token_ see its effect afterwards.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215150, XrefRangeEnd = 215155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe C2S_Room_Check()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_Room_Check>.NativeClassPtr))
	{
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static C2S_Room_Check()
	{
		// The class is found by assembly, namespace and name. class_init then runs its native
		// static initialisation, so static fields such as _parser hold their values before
		// anything reads them.
		Il2CppClassPointerStore<C2S_Room_Check>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "C2S_Room_Check");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C2S_Room_Check>.NativeClassPtr);
		// Field handles are looked up by native field name. The strings must match the native
		// fields exactly, or the handles will not resolve to them.
		NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_Room_Check>.NativeClassPtr, "_parser");
		NativeFieldInfoPtr_token_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_Room_Check>.NativeClassPtr, "token_");
		// Methods are found by metadata token, so these numbers must match the loaded
		// Garverel.GameMain.dll; a mismatch binds a call to the wrong native method.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Room_Check>.NativeClassPtr, 100676843);
		NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Room_Check_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Room_Check>.NativeClassPtr, 100676844);
		NativeMethodInfoPtr_get_Token_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Room_Check>.NativeClassPtr, 100676845);
		NativeMethodInfoPtr_set_Token_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Room_Check>.NativeClassPtr, 100676846);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Room_Check>.NativeClassPtr, 100676847);
		NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Room_Check>.NativeClassPtr, 100676848);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Room_Check>.NativeClassPtr, 100676849);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Room_Check>.NativeClassPtr, 100676850);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_Room_Check>.NativeClassPtr, 100676851);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor. The public
	/// constructor chains here after allocating.
	/// </summary>
	public C2S_Room_Check(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the static field storage directly instead of going through the native Parser
	/// getter. The getter maps a zero pointer to null, and the setter stores a zero pointer when
	/// value is null.
	/// </summary>
	public static unsafe MessageParser<C2S_Room_Check> _parser
	{
		get
		{
			nint obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &obj);
			nint ptr = obj;
			if (obj != 0)
			{
				return Il2CppObjectPool.Get<MessageParser<C2S_Room_Check>>(ptr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string token_
	{
		get
		{
			// The field address is the object's native address plus the field offset. Reading it
			// this way skips the native Token getter and any logic inside it.
			IntPtr* ptr = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token_));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string reference is stored through the IL2CPP write barrier, so the native
			// garbage collector registers the reference held in this object. Writing here also
			// skips the native Token setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
