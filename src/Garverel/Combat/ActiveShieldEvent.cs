/*
 * Gives managed code access to a combat shield event object that lives in the IL2CPP runtime,
 * holding a damage action, a cure action and a shield type. The static constructor first resolves
 * the native class, then the field and method handles that every accessor depends on. The
 * properties and Clear forward to the native methods through il2cpp_runtime_invoke, while the
 * backing-field properties read and write the object's memory directly at runtime-supplied
 * offsets. Native pointers returned by the runtime become managed wrappers, or null when they are
 * zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Garverel.Combat;

/// <summary>
/// Holds no managed state of its own: each member works through the native object pointer kept by
/// the base class.
/// </summary>
public class ActiveShieldEvent : Il2CppSystem.Object
{
	public unsafe DamageAction DamageAction
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

		get
		{
			// The result is discarded, so this serves only as an up-front check that the wrapper
			// still has a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			// The native exception, if any, comes back through the out parameter rather than being
			// thrown here.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ActiveShieldEvent.NativeMethodInfoPtr_get_DamageAction_Public_get_DamageAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so the return
			// value is never read after a native throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = returnValue;
			DamageAction result;
			// A zero pointer means the native property holds no action, and it maps to null
			// instead of a wrapper around address zero.
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native object pointer in a managed DamageAction.
				result = Il2CppObjectPool.Get<DamageAction>(objectPointer);
			}
			return result;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot for the single argument; Il2CppObjectBaseToPtr passes a null value as a
			// zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, but invoking it by method handle still reaches it; its
			// void result is ignored.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ActiveShieldEvent.NativeMethodInfoPtr_set_DamageAction_Private_set_Void_DamageAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same pattern as DamageAction, backed by the native CureAction getter and setter.
	/// </summary>
	public unsafe CureAction CureAction
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ActiveShieldEvent.NativeMethodInfoPtr_get_CureAction_Public_get_CureAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = returnValue;
			CureAction result;
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CureAction>(objectPointer);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ActiveShieldEvent.NativeMethodInfoPtr_set_CureAction_Private_set_Void_CureAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; setting the value goes through _ShieldType_k__BackingField.
	/// </summary>
	public unsafe ShieldType ShieldType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ActiveShieldEvent.NativeMethodInfoPtr_get_ShieldType_Public_get_ShieldType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the enum boxed, so the value is read from the box's data through
			// the unboxed pointer.
			return *(ShieldType*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Runs the native Clear on this object, with no arguments and no return value.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ActiveShieldEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe ActiveShieldEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveShieldEvent>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ActiveShieldEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; the parameterless constructor also uses it to
	/// attach the freshly allocated pointer.
	/// </summary>
	public ActiveShieldEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Unlike the DamageAction property, this reads and writes the field in memory directly and
	/// bypasses any logic in the native getter or setter.
	/// </summary>
	public unsafe DamageAction _DamageAction_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the runtime-reported offset; for
			// example an object at 0x1000 with offset 0x10 puts the field at 0x1010.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveShieldEvent.NativeFieldInfoPtr__DamageAction_k__BackingField));
			// The field stores a reference, so the pointer-sized value there is the address of the
			// DamageAction object, or zero.
			IntPtr objectPointer = *(IntPtr*)fieldPointer;
			DamageAction result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DamageAction>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a plain pointer write could let it miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ActiveShieldEvent.NativeFieldInfoPtr__DamageAction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CureAction _CureAction_k__BackingField
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveShieldEvent.NativeFieldInfoPtr__CureAction_k__BackingField));
			IntPtr objectPointer = *(IntPtr*)fieldPointer;
			CureAction result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CureAction>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ActiveShieldEvent.NativeFieldInfoPtr__CureAction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ShieldType is a value type stored inline, so it is read and written in place with no wrapper
	/// and no write barrier.
	/// </summary>
	public unsafe ShieldType _ShieldType_k__BackingField
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveShieldEvent.NativeFieldInfoPtr__ShieldType_k__BackingField));
			return *(ShieldType*)fieldPointer;
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveShieldEvent.NativeFieldInfoPtr__ShieldType_k__BackingField));
			*(ShieldType*)fieldPointer = value;
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor and supply the offsets used by
	/// the backing-field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DamageAction_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CureAction_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShieldType_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DamageAction_Public_get_DamageAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DamageAction_Private_set_Void_DamageAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CureAction_Public_get_CureAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CureAction_Private_set_Void_CureAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShieldType_Public_get_ShieldType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShieldType_Private_set_Void_ShieldType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ActiveShieldEvent_DamageAction_CureAction_ShieldType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be looked up first, because the class initialisation and every field
	/// and method lookup below take it as input.
	/// </summary>
	static ActiveShieldEvent()
	{
		Il2CppClassPointerStore<ActiveShieldEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ActiveShieldEvent");
		// Runs the native class's static initialisation so its static state is ready before any
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveShieldEvent>.NativeClassPtr);
		ActiveShieldEvent.NativeFieldInfoPtr__DamageAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveShieldEvent>.NativeClassPtr, "<DamageAction>k__BackingField");
		ActiveShieldEvent.NativeFieldInfoPtr__CureAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveShieldEvent>.NativeClassPtr, "<CureAction>k__BackingField");
		ActiveShieldEvent.NativeFieldInfoPtr__ShieldType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveShieldEvent>.NativeClassPtr, "<ShieldType>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token has to match the
		// intended method in the loaded assembly.
		ActiveShieldEvent.NativeMethodInfoPtr_get_DamageAction_Public_get_DamageAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveShieldEvent>.NativeClassPtr, 100679849);
		ActiveShieldEvent.NativeMethodInfoPtr_set_DamageAction_Private_set_Void_DamageAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveShieldEvent>.NativeClassPtr, 100679850);
		ActiveShieldEvent.NativeMethodInfoPtr_get_CureAction_Public_get_CureAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveShieldEvent>.NativeClassPtr, 100679851);
		ActiveShieldEvent.NativeMethodInfoPtr_set_CureAction_Private_set_Void_CureAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveShieldEvent>.NativeClassPtr, 100679852);
		ActiveShieldEvent.NativeMethodInfoPtr_get_ShieldType_Public_get_ShieldType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveShieldEvent>.NativeClassPtr, 100679853);
		ActiveShieldEvent.NativeMethodInfoPtr_set_ShieldType_Private_set_Void_ShieldType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveShieldEvent>.NativeClassPtr, 100679854);
		ActiveShieldEvent.NativeMethodInfoPtr_Fill_Public_ActiveShieldEvent_DamageAction_CureAction_ShieldType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveShieldEvent>.NativeClassPtr, 100679855);
		ActiveShieldEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveShieldEvent>.NativeClassPtr, 100679856);
		ActiveShieldEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveShieldEvent>.NativeClassPtr, 100679857);
	}
}
