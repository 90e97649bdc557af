/*
 * Makes the native ScrollableCameraBound component usable from managed code; it exposes a single
 * BoxCollider reference, PlayerMoveBoundary. The static constructor resolves the class, the field
 * handle and the parameterless constructor, and it must run before either constructor or the
 * property is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;
public class ScrollableCameraBound : MonoBehaviour
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_PlayerMoveBoundary;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	static ScrollableCameraBound()
	{
		// Finds the native class by assembly, namespace and type name. Both constructors and the
		// property depend on this pointer.
		Il2CppClassPointerStore<ScrollableCameraBound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ScrollableCameraBound");
		// Runs the native class initializer before the field offset is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollableCameraBound>.NativeClassPtr);
		ScrollableCameraBound.NativeFieldInfoPtr_PlayerMoveBoundary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableCameraBound>.NativeClassPtr, "PlayerMoveBoundary");
		ScrollableCameraBound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableCameraBound>.NativeClassPtr, 100666092U);
	}

	
	[CallerCount(108)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 29363L, RefRangeEnd = 29471L, XrefRangeStart = 29363L, XrefRangeEnd = 29471L)]
	public unsafe ScrollableCameraBound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollableCameraBound>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(ScrollableCameraBound.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public ScrollableCameraBound(IntPtr pointer) : base(pointer)
	{
	}

	
	public unsafe BoxCollider PlayerMoveBoundary
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableCameraBound.NativeFieldInfoPtr_PlayerMoveBoundary));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Reads the reference stored at the native field offset. Zero gives null, and anything
			// else gives a BoxCollider wrapper from Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the collider through the GC write barrier so the native collector tracks it.
			// A null value writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollableCameraBound.NativeFieldInfoPtr_PlayerMoveBoundary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
