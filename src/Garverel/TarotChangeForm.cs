/*
 * Wraps the native TarotChangeForm class, a UGuiForm, so managed code can drive it through the
 * Il2CppInterop runtime. Each method forwards to the matching native method, and each property
 * reads or writes the native object's memory directly. The static constructor must first resolve
 * the native class, look up its field descriptors by name and its method descriptors by token, and
 * store them in static fields. C# runs that constructor before the first instance is created or
 * any static member is used, so the wrappers always see resolved pointers. Each call builds its
 * arguments on the stack, invokes the native method and rethrows any native exception. Each field
 * access adds the field's offset to the object pointer, and stores of object references go through
 * the GC write barrier.
 */
using System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppSystem.Collections.Generic;
using global::UnityEngine;
using global::UnityEngine.InputSystem;
using global::Garverel;

namespace Garverel;

/// <summary>
/// Each instance holds the pointer to one native object. Every member works on that object's memory
/// or methods, so a wrapper whose object is gone cannot be used.
/// </summary>
public class TarotChangeForm : UGuiForm
{
	/// <summary>
	/// Runs the native GetBindComponents on this instance with go as its only argument and returns
	/// nothing.
	/// </summary>
	public unsafe void GetBindComponents(GameObject go)
	{
		// Reserves one pointer-sized slot per native parameter. stackalloc keeps the argument
		// array in this frame, which lasts as long as the invoke call that reads it.
		nint* args = stackalloc nint[1];
		// The argument uses the plain pointer conversion, so a null go reaches the native method
		// as a zero pointer. The instance pointer uses the NotNull variant.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		// Calls the stored method descriptor directly, with no virtual lookup, because this native
		// method is not overridable. Any native exception comes back through the out parameter
		// instead of unwinding here.
		IL2CPP.il2cpp_runtime_invoke(TarotChangeForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// This must come straight after the invoke, or a native failure would go unseen and
		// execution would carry on as if the call had worked.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the form's init hook to native code, passing userdata through unchanged.
	/// </summary>
	public unsafe override void OnInit(Il2CppSystem.Object userdata)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(userdata);
		// il2cpp_object_get_virtual_method resolves the slot on the runtime class of this object.
		// If the native object belongs to a subclass that overrides OnInit, that override runs
		// rather than the base body named by the stored descriptor.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TarotChangeForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the open hook in the same way as OnInit: it looks up the virtual slot for the
	/// object's actual class and then invokes it with userData.
	/// </summary>
	public unsafe override void OnOpen(Il2CppSystem.Object userData)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TarotChangeForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Input handler bridge that passes an InputAction.CallbackContext value to the native
	/// OnClickTalk.
	/// </summary>
	public unsafe void OnClickTalk(InputAction.CallbackContext context)
	{
		nint* args = stackalloc nint[1];
		// CallbackContext is a value type that the wrapper holds boxed. il2cpp_object_unbox yields
		// a pointer to the raw struct data inside the box, which is the form il2cpp_runtime_invoke
		// expects for value-type parameters. Passing the box pointer itself would give the native
		// method the object header instead of the struct.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(TarotChangeForm.NativeMethodInfoPtr_OnClickTalk_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same bridging as OnClickTalk: it unboxes the callback context and hands it to the native
	/// OnClickBag.
	/// </summary>
	public unsafe void OnClickBag(InputAction.CallbackContext context)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(TarotChangeForm.NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same bridging as OnClickTalk, targeting the native OnClickCancle.
	/// </summary>
	public unsafe void OnClickCancle(InputAction.CallbackContext context)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(TarotChangeForm.NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native method with no parameters, so the argument array is null rather than an empty stack
	/// buffer.
	/// </summary>
	public unsafe void CloseTarotChangeForm()
	{
		// The invoke is non-virtual, and the instance pointer must be non-null.
		IL2CPP.il2cpp_runtime_invoke(TarotChangeForm.NativeMethodInfoPtr_CloseTarotChangeForm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native InitBagTarots on this instance. Whatever it fills, for example the list
	/// behind bagTarotItesm, is visible only through the properties below.
	/// </summary>
	public unsafe void InitBagTarots()
	{
		IL2CPP.il2cpp_runtime_invoke(TarotChangeForm.NativeMethodInfoPtr_InitBagTarots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native InitOwnTarot with no arguments or return value.
	/// </summary>
	public unsafe void InitOwnTarot()
	{
		IL2CPP.il2cpp_runtime_invoke(TarotChangeForm.NativeMethodInfoPtr_InitOwnTarot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native InitNewTarot with no arguments or return value.
	/// </summary>
	public unsafe void InitNewTarot()
	{
		IL2CPP.il2cpp_runtime_invoke(TarotChangeForm.NativeMethodInfoPtr_InitNewTarot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnClickChange. It takes no context argument, unlike the three input handlers
	/// above.
	/// </summary>
	public unsafe void OnClickChange()
	{
		IL2CPP.il2cpp_runtime_invoke(TarotChangeForm.NativeMethodInfoPtr_OnClickChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native InitTipItemUI with no arguments or return value.
	/// </summary>
	public unsafe void InitTipItemUI()
	{
		IL2CPP.il2cpp_runtime_invoke(TarotChangeForm.NativeMethodInfoPtr_InitTipItemUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native ShowSubTip with no arguments or return value.
	/// </summary>
	public unsafe void ShowSubTip()
	{
		IL2CPP.il2cpp_runtime_invoke(TarotChangeForm.NativeMethodInfoPtr_ShowSubTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native list produced by GetSubtipDatas, wrapped as an Il2CppSystem List rather
	/// than a System.Collections.Generic list.
	/// </summary>
	public unsafe List<ItemSubTipsFormData> GetSubtipDatas()
	{
		// For a method that returns a reference type, il2cpp_runtime_invoke's result is the
		// returned object's pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(TarotChangeForm.NativeMethodInfoPtr_GetSubtipDatas_Private_List_1_ItemSubTipsFormData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Mapping it to null here avoids
		// asking the pool for a wrapper around address zero.
		if (result == 0)
		{
			return null;
		}
		// Il2CppObjectPool.Get gives a managed wrapper for the native pointer, so the caller works
		// with the native list itself.
		return Il2CppObjectPool.Get<List<ItemSubTipsFormData>>(result);
	}

	/// <summary>
	/// Runs the native DestroyNewTarot with no arguments or return value.
	/// </summary>
	public unsafe void DestroyNewTarot()
	{
		IL2CPP.il2cpp_runtime_invoke(TarotChangeForm.NativeMethodInfoPtr_DestroyNewTarot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class first, then binds this wrapper to it
	/// through the IntPtr constructor. Only after that is there a valid instance pointer for the
	/// body to use.
	/// </summary>
	public unsafe TarotChangeForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr))
	{
		// il2cpp_object_new only reserves memory, so the native parameterless constructor is
		// invoked here to run the class's own field setup on the new object.
		IL2CPP.il2cpp_runtime_invoke(TarotChangeForm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native parameterless method of this exact name on this instance and rethrows
	/// any native exception.
	/// </summary>
	public unsafe void _OnDepthChanged_b__18_0()
	{
		IL2CPP.il2cpp_runtime_invoke(TarotChangeForm.NativeMethodInfoPtr__OnDepthChanged_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native parameterless method of this exact name, with the same
	/// invoke-then-rethrow pattern.
	/// </summary>
	public unsafe void _CloseTarotChangeForm_b__26_0()
	{
		IL2CPP.il2cpp_runtime_invoke(TarotChangeForm.NativeMethodInfoPtr__CloseTarotChangeForm_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reference field holding a RectTransform, read and written in place in the native object.
	/// </summary>
	public unsafe RectTransform mTrans_Tarots
	{
		get
		{
			// Field address is the object pointer plus the offset from the field descriptor. For
			// example, an object at 0x1000 with offset 0x20 is read at 0x1020, and the
			// pointer-sized value there is the stored reference.
			nint num = *(nint*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_mTrans_Tarots));
			RectTransform result;
			// A zero stored reference means the native field is unset, and the getter reports it
			// as null.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Any other value is wrapped through the pool so the caller gets a usable
				// RectTransform.
				result = Il2CppObjectPool.Get<RectTransform>(num);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. Writing the pointer with a raw store would skip
			// that bookkeeping. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((IntPtr)ptr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_mTrans_Tarots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference field, accessed like mTrans_Tarots: offset read, zero maps to null,
	/// and stores go through the write barrier.
	/// </summary>
	public unsafe RectTransform mTrans_TarotsLabel
	{
		get
		{
			nint num = *(nint*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_mTrans_TarotsLabel));
			RectTransform result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(num);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((IntPtr)ptr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_mTrans_TarotsLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference field, accessed like mTrans_Tarots.
	/// </summary>
	public unsafe RectTransform mTrans_BagTarots
	{
		get
		{
			nint num = *(nint*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_mTrans_BagTarots));
			RectTransform result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(num);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((IntPtr)ptr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_mTrans_BagTarots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference field, accessed like mTrans_Tarots.
	/// </summary>
	public unsafe RectTransform mTrans_UIFuncTipsItem
	{
		get
		{
			nint num = *(nint*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_mTrans_UIFuncTipsItem));
			RectTransform result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(num);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((IntPtr)ptr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_mTrans_UIFuncTipsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TarotItem reference field in the native object. Reads wrap the stored pointer and writes use
	/// the GC write barrier.
	/// </summary>
	public unsafe TarotItem ownTarot
	{
		get
		{
			nint num = *(nint*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_ownTarot));
			TarotItem result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TarotItem>(num);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((IntPtr)ptr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_ownTarot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TarotItem reference field, accessed like ownTarot.
	/// </summary>
	public unsafe TarotItem newTarot
	{
		get
		{
			nint num = *(nint*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_newTarot));
			TarotItem result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TarotItem>(num);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((IntPtr)ptr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_newTarot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List&lt;int&gt; here resolves to the Il2CppSystem type imported at the top, so the getter
	/// wraps the native list stored in the object rather than building a managed one.
	/// </summary>
	public unsafe List<int> tempOwnTarot
	{
		get
		{
			nint num = *(nint*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_tempOwnTarot));
			List<int> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(num);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((IntPtr)ptr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_tempOwnTarot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of BattleSetTarotItem references, accessed like tempOwnTarot. The property name
	/// is kept exactly as the native field name, because the static constructor looks the field up
	/// by that string.
	/// </summary>
	public unsafe List<BattleSetTarotItem> bagTarotItesm
	{
		get
		{
			nint num = *(nint*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_bagTarotItesm));
			List<BattleSetTarotItem> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<BattleSetTarotItem>>(num);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((IntPtr)ptr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_bagTarotItesm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves every native pointer the wrappers use. It runs once, before any instance or static
	/// member of this class is touched.
	/// </summary>
	static TarotChangeForm()
	{
		// Finds the native class by assembly name, namespace and class name, and stores it where
		// il2cpp_object_new and the lookups below can reach it.
		Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TarotChangeForm");
		// Initializes the native class, including its static state, before its fields or methods
		// are queried or any object of it is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr);
		// Each field descriptor is found by the exact native field name, and its offset is read on
		// every property access. Renaming a property has no effect, but the string here must match
		// the native field.
		TarotChangeForm.NativeFieldInfoPtr_mTrans_Tarots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, "mTrans_Tarots");
		TarotChangeForm.NativeFieldInfoPtr_mTrans_TarotsLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, "mTrans_TarotsLabel");
		TarotChangeForm.NativeFieldInfoPtr_mTrans_BagTarots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, "mTrans_BagTarots");
		TarotChangeForm.NativeFieldInfoPtr_mTrans_UIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
		TarotChangeForm.NativeFieldInfoPtr_ownTarot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, "ownTarot");
		TarotChangeForm.NativeFieldInfoPtr_newTarot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, "newTarot");
		TarotChangeForm.NativeFieldInfoPtr_tempOwnTarot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, "tempOwnTarot");
		TarotChangeForm.NativeFieldInfoPtr_bagTarotItesm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, "bagTarotItesm");
		TarotChangeForm.NativeFieldInfoPtr_getID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, "getID");
		TarotChangeForm.NativeFieldInfoPtr_newID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, "newID");
		TarotChangeForm.NativeFieldInfoPtr_ownID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, "ownID");
		TarotChangeForm.NativeFieldInfoPtr_tipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, "tipsItem");
		TarotChangeForm.NativeFieldInfoPtr_isInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, "isInit");
		TarotChangeForm.NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, "depth");
		TarotChangeForm.NativeFieldInfoPtr_isClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, "isClose");
		// Method descriptors are looked up by numeric token rather than by name, so each constant
		// must stay paired with the method whose descriptor field it fills.
		TarotChangeForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676178);
		TarotChangeForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676179);
		TarotChangeForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676180);
		TarotChangeForm.NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676181);
		TarotChangeForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676182);
		TarotChangeForm.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676183);
		TarotChangeForm.NativeMethodInfoPtr_OnClickTalk_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676184);
		TarotChangeForm.NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676185);
		TarotChangeForm.NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676186);
		TarotChangeForm.NativeMethodInfoPtr_ClickLeft_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676187);
		TarotChangeForm.NativeMethodInfoPtr_ClickRight_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676188);
		TarotChangeForm.NativeMethodInfoPtr_CloseTarotChangeForm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676189);
		TarotChangeForm.NativeMethodInfoPtr_InitBagTarots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676190);
		TarotChangeForm.NativeMethodInfoPtr_EnterItem_Private_Void_ItemType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676191);
		TarotChangeForm.NativeMethodInfoPtr_ClickItem_Private_Void_ItemType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676192);
		TarotChangeForm.NativeMethodInfoPtr_InitOwnTarot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676193);
		TarotChangeForm.NativeMethodInfoPtr_InitNewTarot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676194);
		TarotChangeForm.NativeMethodInfoPtr_OnClickChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676195);
		TarotChangeForm.NativeMethodInfoPtr_InitTipItemUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676196);
		TarotChangeForm.NativeMethodInfoPtr_ShowSubTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676197);
		TarotChangeForm.NativeMethodInfoPtr_GetSubtipDatas_Private_List_1_ItemSubTipsFormData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676198);
		TarotChangeForm.NativeMethodInfoPtr_OnEnterTarot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676199);
		TarotChangeForm.NativeMethodInfoPtr_DestroyNewTarot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676200);
		TarotChangeForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676201);
		TarotChangeForm.NativeMethodInfoPtr__OnDepthChanged_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676202);
		TarotChangeForm.NativeMethodInfoPtr__CloseTarotChangeForm_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676203);
		TarotChangeForm.NativeMethodInfoPtr__OnClickChange_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotChangeForm>.NativeClassPtr, 100676204);
	}

	/// <summary>
	/// Forwards to the native parameterless method of this exact name and rethrows any native
	/// exception.
	/// </summary>
	public unsafe void _OnClickChange_b__32_0()
	{
		IL2CPP.il2cpp_runtime_invoke(TarotChangeForm.NativeMethodInfoPtr__OnClickChange_b__32_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. This
	/// is the path the pool and the parameterless constructor use.
	/// </summary>
	public TarotChangeForm(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Int field stored inline in the native object. It has no null case and no pool lookup.
	/// </summary>
	public unsafe int getID
	{
		get
		{
			// Reads four bytes at object pointer plus field offset as an int.
			return *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_getID));
		}
		// A plain store is enough because an int is not a reference the garbage collector tracks,
		// so no write barrier is needed.
		set
		{
			*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_getID)) = value;
		}
	}

	/// <summary>
	/// Inline int field, read and written directly at its offset like getID.
	/// </summary>
	public unsafe int newID
	{
		get
		{
			return *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_newID));
		}
		set
		{
			*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_newID)) = value;
		}
	}

	/// <summary>
	/// Inline int field, read and written directly at its offset like getID.
	/// </summary>
	public unsafe int ownID
	{
		get
		{
			return *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_ownID));
		}
		set
		{
			*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_ownID)) = value;
		}
	}

	/// <summary>
	/// UIFuncTipsItem reference field, accessed like the RectTransform fields: zero maps to null,
	/// and stores go through the write barrier.
	/// </summary>
	public unsafe UIFuncTipsItem tipsItem
	{
		get
		{
			nint num = *(nint*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_tipsItem));
			UIFuncTipsItem result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIFuncTipsItem>(num);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((IntPtr)ptr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_tipsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool field, read and written as a C# bool at its offset with no barrier.
	/// </summary>
	public unsafe bool isInit
	{
		get
		{
			return *(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_isInit));
		}
		set
		{
			*(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_isInit)) = value;
		}
	}

	/// <summary>
	/// Inline int field, read and written directly like getID.
	/// </summary>
	public unsafe int depth
	{
		get
		{
			return *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_depth));
		}
		set
		{
			*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_depth)) = value;
		}
	}

	/// <summary>
	/// Inline bool field, accessed like isInit.
	/// </summary>
	public unsafe bool isClose
	{
		get
		{
			return *(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_isClose));
		}
		set
		{
			*(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TarotChangeForm.NativeFieldInfoPtr_isClose)) = value;
		}
	}

	/// <summary>
	/// Field descriptor, written only by the static constructor. Each property passes its
	/// descriptor to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mTrans_Tarots;

	private static readonly nint NativeFieldInfoPtr_mTrans_TarotsLabel;

	private static readonly nint NativeFieldInfoPtr_mTrans_BagTarots;

	private static readonly nint NativeFieldInfoPtr_mTrans_UIFuncTipsItem;

	private static readonly nint NativeFieldInfoPtr_ownTarot;

	private static readonly nint NativeFieldInfoPtr_newTarot;

	private static readonly nint NativeFieldInfoPtr_tempOwnTarot;

	private static readonly nint NativeFieldInfoPtr_bagTarotItesm;

	private static readonly nint NativeFieldInfoPtr_getID;

	private static readonly nint NativeFieldInfoPtr_newID;

	private static readonly nint NativeFieldInfoPtr_ownID;

	private static readonly nint NativeFieldInfoPtr_tipsItem;

	private static readonly nint NativeFieldInfoPtr_isInit;

	private static readonly nint NativeFieldInfoPtr_depth;

	private static readonly nint NativeFieldInfoPtr_isClose;

	/// <summary>
	/// Method descriptor used by the GetBindComponents wrapper. Like the descriptors after it, it
	/// is set once by the static constructor and read-only afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnClickTalk_Private_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_ClickLeft_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ClickRight_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CloseTarotChangeForm_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitBagTarots_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnterItem_Private_Void_ItemType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ClickItem_Private_Void_ItemType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitOwnTarot_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitNewTarot_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClickChange_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitTipItemUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowSubTip_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSubtipDatas_Private_List_1_ItemSubTipsFormData_0;

	private static readonly nint NativeMethodInfoPtr_OnEnterTarot_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DestroyNewTarot_Private_Void_0;

	/// <summary>
	/// Descriptor of the native parameterless constructor, which the managed parameterless
	/// constructor invokes right after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnDepthChanged_b__18_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__CloseTarotChangeForm_b__26_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnClickChange_b__32_0_Private_Void_0;
}
