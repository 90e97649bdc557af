/*
 * Lets managed code work with a Unity component that lives in the IL2CPP runtime: its methods and
 * properties act on the native object and keep no managed state. The static constructor must run
 * first, because it resolves the native class and caches the field and method handles that every
 * later call reads. Method calls pass this object's native pointer to il2cpp_runtime_invoke and
 * rethrow any exception the runtime reports. Reference results come back as pooled managed
 * objects, or as null for a zero pointer.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel.GameMain;
public class CombineMesher : MonoBehaviour
{
	/// <summary>
	/// Looks up the class in Garverel.GameMain.dll by name and initializes it before fetching any
	/// handle; each field and method lookup below takes the stored class pointer, so all of them
	/// depend on that first assignment.
	/// </summary>
	static unsafe CombineMesher()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.CombineMesher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "CombineMesher");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.CombineMesher>.NativeClassPtr);
		NativeFieldInfoPtr_skinnedMeshAtlas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.CombineMesher>.NativeClassPtr, "skinnedMeshAtlas");
		NativeFieldInfoPtr_material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.CombineMesher>.NativeClassPtr, "material");
		// Methods are resolved by token, not by name, so renaming a C# method here does not change
		// which native method it calls.
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.CombineMesher>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.CombineMesher>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_Combine_Public_Transform_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.CombineMesher>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.CombineMesher>.NativeClassPtr, 100663631);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29190, XrefRangeEnd = 29192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Invokes the native Start with no arguments on this object's pointer; a managed exception
		// raised on the native side comes back in exc and is thrown on the next line.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29192, XrefRangeEnd = 29211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Same calling pattern as Start, but through the OnDestroy handle.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Combine on this component, with root as its single argument, and returns the
	/// Transform that call produces.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29361, RefRangeEnd = 29362, XrefRangeStart = 29211, XrefRangeEnd = 29361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform Combine(Transform root)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// One-slot argument array on the stack; root goes through the plain ToPtr conversion, so a
		// null root is sent as a zero pointer rather than rejected.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)root);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Transform_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Transform val2;
		// A zero result becomes null; any other pointer is handed to Il2CppObjectPool, which
		// supplies the managed Transform for that native object.
		if (val == (nint)0)
		{
			val2 = null;
		}
		else
		{
			val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(val);
		}
		return val2;
	}

	/// <summary>
	/// Allocates a new native object first, binds this instance to it through the pointer
	/// constructor, and only then runs the native constructor, so that constructor always runs on
	/// the object this instance points at.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(108)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29362, XrefRangeEnd = 29363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CombineMesher()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.CombineMesher>.NativeClassPtr))
	{
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object and runs no native constructor, so the object must
	/// already be constructed on the native side.
	/// </summary>
	public CombineMesher(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field is read and written in place on the native object on each access; the managed side
	/// keeps no copy of the texture reference.
	/// </summary>
	public unsafe Texture2D skinnedMeshAtlas
	{
		get
		{
			// The field holds an object pointer, so it is read into a pointer-sized local, and a
			// zero value becomes null.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeFieldInfoPtr_skinnedMeshAtlas, (void*)(&intPtr));
			nint num = intPtr;
			Texture2D? result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Texture2D>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Writes at the object's address plus the field offset through the GC write barrier,
			// so the collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshAtlas)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same access pattern as skinnedMeshAtlas, applied to the material field.
	/// </summary>
	public unsafe Material material
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeFieldInfoPtr_material, (void*)(&intPtr));
			nint num = intPtr;
			Material? result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor; the accessors and method calls read them on
	/// each use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_skinnedMeshAtlas;

	private static readonly nint NativeFieldInfoPtr_material;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Combine_Public_Transform_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
