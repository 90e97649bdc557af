/*
 * Exposes a native IL2CPP BuffItem object from the Garverel.GameMain.dll image to managed code
 * through Il2CppInterop. The static constructor resolves the class, its six field handles and four
 * method handles once, and every constructor, method and property relies on them. Each method
 * packs its arguments into an array of native pointers and calls il2cpp_runtime_invoke on the
 * wrapped object, turning a native exception into a managed one. Each property reads or writes a
 * reference field directly in native memory at that field's offset, wrapping non-zero pointers
 * through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Garverel;

/// <summary>
/// Derives from ItemRender, so base.Pointer is the address of the native object that every call and
/// field access below works on.
/// </summary>
public class BuffItem : ItemRender
{
	#region 自动生成的代码

	/// <summary>
	/// Wraps a native object that already exists: nothing is allocated or invoked, so pointer is
	/// expected to refer to a live BuffItem instance.
	/// </summary>
	public BuffItem(global::System.IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Creates a new native object in two steps: il2cpp_object_new allocates it for the class
	/// pointer stored by the static constructor, and the body then runs the native constructor on
	/// it with tf as the only argument.
	/// </summary>
	public BuffItem(global::UnityEngine.Transform tf) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.BuffItem>.NativeClassPtr))
	{
		unsafe
		{
			// The argument array holds one native pointer per parameter, in declaration order, and
			// lives on the stack only for this call.
			global::System.IntPtr* __params = stackalloc global::System.IntPtr[1]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tf)
			};

			// A void constructor returns nothing useful, so the invoke result is ignored.
			global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, base.Pointer, (void**)__params, out var __exception);
			// A non-zero exception pointer means the native constructor threw, and it is rethrown
			// here as a managed exception.
			if (__exception != global::System.IntPtr.Zero) global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

	}
	/// <summary>
	/// Forwards buffData and the enter callback to the native InitUI; both are IL2CPP objects, so
	/// the callback is an Il2CppSystem.Action rather than a managed System.Action.
	/// </summary>
	public unsafe void InitUI(global::Garverel.BuffData buffData, global::Il2CppSystem.Action<Garverel.BuffData> enter)
	{
		// The returned pointer is discarded; the invoke below uses base.Pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument is passed as IntPtr.Zero, so native code receives a null reference
		// instead of the call failing on the managed side.
		global::System.IntPtr* __params = stackalloc global::System.IntPtr[2] { (buffData == null) ? global::System.IntPtr.Zero : buffData.Pointer, (enter == null) ? global::System.IntPtr.Zero : enter.Pointer };
		// Invokes the native method through the handle that the static constructor resolved by
		// token.
		global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUI_Public_Void_BuffData_Action_1_BuffData_0, base.Pointer, (void**)__params, out var __exception);
		if (__exception != global::System.IntPtr.Zero)
			Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	public unsafe void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Enter takes no parameters, so a null argument array is passed to il2cpp_runtime_invoke.
		global::System.IntPtr* __params = null;
		global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Public_Void_0, base.Pointer, (void**)__params, out var __exception);
		if (__exception != global::System.IntPtr.Zero)
			Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	/// <summary>
	/// Returns the native InputIndex result as a managed wrapper.
	/// </summary>
	public unsafe global::InputIndex GetInputIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* __params = null;
		global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0, base.Pointer, (void**)__params, out var __exception);
		if (__exception != global::System.IntPtr.Zero)
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		// A zero return pointer maps to null rather than to a wrapper around address zero.
		if (__ret == global::System.IntPtr.Zero)
			return null;
		// Wraps the non-zero result as InputIndex through Il2CppObjectPool.
		return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::InputIndex>(__ret);
	}

	#endregion

	#region 属性

	/// <summary>
	/// Reads and writes the native enterAction field in place; no managed copy is kept, so each get
	/// reflects the current native value.
	/// </summary>
	public unsafe Il2CppSystem.Action<BuffData> enterAction
	{
		get
		{
			// The field address is the native object address plus the field offset, which is
			// looked up on every access; for an object at 0x1000 with an offset of 0x18, the
			// reference is read from 0x1018.
			IntPtr* ptr = (IntPtr*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction));
			// The slot holds a reference, so one pointer-sized read gives the address of the
			// referenced object.
			IntPtr intPtr = *(IntPtr*)ptr;
			global::Il2CppSystem.Action<global::Garverel.BuffData> action;
			if (intPtr == global::System.IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				// A non-zero address is wrapped through Il2CppObjectPool as the delegate type the
				// property declares.
				action = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Garverel.BuffData>>(intPtr);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
			// collector's write barrier records the new reference; a plain pointer write would
			// bypass it. A null value is stored as IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((byte*)(void*)intPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction)), (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer));
		}
	}
	/// <summary>
	/// Uses the same read and write scheme as enterAction, for the btn field holding a ButtonExt.
	/// </summary>
	public unsafe global::Garverel.ButtonExt btn
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn));
			IntPtr intPtr = *(IntPtr*)ptr;
			global::Garverel.ButtonExt buttonExt;
			if (intPtr == global::System.IntPtr.Zero)
			{
				buttonExt = null;
			}
			else
			{
				buttonExt = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.ButtonExt>(intPtr);
			}
			return buttonExt;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((byte*)(void*)intPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn)), (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer));
		}
	}
	/// <summary>
	/// txt and countTxt both hold TextMeshProUGUIExt references, each at its own field offset.
	/// </summary>
	public unsafe global::Garverel.TextMeshProUGUIExt txt
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt));
			IntPtr intPtr = *(IntPtr*)ptr;
			global::Garverel.TextMeshProUGUIExt textMeshProUGUIExt;
			if (intPtr == global::System.IntPtr.Zero)
			{
				textMeshProUGUIExt = null;
			}
			else
			{
				textMeshProUGUIExt = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.TextMeshProUGUIExt>(intPtr);
			}
			return textMeshProUGUIExt;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((byte*)(void*)intPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt)), (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer));
		}
	}
	public unsafe global::Garverel.TextMeshProUGUIExt countTxt
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countTxt));
			IntPtr intPtr = *(IntPtr*)ptr;
			global::Garverel.TextMeshProUGUIExt textMeshProUGUIExt;
			if (intPtr == global::System.IntPtr.Zero)
			{
				textMeshProUGUIExt = null;
			}
			else
			{
				textMeshProUGUIExt = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.TextMeshProUGUIExt>(intPtr);
			}
			return textMeshProUGUIExt;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((byte*)(void*)intPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countTxt)), (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer));
		}
	}
	/// <summary>
	/// Inside this getter the local named buffData hides the property itself.
	/// </summary>
	public unsafe global::Garverel.BuffData buffData
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffData));
			IntPtr intPtr = *(IntPtr*)ptr;
			global::Garverel.BuffData buffData;
			if (intPtr == global::System.IntPtr.Zero)
			{
				buffData = null;
			}
			else
			{
				buffData = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.BuffData>(intPtr);
			}
			return buffData;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((byte*)(void*)intPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffData)), (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer));
		}
	}
	/// <summary>
	/// The scale field holds a Transform reference and is read and written like the other fields.
	/// </summary>
	public unsafe global::UnityEngine.Transform scale
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
			IntPtr intPtr = *(IntPtr*)ptr;
			global::UnityEngine.Transform transform;
			if (intPtr == global::System.IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((byte*)(void*)intPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)), (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer));
		}
	}

	#endregion

	#region 字段

	/// <summary>
	/// Field handles set once by the static constructor; each property turns its handle into an
	/// offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enterAction;
	private static readonly IntPtr NativeFieldInfoPtr_btn;
	private static readonly IntPtr NativeFieldInfoPtr_txt;
	private static readonly IntPtr NativeFieldInfoPtr_countTxt;
	private static readonly IntPtr NativeFieldInfoPtr_buffData;
	private static readonly IntPtr NativeFieldInfoPtr_scale;

	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
	/// matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_BuffData_Action_1_BuffData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0;

	/// <summary>
	/// Runs once before the type is first used, so every handle below is in place before any
	/// constructor, method or property reads it.
	/// </summary>
	static BuffItem()
	{
		// The class pointer is stored first because every later lookup, and the allocation in the
		// Transform constructor, uses it.
		Il2CppClassPointerStore<global::Garverel.BuffItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BuffItem");
		// Runs the native class initialiser so the native class is ready before any instance is
		// created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Garverel.BuffItem>.NativeClassPtr);
		// Fields are resolved by name on the native class.
		NativeFieldInfoPtr_enterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BuffItem>.NativeClassPtr, "enterAction");
		NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BuffItem>.NativeClassPtr, "btn");
		NativeFieldInfoPtr_txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BuffItem>.NativeClassPtr, "txt");
		NativeFieldInfoPtr_countTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BuffItem>.NativeClassPtr, "countTxt");
		NativeFieldInfoPtr_buffData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BuffItem>.NativeClassPtr, "buffData");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.BuffItem>.NativeClassPtr, "scale");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.BuffItem>.NativeClassPtr, 100674313);
		NativeMethodInfoPtr_InitUI_Public_Void_BuffData_Action_1_BuffData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.BuffItem>.NativeClassPtr, 100674314);
		NativeMethodInfoPtr_Enter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.BuffItem>.NativeClassPtr, 100674315);
		NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.BuffItem>.NativeClassPtr, 100674316);
	}

	#endregion

};
