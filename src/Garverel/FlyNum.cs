/*
 * Exposes a native IL2CPP object of class FlyNum, from the Garverel.GameMain.dll assembly, to
 * managed code. The static constructor resolves the native class, its fields by name and its
 * methods by metadata token, and every property and method depends on those handles. Properties
 * read or write the native object's memory at each field's offset, turning zero pointers into null
 * and other pointers into pooled managed wrappers, while setters store through the GC write
 * barrier. Methods pack their arguments into a stack array, call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;

namespace Garverel;

/// <summary>
/// Each instance wraps one native object pointer; the pointer constructor only wraps, while the
/// parameterless constructor allocates a native object and runs its native constructor.
/// </summary>
public class FlyNum : EntityBase {
	/// <summary>
	/// Field-info handles, each assigned once in the static constructor and then used by the
	/// matching property to find a static slot or an instance byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FlyNumEntity;
	private static readonly nint NativeFieldInfoPtr__flyNumParam;
	private static readonly nint NativeFieldInfoPtr_AcidityContent;
	private static readonly nint NativeFieldInfoPtr_FireContent;
	private static readonly nint NativeFieldInfoPtr_IceContent;
	private static readonly nint NativeFieldInfoPtr_PhysicalContent;
	private static readonly nint NativeFieldInfoPtr_RealContent;
	private static readonly nint NativeFieldInfoPtr_ThunderContent;
	private static readonly nint NativeFieldInfoPtr__usingItemDic;
	private static readonly nint NativeFieldInfoPtr__unusedItemDic;
	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor; the wrappers below
	/// pass them to il2cpp_runtime_invoke, and OnInit and OnShow first map theirs to the override
	/// on the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Fly_Public_Void_FlyNumItemData_0;
	private static readonly nint NativeMethodInfoPtr_CreateFlyNumItem_Private_FlyNumItem_GameObject_Transform_0;
	private static readonly nint NativeMethodInfoPtr_FlyNumItemDead_Private_Void_FlyNumItem_DamageType_0;
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Static, so the value lives in the native class's static storage, not in any instance: every
	/// wrapper reads and writes the same slot.
	/// </summary>
	public static unsafe FlyNum FlyNumEntity {
		get {
			IntPtr value;
			// Copies the pointer-sized static value into the local through its address; the field
			// info tells the runtime which static slot to read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FlyNum.NativeFieldInfoPtr_FlyNumEntity, (void*)(&value));
			IntPtr intPtr = value;
			FlyNum result;
			// A zero pointer means no object is stored, so null is returned rather than a wrapper.
			if (intPtr == IntPtr.Zero) {
				result = null;
			} else {
				// Il2CppObjectPool.Get maps the non-zero native pointer to a managed FlyNum
				// wrapper for that same native object.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlyNum>(intPtr);
			}
			return result;
		}
		set {
			// Stores the native pointer of the given wrapper into the static slot; the runtime
			// does the store, so no instance offset is needed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FlyNum.NativeFieldInfoPtr_FlyNumEntity, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Instance fields such as this one are read from raw memory: the object's start plus the
	/// field's offset, then a pointer-sized load of the stored reference.
	/// </summary>
	public unsafe FlyNumParam _flyNumParam {
		get {
			// The slot address is the object's native start plus the offset the runtime reports
			// for this field; with an offset of 24, the slot is 24 bytes past the object's start.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr__flyNumParam));
			// Loads the reference stored in the slot; zero means the field is empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FlyNumParam result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlyNumParam>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector is told about the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr__flyNumParam)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// One of six Transform-typed fields, each reached through its own field-info handle with the
	/// same read, null check and write-barrier store as _flyNumParam.
	/// </summary>
	public unsafe UnityEngine.Transform AcidityContent {
		get {
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr_AcidityContent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Transform result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr_AcidityContent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe UnityEngine.Transform FireContent {
		get {
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr_FireContent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Transform result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr_FireContent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe UnityEngine.Transform IceContent {
		get {
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr_IceContent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Transform result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr_IceContent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe UnityEngine.Transform PhysicalContent {
		get {
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr_PhysicalContent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Transform result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr_PhysicalContent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe UnityEngine.Transform RealContent {
		get {
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr_RealContent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Transform result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr_RealContent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe UnityEngine.Transform ThunderContent {
		get {
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr_ThunderContent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Transform result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr_ThunderContent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Maps each Combat.DamageType key to a list of FlyNumItem objects; the getter returns a
	/// wrapper over the native dictionary the field points to, not a managed copy of its contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Combat.DamageType, Il2CppSystem.Collections.Generic.List<FlyNumItem>> _usingItemDic {
		get {
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr__usingItemDic));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<Combat.DamageType, Il2CppSystem.Collections.Generic.List<FlyNumItem>> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Combat.DamageType, Il2CppSystem.Collections.Generic.List<FlyNumItem>>>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr__usingItemDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Has the same key and value types as _usingItemDic but its own field slot, so the two fields
	/// can refer to different dictionaries and assigning one does not change the other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Combat.DamageType, Il2CppSystem.Collections.Generic.List<FlyNumItem>> _unusedItemDic {
		get {
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr__unusedItemDic));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<Combat.DamageType, Il2CppSystem.Collections.Generic.List<FlyNumItem>> result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Combat.DamageType, Il2CppSystem.Collections.Generic.List<FlyNumItem>>>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyNum.NativeFieldInfoPtr__unusedItemDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Runs once before the first use of FlyNum. The class pointer must be found first, since class
	/// initialization and each field and method lookup take it as input.
	/// </summary>
	static FlyNum() {
		// Looks up the native class by assembly file name, namespace and class name; all three
		// must match the native metadata for the lookup to find it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "FlyNum");
		// Runs the native class's initializer, so its static storage, including the FlyNumEntity
		// slot, is ready before any access.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr);
		// Fields are looked up by their native names, which must match these strings; the handles
		// give offsets for instance fields and the static slot for FlyNumEntity.
		FlyNum.NativeFieldInfoPtr_FlyNumEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, "FlyNumEntity");
		FlyNum.NativeFieldInfoPtr__flyNumParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, "_flyNumParam");
		FlyNum.NativeFieldInfoPtr_AcidityContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, "AcidityContent");
		FlyNum.NativeFieldInfoPtr_FireContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, "FireContent");
		FlyNum.NativeFieldInfoPtr_IceContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, "IceContent");
		FlyNum.NativeFieldInfoPtr_PhysicalContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, "PhysicalContent");
		FlyNum.NativeFieldInfoPtr_RealContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, "RealContent");
		FlyNum.NativeFieldInfoPtr_ThunderContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, "ThunderContent");
		FlyNum.NativeFieldInfoPtr__usingItemDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, "_usingItemDic");
		FlyNum.NativeFieldInfoPtr__unusedItemDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, "_unusedItemDic");
		// Methods are looked up by metadata token instead of by name, so each constant here must
		// stay paired with its method.
		FlyNum.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, 100665206);
		FlyNum.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, 100665207);
		FlyNum.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, 100665208);
		FlyNum.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, 100665209);
		FlyNum.NativeMethodInfoPtr_Fly_Public_Void_FlyNumItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, 100665210);
		FlyNum.NativeMethodInfoPtr_CreateFlyNumItem_Private_FlyNumItem_GameObject_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, 100665211);
		FlyNum.NativeMethodInfoPtr_FlyNumItemDead_Private_Void_FlyNumItem_DamageType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, 100665212);
		FlyNum.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, 100665213);
		FlyNum.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr, 100665214);
	}
	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor passes its newly allocated object here.
	/// </summary>
	public FlyNum(IntPtr pointer) : base(pointer) {
	}
	/// <summary>
	/// Calls the native OnInit with userData as its only argument; the call is dispatched
	/// virtually, so an override on the object's native runtime class runs instead of FlyNum's own.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48457, XrefRangeEnd = 48625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit(Il2CppSystem.Object userData) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Argument array of one pointer slot on the stack, holding userData's native pointer;
		// il2cpp_runtime_invoke reads arguments through this void** array.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime class
		// before the call; the returned pointer is not used because the method returns nothing.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FlyNum.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception is returned through exc instead of unwinding, and is rethrown here as
		// a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Follows OnInit's virtual-dispatch call shape, with the native OnShow method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48625, XrefRangeEnd = 48639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnShow(Il2CppSystem.Object userData) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FlyNum.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Calls the native CreateFlyNumItem directly on this object, without virtual lookup, passing
	/// obj and content in that order, and wraps the returned FlyNumItem.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48739, RefRangeEnd = 48747, XrefRangeStart = 48720, XrefRangeEnd = 48739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlyNumItem CreateFlyNumItem(UnityEngine.GameObject obj, UnityEngine.Transform content) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two argument slots whose order must match the native parameter list: slot 0 holds obj
		// and slot 1 holds content; swapping them would pass a Transform where a GameObject is
		// expected.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(content);
		// The method info is invoked as resolved, so an override in a native subclass would not be
		// chosen here, unlike in OnInit and OnShow.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlyNum.NativeMethodInfoPtr_CreateFlyNumItem_Private_FlyNumItem_GameObject_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		FlyNumItem result;
		// A zero return becomes null; any other pointer is wrapped through the object pool as a
		// FlyNumItem.
		if (intPtr2 == IntPtr.Zero) {
			result = null;
		} else {
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlyNumItem>(intPtr3);
		}
		return result;
	}
	/// <summary>
	/// Calls the native Reset on this object directly, with no arguments and no return value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48792, RefRangeEnd = 48793, XrefRangeStart = 48762, XrefRangeEnd = 48792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is passed because Reset takes no parameters.
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlyNum.NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Allocates a new native FlyNum with il2cpp_object_new through the pointer constructor, then
	/// runs the native constructor on it; allocation alone does not run the constructor body, so
	/// the invoke below is what runs it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48793, XrefRangeEnd = 48806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlyNum() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyNum>.NativeClassPtr)) {
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlyNum.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Any exception thrown by the native constructor is rethrown here, after the wrapper
		// already exists.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
