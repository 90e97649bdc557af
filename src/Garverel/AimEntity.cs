/*
 * Exposes a native IL2CPP game class to managed code, with each member forwarding to the runtime
 * object behind this wrapper. The static constructor resolves the native class, the mAimData field
 * handle and the method handles once, and the property and the invoking methods rely on those
 * handles being set first. Field access reads or writes memory at the object's address plus the
 * field's offset. The lifecycle overrides pack their arguments into a stack array of native
 * pointers, dispatch through il2cpp_runtime_invoke, and turn any native exception that comes back
 * into a managed one.
 */
namespace Garverel;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using SObject = System.Object;
using SIntPtr = System.IntPtr;
using UnityGameFramework.Runtime;

public class AimEntity : EntityBase {
	/// <summary>
	/// The getter adds the field's byte offset to the object's base address and reads the reference
	/// stored there; a zero pointer becomes null, and anything else is turned into an AimEntityData
	/// wrapper by the object pool.
	/// </summary>
	public unsafe AimEntityData mAimData {
		get {
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAimData));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AimEntityData>(valuePtr);
		}
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than writing the pointer
			// directly lets the native garbage collector record the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAimData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41006, XrefRangeEnd = 41007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit(Il2CppSystem.Object userData) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer slot per native parameter; the block is passed as the void** argument list,
		// so the slot order must match the native signature.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Looking the method up on the object's own class dispatches to the most derived native
		// override, not always to AimEntity's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The out pointer receives a native exception object when the call throws; this raises it
		// on the managed side so failures are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41007, XrefRangeEnd = 41020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow(Il2CppSystem.Object userData) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41022, XrefRangeEnd = 41036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Three slots filled in signature order: parentEntity, parentTransform, then userData.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentEntity);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41036, XrefRangeEnd = 41037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDetachFrom(EntityLogic parentEntity, Il2CppSystem.Object userData) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots in signature order: parentEntity, then userData.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentEntity);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDetachFrom_Protected_Virtual_Void_EntityLogic_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AimEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimEntity>.NativeClassPtr)) {
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor above relies on this after allocating.
	/// </summary>
	public AimEntity(System.IntPtr pointer) : base(pointer) {
	}

	static AimEntity() {
		// The class is found by assembly, namespace and name, and class init runs the native
		// static initialization before any field or method lookup.
		Il2CppClassPointerStore<AimEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "AimEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimEntity>.NativeClassPtr);
		NativeFieldInfoPtr_mAimData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimEntity>.NativeClassPtr, "mAimData");
		// Method handles are resolved by metadata token, so each token has to match the metadata
		// of the loaded assembly.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimEntity>.NativeClassPtr, 100664658);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimEntity>.NativeClassPtr, 100664659);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimEntity>.NativeClassPtr, 100664660);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimEntity>.NativeClassPtr, 100664661);
		NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimEntity>.NativeClassPtr, 100664662);
		NativeMethodInfoPtr_OnDetachFrom_Protected_Virtual_Void_EntityLogic_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimEntity>.NativeClassPtr, 100664663);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimEntity>.NativeClassPtr, 100664664);
	}

	/// <summary>
	/// Field handle whose offset locates mAimData inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mAimData;

	/// <summary>
	/// Method handles below are filled once by the static constructor and reused for every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDetachFrom_Protected_Virtual_Void_EntityLogic_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
