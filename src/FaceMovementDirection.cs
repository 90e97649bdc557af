/*
 * Exposes a native IL2CPP component from Effect.dll to managed code as a Unity MonoBehaviour
 * wrapper whose state and behaviour both live on the native side. The static constructor resolves
 * the native class, its lastPosition field and three methods, and caches their handles for every
 * later member to use. lastPosition is read and written directly at its runtime offset, while
 * Start, Update and the parameterless constructor run the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FaceMovementDirection : MonoBehaviour
{
	/// <summary>
	/// The getter returns a copy of the Vector3, so changing one component of the returned value
	/// only reaches the native object once the whole vector is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 lastPosition
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceMovementDirection.NativeFieldInfoPtr_lastPosition));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FaceMovementDirection.NativeFieldInfoPtr_lastPosition)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769623, XrefRangeEnd = 1769625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; this only makes the call fail early if the wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FaceMovementDirection.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769625, XrefRangeEnd = 1769639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FaceMovementDirection.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FaceMovementDirection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceMovementDirection>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object, so this invokes the native
		// constructor on it before the wrapper is used.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FaceMovementDirection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FaceMovementDirection(IntPtr pointer) : base(pointer)
	{
	}

	static FaceMovementDirection()
	{
		// The class pointer must be resolved first, because class init and each field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<FaceMovementDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "FaceMovementDirection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceMovementDirection>.NativeClassPtr);
		FaceMovementDirection.NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceMovementDirection>.NativeClassPtr, "lastPosition");
		FaceMovementDirection.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceMovementDirection>.NativeClassPtr, 100663418);
		FaceMovementDirection.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceMovementDirection>.NativeClassPtr, 100663419);
		FaceMovementDirection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceMovementDirection>.NativeClassPtr, 100663420);
	}

	private static readonly IntPtr NativeFieldInfoPtr_lastPosition;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
