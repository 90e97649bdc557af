/*
 * Wraps a native JSON helper object so managed code can serialize an object to a JSON string and
 * read JSON back, either as a generic T or as an object of a given runtime type. The static
 * constructor resolves the class and its method handles once. Each call packs its arguments into a
 * native pointer array, invokes the native method on this object and rethrows any native
 * exception. It then converts the returned pointer back to a managed string, a T or a pooled
 * wrapper. The generic overload needs a separate method handle for each T, which the nested store
 * class builds lazily.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Garverel;

public class LitJsonHelper : Il2CppSystem.Object
{
	/// <summary>
	/// One closed copy of this class exists per T, so its static Pointer holds the handle of the
	/// generic native method instantiated for that T, computed on first use. It is built by taking
	/// the reflection object of the open method, calling MakeGenericMethod with T's native type,
	/// and turning the result back into a method handle. T's native class pointer must already be
	/// registered.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToObject_Public_Virtual_Final_New_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToObject_Public_Virtual_Final_New_T_String_0, Il2CppClassPointerStore<LitJsonHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_Virtual_Final_New_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToObject_Public_Virtual_Final_New_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToObject_Public_Virtual_Final_New_Object_Type_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public LitJsonHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	static LitJsonHelper()
	{
		Il2CppClassPointerStore<LitJsonHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "LitJsonHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LitJsonHelper>.NativeClassPtr);
		NativeMethodInfoPtr_ToJson_Public_Virtual_Final_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LitJsonHelper>.NativeClassPtr, 100664417u);
		NativeMethodInfoPtr_ToObject_Public_Virtual_Final_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LitJsonHelper>.NativeClassPtr, 100664418u);
		NativeMethodInfoPtr_ToObject_Public_Virtual_Final_New_Object_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LitJsonHelper>.NativeClassPtr, 100664419u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LitJsonHelper>.NativeClassPtr, 100664420u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37658, XrefRangeEnd = 37662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string ToJson(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// After the exception check, the returned native string is converted to a managed string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_Virtual_Final_New_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37662, XrefRangeEnd = 37668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual T ToObject<T>(string json)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(json);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToObject_Public_Virtual_Final_New_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The second and third arguments tell the converter that the pointer is a returned object
		// rather than a field address, and that value-type results arrive boxed.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37668, XrefRangeEnd = 37674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object ToObject(Il2CppSystem.Type objectType, string json)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
		*(IntPtr*)((nuint)(nint)ptr + 1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(json);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToObject_Public_Virtual_Final_New_Object_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr = value;
		// A zero result maps to null; otherwise the native object is wrapped through the object
		// pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LitJsonHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LitJsonHelper>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
}
