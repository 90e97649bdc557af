/*
 * Wraps a native Garverel.MonumentForm, a UGuiForm whose fields hold a RectTransform and a
 * ButtonExt. OnInit and OnOpen dispatch through il2cpp_object_get_virtual_method, so the override
 * for the object's actual native class runs. GetBindComponents is invoked directly through its
 * cached handle. Each call packs its single argument into a stack buffer, passes it to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The two reference
 * properties read and write the same way as in the other proxies: a zero slot reads as null, and
 * writes go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Object = Il2CppSystem.Object;

namespace Garverel;

public class MonumentForm : UGuiForm
{
	/// <summary>
	/// Field handle used to look up the field's byte offset in the native object on every property
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mTrans_Items;

	private static readonly nint NativeFieldInfoPtr_mBtn_Close;

	/// <summary>
	/// Handles for the base declarations; OnInit and OnOpen turn them into the runtime override on
	/// each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MonumentForm()
	{
		// Set first because every handle lookup below reads this class pointer.
		Il2CppClassPointerStore<MonumentForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "MonumentForm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonumentForm>.NativeClassPtr);
		NativeFieldInfoPtr_mTrans_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonumentForm>.NativeClassPtr, "mTrans_Items");
		NativeFieldInfoPtr_mBtn_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonumentForm>.NativeClassPtr, "mBtn_Close");
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonumentForm>.NativeClassPtr, 100674661);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonumentForm>.NativeClassPtr, 100674662);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonumentForm>.NativeClassPtr, 100674663);
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonumentForm>.NativeClassPtr, 100674664);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonumentForm>.NativeClassPtr, 100674665);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170944, XrefRangeEnd = 170963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit(Object userdata)
	{
		// The result is discarded, but the call throws if this wrapper holds no native object,
		// before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holding userdata's native pointer; a null userdata becomes
		// zero, which the native method receives as null.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userdata);
		nint exception;
		// Resolves the override for this object's runtime class, so a native subclass's OnInit
		// runs instead of the base declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170963, XrefRangeEnd = 170964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOpen(Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		nint exception;
		// Uses the same virtual lookup as OnInit, so an overriding OnOpen in a native subclass is
		// the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170965, XrefRangeEnd = 170977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		nint exception;
		// Invokes the cached handle without a virtual lookup, because the native method is private
		// and has no override to resolve.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonumentForm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonumentForm>.NativeClassPtr))
	{
		nint exception;
		// Runs the native constructor on the object that the pointer constructor allocated, with
		// no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public MonumentForm(nint pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.RectTransform mTrans_Items
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Items));
			nint num2 = *(nint*)num;
			UnityEngine.RectTransform result;
			// Zero means the native field holds no transform, so the getter returns null instead
			// of a wrapper.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Gets the managed wrapper for this native pointer from the object pool.
				result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores zero, and the write barrier keeps the collector aware of the
			// reference that replaces the old one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ButtonExt mBtn_Close
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Close));
			nint num2 = *(nint*)num;
			ButtonExt result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The ButtonExt wrapper comes from the object pool, just like the transform above.
				result = Il2CppObjectPool.Get<ButtonExt>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the same write barrier as mTrans_Items, and a null value clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Close)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
