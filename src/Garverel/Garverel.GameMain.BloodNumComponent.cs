/*
 * Exposes a native runtime component that shows floating numbers under a canvas to managed code as
 * a thin wrapper, where every field and method goes through the native object the wrapper points
 * at. A static constructor resolves the class, its field handles and its method handles once.
 * Property accessors then read and write raw memory at the field offsets. Method wrappers pass
 * arguments to il2cpp_runtime_invoke and turn native exceptions into managed ones. A nested class
 * wraps the state object of the DelayHide iterator, giving access to its MoveNext, Current, Reset
 * and Dispose and to the fields it carries between steps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameFramework.ObjectPool;
using Il2CppEnumerator = Il2CppSystem.Collections.IEnumerator;
using Il2CppStringArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray;

#pragma warning disable CS0109

namespace Garverel;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base class. Each
/// property and method first converts this wrapper back to that pointer, so a wrapper whose native
/// object is gone fails on first use rather than at construction.
/// </summary>
public unsafe class BloodNumComponent : UnityGameFramework.Runtime.GameFrameworkComponent
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and read by the property
	/// accessors. The accessors ask the runtime for each field's byte offset on every access rather
	/// than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_BloodNumItemTemplate;
	private static readonly IntPtr NativeFieldInfoPtr_m_NumInstanceRoot;
	private static readonly IntPtr NativeFieldInfoPtr_m_InstancePoolCapacity;
	private static readonly IntPtr NativeFieldInfoPtr_m_BloodNumItemObjectPool;
	private static readonly IntPtr NativeFieldInfoPtr_m_ActiveBloodNumItems;
	private static readonly IntPtr NativeFieldInfoPtr_m_CachedCanvas;
	/// <summary>
	/// Native method handles used by the wrapper methods to call the native implementations through
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowBloodNum_Public_Void_String_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideHPBar_Private_Void_BloodNumItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateBloodNumItem_Private_BloodNumItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_DelayHide_Private_IEnumerator_BloodNumItem_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every field and method
	/// lookup below passes it in. The class is also initialised before any lookup, so its native
	/// static state exists before a wrapper touches it.
	/// </summary>
	static BloodNumComponent()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodNumComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BloodNumComponent");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodNumComponent>.NativeClassPtr);
		NativeFieldInfoPtr_m_BloodNumItemTemplate = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodNumComponent>.NativeClassPtr, "m_BloodNumItemTemplate");
		NativeFieldInfoPtr_m_NumInstanceRoot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodNumComponent>.NativeClassPtr, "m_NumInstanceRoot");
		NativeFieldInfoPtr_m_InstancePoolCapacity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodNumComponent>.NativeClassPtr, "m_InstancePoolCapacity");
		NativeFieldInfoPtr_m_BloodNumItemObjectPool = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodNumComponent>.NativeClassPtr, "m_BloodNumItemObjectPool");
		NativeFieldInfoPtr_m_ActiveBloodNumItems = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodNumComponent>.NativeClassPtr, "m_ActiveBloodNumItems");
		NativeFieldInfoPtr_m_CachedCanvas = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodNumComponent>.NativeClassPtr, "m_CachedCanvas");
		// Methods are found by metadata token rather than by name, so these handles depend on the
		// exact native assembly that is loaded.
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodNumComponent>.NativeClassPtr, 100666141);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodNumComponent>.NativeClassPtr, 100666142);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodNumComponent>.NativeClassPtr, 100666143);
		NativeMethodInfoPtr_ShowBloodNum_Public_Void_String_Vector3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodNumComponent>.NativeClassPtr, 100666144);
		NativeMethodInfoPtr_HideHPBar_Private_Void_BloodNumItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodNumComponent>.NativeClassPtr, 100666145);
		NativeMethodInfoPtr_CreateBloodNumItem_Private_BloodNumItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodNumComponent>.NativeClassPtr, 100666146);
		NativeMethodInfoPtr_DelayHide_Private_IEnumerator_BloodNumItem_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodNumComponent>.NativeClassPtr, 100666147);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodNumComponent>.NativeClassPtr, 100666148);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this when it turns a raw pointer into a managed wrapper.
	/// </summary>
	public BloodNumComponent(IntPtr pointer) : base(pointer) {}
	
	
	/// <summary>
	/// Each reference-typed property follows the same pattern: read the pointer stored at the
	/// field's offset, return null for a zero pointer, and otherwise return the pooled wrapper for
	/// it.
	/// </summary>
	public BloodNumItem m_BloodNumItemTemplate
	{
		get
		{
			// Throws if this wrapper has no native object, before any raw memory is read.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native object address plus the field's byte offset gives the slot that holds the
			// referenced object's pointer.
			IntPtr fieldValue = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BloodNumItemTemplate));
			// Goes through the object pool, so reading the same native object twice can hand back
			// a shared wrapper instead of building a new one on each read.
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.BloodNumItem>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier, not with a plain pointer
			// write, so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BloodNumItemTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public UnityEngine.Transform m_NumInstanceRoot
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumInstanceRoot));
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumInstanceRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Plain int stored inside the object, so it is read and written directly with no write
	/// barrier, since no reference is involved.
	/// </summary>
	public int m_InstancePoolCapacity
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstancePoolCapacity));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstancePoolCapacity)) = value;
		}
	}
	
	/// <summary>
	/// Typed as the GameFramework IObjectPool interface over BloodNumItemObject; the wrapper
	/// returned depends on the pointer stored in the native field.
	/// </summary>
	public GameFramework.ObjectPool.IObjectPool<BloodNumItemObject> m_BloodNumItemObjectPool
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BloodNumItemObjectPool));
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameFramework.ObjectPool.IObjectPool<global::Garverel.BloodNumItemObject>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BloodNumItemObjectPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Native generic list of items, returned as a wrapper over the native list, so changes made
	/// through it change the native list itself.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<BloodNumItem> m_ActiveBloodNumItems
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveBloodNumItems));
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Garverel.BloodNumItem>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveBloodNumItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Canvas reference kept in a native field and read and written the same way as the other
	/// reference fields.
	/// </summary>
	public UnityEngine.Canvas m_CachedCanvas
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvas));
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Canvas>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Each no-argument wrapper method follows one pattern: check the wrapper, call the native
	/// method with an empty argument array, then rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59809, XrefRangeEnd = 59836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Start()
	{
		// Result is discarded; the call only makes a null or destroyed wrapper fail before the
		// native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Zero-length argument block, because the native method takes no parameters.
		void** param = stackalloc void*[0];
		// Exceptions thrown natively do not unwind through this call; they come back in exc.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// Turns a non-zero native exception pointer into a thrown managed exception; the void
		// return is ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Calls the native OnDestroy on the object this wrapper points at.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** param = stackalloc void*[0];
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Calls the native Update once per invocation; any per-frame work is done by the native
	/// method.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** param = stackalloc void*[0];
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Passes one reference argument, the native pointer of the item, in the argument block.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59852, XrefRangeEnd = 59861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void HideHPBar(BloodNumItem bloodNumItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** param = stackalloc void*[1];
		*(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr(bloodNumItem);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideHPBar_Private_Void_BloodNumItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Calls the native factory and wraps the object it returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 59892, RefRangeEnd = 59893, XrefRangeStart = 59861, XrefRangeEnd = 59892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public BloodNumItem CreateBloodNumItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** param = stackalloc void*[0];
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBloodNumItem_Private_BloodNumItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		// A zero return from the native call becomes null instead of a wrapper over an empty
		// pointer.
		if (ret == IntPtr.Zero)
		{
			return null;
		}
		else
		{
			// Non-zero pointers are wrapped through the object pool, the same way the field
			// getters wrap them.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.BloodNumItem>(intPtr);
		}
	}
	
	/// <summary>
	/// Creates a new native object: the chained constructor first allocates it with
	/// il2cpp_object_new and stores the pointer, and only then does this body run the native
	/// instance constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public BloodNumComponent() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BloodNumComponent>.NativeClassPtr))
	{
		IntPtr exc = default;
		void** param = stackalloc void*[0];
		// The native constructor is called through the same invoke path as other methods; a
		// failure here throws after the native object has already been allocated.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps the state object of the DelayHide iterator; the attribute gives the native nested type
	/// name that this class maps to.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Garverel.BloodNumComponent+<DelayHide>d__12")]
	public sealed unsafe class _DelayHide_d__12 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_time;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_item;
		private static readonly IntPtr NativeFieldInfoPtr__temp_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		
		/// <summary>
		/// Resolves the nested type through the outer class pointer, which has to be set already;
		/// then it initialises the class and looks up fields and methods in the same order as the
		/// outer class.
		/// </summary>
		static _DelayHide_d__12()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayHide_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.BloodNumComponent>.NativeClassPtr, "<DelayHide>d__12");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayHide_d__12>.NativeClassPtr);
			// Field names in angle brackets are the iterator's own bookkeeping fields, and they
			// are looked up by those exact names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayHide_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayHide_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayHide_d__12>.NativeClassPtr, "time");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayHide_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayHide_d__12>.NativeClassPtr, "item");
			NativeFieldInfoPtr__temp_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayHide_d__12>.NativeClassPtr, "<temp>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayHide_d__12>.NativeClassPtr, 100666149);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayHide_d__12>.NativeClassPtr, 100666150);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayHide_d__12>.NativeClassPtr, 100666151);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayHide_d__12>.NativeClassPtr, 100666152);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayHide_d__12>.NativeClassPtr, 100666153);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayHide_d__12>.NativeClassPtr, 100666154);
		}
		
		/// <summary>
		/// Calls the native IDisposable.Dispose of the iterator state object.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** param = stackalloc void*[0];
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Advances the iterator one step natively and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59803, XrefRangeEnd = 59804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** param = stackalloc void*[0];
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so the result is unboxed and the raw value
			// inside is read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// Value produced by the last MoveNext, fetched through the generic IEnumerator Current
		/// getter and wrapped, or null when the native result is zero.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** param = stackalloc void*[0];
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ret;
				if (ret == IntPtr.Zero)
				{
					return null;
				}
				else
				{
					// Wrapped as a plain Il2CppSystem.Object; callers must cast it to a more
					// specific wrapper type themselves.
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}
		}
		
		/// <summary>
		/// Calls the native IEnumerator.Reset of the iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59804, XrefRangeEnd = 59809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** param = stackalloc void*[0];
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Same lookup as the generic Current but through the non-generic IEnumerator getter.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** param = stackalloc void*[0];
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ret;
				if (ret == IntPtr.Zero)
				{
					return null;
				}
				else
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}
		}
		
		/// <summary>
		/// Wraps an existing iterator state object by pointer; no native constructor runs.
		/// </summary>
		public _DelayHide_d__12(IntPtr pointer) : base(pointer) {}
		
		
		/// <summary>
		/// Int state value that MoveNext reads and updates to know which step of DelayHide to
		/// resume.
		/// </summary>
		public int __1__state
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		/// <summary>
		/// Last value the iterator produced, which the Current getters hand back.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Float argument of DelayHide, stored in the state object so it stays available across
		/// steps.
		/// </summary>
		public float time
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}
		
		/// <summary>
		/// Component that the iterator belongs to, so its steps can reach that component's members.
		/// </summary>
		public BloodNumComponent __4__this
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.BloodNumComponent>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Item argument of DelayHide, kept on the state object between steps.
		/// </summary>
		public BloodNumItem item
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.BloodNumItem>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Float value held on the state object so it stays available from one MoveNext call to the
		/// next.
		/// </summary>
		public float _temp_5__2
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__temp_5__2));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__temp_5__2)) = value;
			}
		}
	}
}
