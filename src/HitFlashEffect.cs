/*
 * Exposes a native runtime class and its nested enumerator type as managed wrappers that hold no
 * data of their own. Each instance carries only a pointer to a native object. Every method
 * forwards to a native method found once by token. Every property reads or writes raw memory at a
 * field offset found once by name. The static constructors must run before any member, since all
 * those method and field pointers are filled there. Reference results come back as native pointers
 * and are turned into wrappers through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Any state such as the target, the curve, the duration or the flashing flag lives in the native
/// object. Two wrappers for the same native pointer therefore see the same values, and a setter on
/// one is visible through the other.
/// </summary>
public class HitFlashEffect : MonoBehaviour
{
	/// <summary>
	/// Order matters here: the class pointer is stored first because every GetIl2CppField and
	/// GetIl2CppMethodByToken call below passes it. Running il2cpp_runtime_class_init before the
	/// lookups lets the native class finish its own static setup before any member is touched.
	/// </summary>
	static HitFlashEffect()
	{
		// The class is found by assembly file name, an empty namespace and the class name. If any
		// of these does not match the loaded native assembly, the pointer stays unusable, and
		// every later lookup and call in this class depends on it.
		Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "HitFlashEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr);
		// Fields are found by their native names. The stored handles are used later with
		// il2cpp_field_get_offset to find where each value sits inside an instance.
		HitFlashEffect.NativeFieldInfoPtr_targetObject1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr, "targetObject1");
		HitFlashEffect.NativeFieldInfoPtr_flashParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr, "flashParameterName");
		HitFlashEffect.NativeFieldInfoPtr_flashCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr, "flashCurve");
		HitFlashEffect.NativeFieldInfoPtr_totalDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr, "totalDuration");
		HitFlashEffect.NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr, "materials");
		HitFlashEffect.NativeFieldInfoPtr_isFlashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr, "isFlashing");
		HitFlashEffect.NativeFieldInfoPtr_testFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr, "testFlash");
		// Methods are found by numeric token rather than by name, so each wrapper below is bound
		// to exactly one native method. These tokens must match the loaded native metadata.
		HitFlashEffect.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr, 100663532);
		HitFlashEffect.NativeMethodInfoPtr_InitializeMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr, 100663533);
		HitFlashEffect.NativeMethodInfoPtr_GetMaterialsFromTarget_Private_Il2CppReferenceArray_1_Material_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr, 100663534);
		HitFlashEffect.NativeMethodInfoPtr_StartFlash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr, 100663535);
		HitFlashEffect.NativeMethodInfoPtr_FlashCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr, 100663536);
		HitFlashEffect.NativeMethodInfoPtr_SetFlashValueToAllMaterials_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr, 100663537);
		HitFlashEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr, 100663538);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The returned pointer is discarded on purpose. This call only makes sure the wrapper
		// still maps to a native object before the invoke, which converts it a second time.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument pointer is passed because the native method takes no parameters. The
		// last out value receives a native exception object, or zero when the call completes
		// normally.
		IL2CPP.il2cpp_runtime_invoke(HitFlashEffect.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero native exception pointer into a managed exception. The native
		// exception thus surfaces in the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object. No native constructor runs here, so whatever state
	/// the native object has is kept as is.
	/// </summary>
	public HitFlashEffect(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771035, XrefRangeEnd = 1771060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeMaterials()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HitFlashEffect.NativeMethodInfoPtr_InitializeMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771060, XrefRangeEnd = 1771075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Material> GetMaterialsFromTarget(GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the single GameObject parameter. The invoke
		// call reads it as an array of pointers to the arguments.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The target is converted with Il2CppObjectBaseToPtr rather than the NotNull variant. A
		// null target is therefore passed through as a zero pointer instead of failing in this
		// wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitFlashEffect.NativeMethodInfoPtr_GetMaterialsFromTarget_Private_Il2CppReferenceArray_1_Material_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr nativeObjectPointer = intPtr2;
		Il2CppReferenceArray<Material> result;
		// A zero return pointer means the native method returned null, so no wrapper is built.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool returns a managed wrapper for the native array pointer, so repeated calls
			// returning the same native array can map to the same wrapper.
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(nativeObjectPointer);
		}
		return result;
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartFlash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HitFlashEffect.NativeMethodInfoPtr_StartFlash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771075, XrefRangeEnd = 1771080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FlashCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The result is a native enumerator object. Here it is only wrapped, and none of its steps
		// run inside this call; stepping happens when MoveNext is invoked on the returned object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitFlashEffect.NativeMethodInfoPtr_FlashCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr nativeObjectPointer = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(nativeObjectPointer);
		}
		return result;
	}

	/// <summary>
	/// Creates a brand new native instance. il2cpp_object_new allocates it and hands the pointer to
	/// the pointer constructor above, then the body runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771089, XrefRangeEnd = 1771094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HitFlashEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs only after allocation. Without this call the native object
		// would keep the zeroed memory il2cpp_object_new gives it, and any field setup done by the
		// native constructor would not happen.
		IL2CPP.il2cpp_runtime_invoke(HitFlashEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe GameObject targetObject1
	{
		get
		{
			// The field is read directly at object pointer plus field offset. For example, an
			// object at 0x1000 with an offset of 0x20 gives the address 0x1020. The offset is
			// asked for again on every access rather than cached.
			IntPtr nativeObjectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect.NativeFieldInfoPtr_targetObject1));
			// A stored zero pointer means the native field is null, and in that case no pool
			// lookup happens.
			return (nativeObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(nativeObjectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a plain
			// store. This lets the native garbage collector notice the new reference. Assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect.NativeFieldInfoPtr_targetObject1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string flashParameterName
	{
		get
		{
			// The native string is copied into a new managed string on every read, so changing the
			// returned string never affects the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect.NativeFieldInfoPtr_flashParameterName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Every assignment converts the managed value into a newly allocated native string
			// before storing it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect.NativeFieldInfoPtr_flashParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe AnimationCurve flashCurve
	{
		get
		{
			IntPtr nativeObjectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect.NativeFieldInfoPtr_flashCurve));
			return (nativeObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(nativeObjectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect.NativeFieldInfoPtr_flashCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float totalDuration
	{
		get
		{
			// Value-type fields are stored inline in the native object, so they are read and
			// written straight through a pointer with no write barrier or conversion.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect.NativeFieldInfoPtr_totalDuration));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect.NativeFieldInfoPtr_totalDuration)) = value;
		}
	}

	/// <summary>
	/// Holds a two-level array: the outer reference array contains further reference arrays of
	/// Material. Reading it returns the native arrays as wrappers, so changing elements changes the
	/// native data.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppReferenceArray<Material>> materials
	{
		get
		{
			IntPtr nativeObjectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect.NativeFieldInfoPtr_materials));
			return (nativeObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppReferenceArray<Material>>>(nativeObjectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect.NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isFlashing
	{
		get
		{
			// Reads a one-byte bool directly from the native object. Writes go the same way and
			// take effect at once for native code that reads the field.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect.NativeFieldInfoPtr_isFlashing));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect.NativeFieldInfoPtr_isFlashing)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct bool access as isFlashing, just at a different field offset.
	/// </summary>
	public unsafe bool testFlash
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect.NativeFieldInfoPtr_testFlash));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect.NativeFieldInfoPtr_testFlash)) = value;
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor. They are only used to ask for offsets, never
	/// read as data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetObject1;

	private static readonly IntPtr NativeFieldInfoPtr_flashParameterName;

	private static readonly IntPtr NativeFieldInfoPtr_flashCurve;

	private static readonly IntPtr NativeFieldInfoPtr_totalDuration;

	private static readonly IntPtr NativeFieldInfoPtr_materials;

	private static readonly IntPtr NativeFieldInfoPtr_isFlashing;

	private static readonly IntPtr NativeFieldInfoPtr_testFlash;

	/// <summary>
	/// Native method handles filled by the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrapper methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeMaterials_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaterialsFromTarget_Private_Il2CppReferenceArray_1_Material_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartFlash_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlashCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlashValueToAllMaterials_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The attribute records the native nested type name that this wrapper maps to. The static
	/// constructor below resolves that same name under HitFlashEffect's class pointer.
	/// </summary>
	[ObfuscatedName("HitFlashEffect+<FlashCoroutine>d__11")]
	public sealed class _FlashCoroutine_d__11 : Il2CppSystem.Object
	{
		static _FlashCoroutine_d__11()
		{
			// The nested type is found through the outer class pointer. The outer class must
			// therefore resolve first, or this lookup has nothing to search in.
			Il2CppClassPointerStore<HitFlashEffect._FlashCoroutine_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HitFlashEffect>.NativeClassPtr, "<FlashCoroutine>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitFlashEffect._FlashCoroutine_d__11>.NativeClassPtr);
			// The four field names found here back the state, current, owner and elapsed-time
			// properties further down.
			HitFlashEffect._FlashCoroutine_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitFlashEffect._FlashCoroutine_d__11>.NativeClassPtr, "<>1__state");
			HitFlashEffect._FlashCoroutine_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitFlashEffect._FlashCoroutine_d__11>.NativeClassPtr, "<>2__current");
			HitFlashEffect._FlashCoroutine_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitFlashEffect._FlashCoroutine_d__11>.NativeClassPtr, "<>4__this");
			HitFlashEffect._FlashCoroutine_d__11.NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitFlashEffect._FlashCoroutine_d__11>.NativeClassPtr, "<elapsedTime>5__2");
			HitFlashEffect._FlashCoroutine_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitFlashEffect._FlashCoroutine_d__11>.NativeClassPtr, 100663539);
			HitFlashEffect._FlashCoroutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitFlashEffect._FlashCoroutine_d__11>.NativeClassPtr, 100663540);
			HitFlashEffect._FlashCoroutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitFlashEffect._FlashCoroutine_d__11>.NativeClassPtr, 100663541);
			HitFlashEffect._FlashCoroutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitFlashEffect._FlashCoroutine_d__11>.NativeClassPtr, 100663542);
			HitFlashEffect._FlashCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitFlashEffect._FlashCoroutine_d__11>.NativeClassPtr, 100663543);
			HitFlashEffect._FlashCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitFlashEffect._FlashCoroutine_d__11>.NativeClassPtr, 100663544);
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards to the native Dispose of the enumerator. Nothing is returned, and native
			// exceptions are rethrown as for every other call.
			IL2CPP.il2cpp_runtime_invoke(HitFlashEffect._FlashCoroutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771025, XrefRangeEnd = 1771030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitFlashEffect._FlashCoroutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its bool boxed, so the value is read by unboxing the
			// returned object pointer. The invoke result is used without a zero check, so this
			// relies on the native method always returning a boxed value when it does not throw.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the handle stored for the generic current-value getter and wraps whatever object
		/// it returns, giving null for a zero pointer. Each read is a fresh native call, not a
		/// cached value.
		/// </summary>
		public unsafe Il2CppSystem.Object t
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The call needs no arguments. The returned pointer may be zero when there is no
				// current object, which the check below turns into null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitFlashEffect._FlashCoroutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr nativeObjectPointer = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObjectPointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset method of the enumerator, with the same exception handling
		/// as the other wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771030, XrefRangeEnd = 1771035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HitFlashEffect._FlashCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as t, except that it invokes the handle stored for the non-generic current-value
		/// getter instead of the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object u
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// This uses a different method handle than t, so the two getters may resolve to
				// different native methods even though both return an object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitFlashEffect._FlashCoroutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr nativeObjectPointer = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObjectPointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object, for example one obtained from the owner's
		/// FlashCoroutine call. No native constructor is run.
		/// </summary>
		public _FlashCoroutine_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An integer stored inline in the native enumerator. Writing it changes the native object
		/// directly, and that affects how the next MoveNext call proceeds.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect._FlashCoroutine_d__11.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect._FlashCoroutine_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The stored current-object reference. Reading it gives the raw field, while t and u call
		/// native getter methods. Writes go through the garbage collector write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr nativeObjectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect._FlashCoroutine_d__11.NativeFieldInfoPtr___2__current));
				return (nativeObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObjectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect._FlashCoroutine_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference back to the owning HitFlashEffect native object, returned as a wrapper from
		/// the pool. A zero pointer in the field gives null.
		/// </summary>
		public unsafe HitFlashEffect __4__this
		{
			get
			{
				IntPtr nativeObjectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect._FlashCoroutine_d__11.NativeFieldInfoPtr___4__this));
				return (nativeObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HitFlashEffect>(nativeObjectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect._FlashCoroutine_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored inline in the enumerator and read directly at its field offset. Changing
		/// it takes effect in native memory at once.
		/// </summary>
		public unsafe float _elapsedTime_5__2
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect._FlashCoroutine_d__11.NativeFieldInfoPtr__elapsedTime_5__2));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HitFlashEffect._FlashCoroutine_d__11.NativeFieldInfoPtr__elapsedTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Handles for the enumerator's native fields, all assigned in the nested static
		/// constructor before any property can use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the enumerator's native methods, used by the wrappers above and resolved by
		/// token in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
