/*
 * Exposes a native IL2CPP Unity component with a string Path field, an int SuperSize field and a
 * Shot method to managed code. The static constructor looks up the class handle, both field
 * handles and the handles for Shot and the constructor once, and every member reuses them. Path is
 * converted between IL2CPP and managed strings on every get and set. SuperSize is read and written
 * directly in the object's memory. Shot runs inside the runtime, and any native exception is
 * rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class ScreenShot : MonoBehaviour
{
	public unsafe string Path
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The raw pointer at the field's offset is a native string, which is converted to a
			// managed string on each read.
			IntPtr intPtr = *(IntPtr*)(checked(unchecked((nint)((byte*)this.Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(ScreenShot.NativeFieldInfoPtr_Path))));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into an IL2CPP string, and that reference is
			// stored with a write barrier so the collector tracks it.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ScreenShot.NativeFieldInfoPtr_Path))), intPtr2);
		}
	}

	/// <summary>
	/// Holds a plain int, so it is read and written straight at Pointer plus the field offset with
	/// no write barrier, since no object reference is stored.
	/// </summary>
	public unsafe int SuperSize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(checked(unchecked((nint)((byte*)this.Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(ScreenShot.NativeFieldInfoPtr_SuperSize))));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(checked(unchecked((nint)((byte*)this.Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(ScreenShot.NativeFieldInfoPtr_SuperSize)))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1646495, XrefRangeEnd = 1646510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Shot takes no arguments; a native exception comes back in intPtr and is raised on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(ScreenShot.NativeMethodInfoPtr_Shot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running its native constructor.
	/// </summary>
	public ScreenShot(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, then invokes the native parameterless constructor on it.
	/// </summary>
	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenShot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenShot>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ScreenShot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class must be resolved and initialized first, because each field and method lookup below
	/// takes its pointer.
	/// </summary>
	static ScreenShot()
	{
		Il2CppClassPointerStore<Garverel.ScreenShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "ScreenShot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Garverel.ScreenShot>.NativeClassPtr);
		ScreenShot.NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.ScreenShot>.NativeClassPtr, "Path");
		ScreenShot.NativeFieldInfoPtr_SuperSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.ScreenShot>.NativeClassPtr, "SuperSize");
		ScreenShot.NativeMethodInfoPtr_Shot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.ScreenShot>.NativeClassPtr, 100664321);
		ScreenShot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.ScreenShot>.NativeClassPtr, 100664322);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Path;

	private static readonly IntPtr NativeFieldInfoPtr_SuperSize;

	private static readonly IntPtr NativeMethodInfoPtr_Shot_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
