/*
 * Gives managed code a MonoBehaviour proxy over a native class from Effect.dll that holds two
 * RenderTexture references, a layer mask and a camera. The static constructor caches field handles
 * by name and method handles by token. The properties then read and write native memory at those
 * fields' offsets, while Start, LateUpdate and the constructor forward to native code and rethrow
 * any native exception.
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

public class RenderTextureManager : MonoBehaviour
{
	/// <summary>
	/// The class pointer is stored before the lookups because each of them takes it, and
	/// il2cpp_runtime_class_init makes sure the native static state is ready before any handle is
	/// used.
	/// </summary>
	static RenderTextureManager()
	{
		Il2CppClassPointerStore<RenderTextureManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "RenderTextureManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderTextureManager>.NativeClassPtr);
		RenderTextureManager.NativeFieldInfoPtr_exlightRenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureManager>.NativeClassPtr, "exlightRenderTexture");
		RenderTextureManager.NativeFieldInfoPtr_exlightLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureManager>.NativeClassPtr, "exlightLayerMask");
		RenderTextureManager.NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureManager>.NativeClassPtr, "mainCamera");
		RenderTextureManager.NativeFieldInfoPtr_depthTextureCopy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderTextureManager>.NativeClassPtr, "depthTextureCopy");
		RenderTextureManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureManager>.NativeClassPtr, 100663643);
		RenderTextureManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureManager>.NativeClassPtr, 100663644);
		RenderTextureManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureManager>.NativeClassPtr, 100663645);
	}

	/// <summary>
	/// Binds this proxy to an existing native object without running its native constructor.
	/// </summary>
	public unsafe RenderTextureManager(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe RenderTexture exlightRenderTexture
	{
		get
		{
			// A zero pointer in the slot means no texture is assigned and yields null; any other
			// value is mapped to a managed RenderTexture by the pool.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderTextureManager.NativeFieldInfoPtr_exlightRenderTexture));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RenderTexture>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, as every reference-typed field in this class is,
			// so the collector keeps track of the new texture.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderTextureManager.NativeFieldInfoPtr_exlightRenderTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LayerMask exlightLayerMask
	{
		get
		{
			// Returns a copy, so changing the returned LayerMask leaves the native field unchanged
			// until the value is assigned back through the setter.
			return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderTextureManager.NativeFieldInfoPtr_exlightLayerMask));
		}
		set
		{
			*(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderTextureManager.NativeFieldInfoPtr_exlightLayerMask)) = value;
		}
	}

	public unsafe Camera mainCamera
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderTextureManager.NativeFieldInfoPtr_mainCamera));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderTextureManager.NativeFieldInfoPtr_mainCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written in the same way as exlightRenderTexture; the getter returns whatever
	/// texture the native code last stored in this slot.
	/// </summary>
	public unsafe RenderTexture depthTextureCopy
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderTextureManager.NativeFieldInfoPtr_depthTextureCopy));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RenderTexture>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenderTextureManager.NativeFieldInfoPtr_depthTextureCopy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Start. The out pointer collects any native exception and is checked
	/// right after the call, so a failure surfaces here instead of being lost.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772280, XrefRangeEnd = 1772294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RenderTextureManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native LateUpdate with no arguments; like Start it returns nothing, so only
	/// the exception pointer is inspected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772294, XrefRangeEnd = 1772326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RenderTextureManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained pointer constructor allocates the object with il2cpp_object_new before this body
	/// runs, so the native .ctor is invoked on an object that is already wrapped.
	/// </summary>
	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RenderTextureManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTextureManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RenderTextureManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles set once by the static constructor and turned into byte offsets on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_exlightRenderTexture;

	private static readonly IntPtr NativeFieldInfoPtr_exlightLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

	private static readonly IntPtr NativeFieldInfoPtr_depthTextureCopy;

	/// <summary>
	/// Method handles for the native Start, LateUpdate and constructor, which are invoked through
	/// il2cpp_runtime_invoke above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
