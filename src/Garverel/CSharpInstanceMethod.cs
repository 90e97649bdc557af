/*
 * Wraps a native object that holds a target instance, a reflected method and a parameter array.
 * Managed code can read and write those three fields and call the native Invoke overloads with
 * zero to three object arguments. The static constructor resolves the class, the field handles and
 * the method handles once, and each accessor and call then uses those cached handles against the
 * object's native pointer. Field reads return pooled managed wrappers, field writes go through the
 * garbage collector's write barrier, and each call converts its arguments to native pointers
 * before handing them to the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Garverel;

public class CSharpInstanceMethod : Il2CppSystem.Object
{
	/// <summary>
	/// These are native field handles; each accessor reads the field offset from them on every
	/// access instead of storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_m_Method;

	private static readonly IntPtr NativeFieldInfoPtr_m_Params;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_Object_Object_Object_0;

	public CSharpInstanceMethod(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Object m_Instance
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. The slot holds
			// a native object pointer: zero maps to null, and any other value is wrapped through
			// the object pool.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Instance));
			return (*(nint*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the garbage collector aware of the new
			// reference; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Instance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Reflection.MethodInfo m_Method
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Method));
			return (*(nint*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(*(nint*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Method)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppSystem.Object> m_Params
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Params));
			return (*(nint*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(*(nint*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Params)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CSharpInstanceMethod()
	{
		Il2CppClassPointerStore<CSharpInstanceMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CSharpInstanceMethod");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSharpInstanceMethod>.NativeClassPtr);
		// Field handles are looked up by name and method handles by metadata token, and both
		// lookups use the class pointer stored first.
		NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSharpInstanceMethod>.NativeClassPtr, "m_Instance");
		NativeFieldInfoPtr_m_Method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSharpInstanceMethod>.NativeClassPtr, "m_Method");
		NativeFieldInfoPtr_m_Params = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSharpInstanceMethod>.NativeClassPtr, "m_Params");
		NativeMethodInfoPtr__ctor_Public_Void_Object_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpInstanceMethod>.NativeClassPtr, 100664422u);
		NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpInstanceMethod>.NativeClassPtr, 100664423u);
		NativeMethodInfoPtr_Invoke_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpInstanceMethod>.NativeClassPtr, 100664424u);
		NativeMethodInfoPtr_Invoke_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpInstanceMethod>.NativeClassPtr, 100664425u);
		NativeMethodInfoPtr_Invoke_Public_Void_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpInstanceMethod>.NativeClassPtr, 100664426u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37685, XrefRangeEnd = 37687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke()
	{
		// Throws if this wrapper has no native object, before the runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There are no arguments, so a null argument array is passed; ret receives any native
		// exception, and the next line rethrows it as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37687, XrefRangeEnd = 37694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(Il2CppSystem.Object a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes arguments as an array of native pointers in parameter order. Here
		// there is one slot, filled with a's pointer, or with zero when a is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37694, XrefRangeEnd = 37705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(Il2CppSystem.Object a, Il2CppSystem.Object b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There are two slots; b goes one pointer width past the start, which matches the second
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		*(IntPtr*)((nuint)(nint)ptr + 1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37705, XrefRangeEnd = 37720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(Il2CppSystem.Object a, Il2CppSystem.Object b, Il2CppSystem.Object c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots at offsets of 0, 1 and 2 pointer widths hold a, b and c; in a 64-bit process
		// c sits 16 bytes from the start.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		*(IntPtr*)((nuint)(nint)ptr + 1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
		*(IntPtr*)((nuint)(nint)ptr + 2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
}
