/*
 * Wraps the native pooled-object type that the relive bar component keeps in its object pool,
 * forwarding creation into the native runtime. The static constructor resolves the class and its
 * method handles by token. Create invokes the native static factory with a target object and wraps
 * the returned pointer. The parameterless constructor allocates a native object and runs its
 * native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class ReliveBarItemObject : GameFramework.ObjectPool.ObjectBase
{
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121297, XrefRangeEnd = 121304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe ReliveBarItemObject Create(Il2CppSystem.Object target)
	{
		nint intPtr = NativeMethodInfoPtr_Create_Public_Static_ReliveBarItemObject_Object_0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		// Create is static, so a zero instance pointer stands in for the receiver. The target
		// travels as its native object pointer in the only argument slot.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, default(IntPtr), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		ReliveBarItemObject result;
		// A zero result means the native factory returned null.
		if (!(intPtr2 == 0))
		{
			object obj = Il2CppObjectPool.Get<ReliveBarItemObject>(intPtr2);
			result = (ReliveBarItemObject)obj;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ReliveBarItemObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReliveBarItemObject>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained
		// il2cpp_object_new call.
		nint intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr, (nint)(void*)((Il2CppObjectBase)this).Pointer, (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any constructor.
	/// </summary>
	public ReliveBarItemObject(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ReliveBarItemObject_Object_0;

	private static readonly nint NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ReliveBarItemObject()
	{
		// This must complete before any method handle is resolved, since every lookup below uses
		// this class pointer.
		Il2CppClassPointerStore<ReliveBarItemObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ReliveBarItemObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReliveBarItemObject>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Static_ReliveBarItemObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveBarItemObject>.NativeClassPtr, 100671944);
		NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveBarItemObject>.NativeClassPtr, 100671945);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveBarItemObject>.NativeClassPtr, 100671946);
	}
}
