/*
 * Exposes a native runtime class to managed code as a MonoBehaviour proxy. The static constructor
 * resolves the class from Effect.dll once and caches handles for five fields and five methods, and
 * every accessor and call below reads those handles. Properties read or write the native object's
 * memory at each field's byte offset. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and turn any native exception into a managed one, so Update,
 * StartRendering, InitializeCustomCamera and GetGameViewSize all execute natively.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace Effect;

public class CustomLightingRenderer : MonoBehaviour
{
	/// <summary>
	/// The class pointer is stored first because every field and method lookup that follows takes
	/// it as input, and il2cpp_runtime_class_init runs the native class's static initialization
	/// before any instance is used. Field handles are found by name and method handles by metadata
	/// token, and all of them are cached in the static readonly fields at the end of the class.
	/// </summary>
	static CustomLightingRenderer()
	{
		Il2CppClassPointerStore<CustomLightingRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "CustomLightingRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomLightingRenderer>.NativeClassPtr);
		CustomLightingRenderer.NativeFieldInfoPtr_renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLightingRenderer>.NativeClassPtr, "renderTexture");
		CustomLightingRenderer.NativeFieldInfoPtr_exLightLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLightingRenderer>.NativeClassPtr, "exLightLayer");
		CustomLightingRenderer.NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLightingRenderer>.NativeClassPtr, "mainCamera");
		CustomLightingRenderer.NativeFieldInfoPtr_customCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLightingRenderer>.NativeClassPtr, "customCamera");
		CustomLightingRenderer.NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLightingRenderer>.NativeClassPtr, "isRunning");
		// Methods are resolved by token rather than by name, so these values must match the
		// metadata of the loaded assembly or the handles will not point at the intended methods.
		CustomLightingRenderer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLightingRenderer>.NativeClassPtr, 100663638);
		CustomLightingRenderer.NativeMethodInfoPtr_StartRendering_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLightingRenderer>.NativeClassPtr, 100663639);
		CustomLightingRenderer.NativeMethodInfoPtr_InitializeCustomCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLightingRenderer>.NativeClassPtr, 100663640);
		CustomLightingRenderer.NativeMethodInfoPtr_GetGameViewSize_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLightingRenderer>.NativeClassPtr, 100663641);
		CustomLightingRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLightingRenderer>.NativeClassPtr, 100663642);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer and does not run its native
	/// constructor; the parameterless constructor below reaches its new object through this one.
	/// </summary>
	public unsafe CustomLightingRenderer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe RenderTexture renderTexture
	{
		get
		{
			// Reads the pointer-sized reference stored at the field's byte offset from the
			// object's base address: with the object at address A and an offset of 24, it reads
			// the slot at A+24. A zero pointer becomes null, and any other pointer is mapped by
			// the pool to a managed RenderTexture.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomLightingRenderer.NativeFieldInfoPtr_renderTexture));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RenderTexture>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// records the new reference, which a plain pointer store into the slot would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomLightingRenderer.NativeFieldInfoPtr_renderTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LayerMask exLightLayer
	{
		get
		{
			// LayerMask is a value type, so it is copied straight out of and into the object's
			// memory with no pool lookup and no write barrier.
			return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomLightingRenderer.NativeFieldInfoPtr_exLightLayer));
		}
		set
		{
			*(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomLightingRenderer.NativeFieldInfoPtr_exLightLayer)) = value;
		}
	}

	public unsafe Camera mainCamera
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomLightingRenderer.NativeFieldInfoPtr_mainCamera));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomLightingRenderer.NativeFieldInfoPtr_mainCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses its own field slot, separate from mainCamera, but follows the same pointer read and
	/// write-barrier store.
	/// </summary>
	public unsafe Camera customCamera
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomLightingRenderer.NativeFieldInfoPtr_customCamera));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomLightingRenderer.NativeFieldInfoPtr_customCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isRunning
	{
		get
		{
			// The flag is read and written in place as a single bool at its offset, so a change
			// made here is seen by the native code immediately.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomLightingRenderer.NativeFieldInfoPtr_isRunning));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomLightingRenderer.NativeFieldInfoPtr_isRunning)) = value;
		}
	}

	/// <summary>
	/// Passes null as the argument array because the method takes no parameters. The out pointer
	/// receives any native exception, and RaiseExceptionIfNecessary rethrows it as a managed
	/// exception before the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772202, XrefRangeEnd = 1772233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CustomLightingRenderer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same invoke-and-rethrow sequence as Update and has no return value to unpack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772233, XrefRangeEnd = 1772234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartRendering()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CustomLightingRenderer.NativeMethodInfoPtr_StartRendering_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1772262, RefRangeEnd = 1772263, XrefRangeStart = 1772234, XrefRangeEnd = 1772262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeCustomCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CustomLightingRenderer.NativeMethodInfoPtr_InitializeCustomCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native call returns its Vector2 result boxed. The exception check runs before unboxing,
	/// so a failed call throws before the result pointer is read. il2cpp_object_unbox then gives
	/// the address of the value inside the box, and the struct is copied out from there.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772263, XrefRangeEnd = 1772280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetGameViewSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomLightingRenderer.NativeMethodInfoPtr_GetGameViewSize_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, and then runs the native .ctor on it. The allocation has to come first because
	/// the constructor call needs the object's pointer.
	/// </summary>
	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomLightingRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomLightingRenderer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CustomLightingRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles set once by the static constructor; every property access turns one of them
	/// into a byte offset through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_renderTexture;

	private static readonly IntPtr NativeFieldInfoPtr_exLightLayer;

	private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

	private static readonly IntPtr NativeFieldInfoPtr_customCamera;

	private static readonly IntPtr NativeFieldInfoPtr_isRunning;

	/// <summary>
	/// Method handles that the methods above pass to il2cpp_runtime_invoke; like the field handles,
	/// they are never reassigned after static initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartRendering_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeCustomCamera_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameViewSize_Private_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
