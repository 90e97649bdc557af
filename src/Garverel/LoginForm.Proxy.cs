/*
 * Gives managed code typed read and write access to reference fields stored inside a native
 * LoginForm object of the IL2CPP runtime. By C# rules the static constructor runs before any
 * member is used. It finds the native class in the game assembly, has the runtime initialise it,
 * and stores one field handle per named field. Each property turns its handle into a byte offset,
 * reads or writes the reference at this object's address plus that offset, and maps between native
 * pointers and managed wrappers. The handles are the only state shared across instances, while the
 * field values themselves stay in native memory.
 */
using System;
using System.Collections.Concurrent;
using Mirror;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Spine.Unity;
using DG.Tweening;
using GameFramework.Network;

namespace Garverel
{
	public partial class LoginForm : UGuiForm
	{
		/// <summary>
		/// Holds the native field descriptor, not the field's value. It is written once by the
		/// static constructor and later passed to il2cpp_field_get_offset, so one handle serves
		/// every LoginForm instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mImg_LoginLogo;

		private static readonly IntPtr NativeFieldInfoPtr_mImg_LoginLogoEn;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_GMDelSave;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_GMHide;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_UIFuncTipsItem;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_ShuiYin;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_GM1;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_GM2;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_GM3;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_GM4;

		private static readonly IntPtr NativeFieldInfoPtr_mTMPInput_GM;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_UI;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_Start;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_OnlineStart;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_Reconnect;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_Save;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_Setting;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_Exit;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_16;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_Want;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Want;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_16Tip;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_16Tip;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_QQ;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_Bilibili;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_Discord;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_X;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_Youtube;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Version;

		/// <summary>
		/// Handles from here on name members other than widgets, such as assignAction and the
		/// reconnect fields. Like the ones above, they hold only a descriptor, and using a value
		/// needs the matching native type at the computed offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_assignAction;

		private static readonly IntPtr NativeFieldInfoPtr__tipsItem;

		private static readonly IntPtr NativeFieldInfoPtr_reconnect;

		private static readonly IntPtr NativeFieldInfoPtr_beginReconnect;

		private static readonly IntPtr NativeFieldInfoPtr_reconnectTime;

		private static readonly IntPtr NativeFieldInfoPtr_reconnectTimer;

		private static readonly IntPtr NativeFieldInfoPtr_contentCanvas;

		private static readonly IntPtr NativeFieldInfoPtr_buildingCanvas;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr__btnEffectWait;

		private static readonly IntPtr NativeFieldInfoPtr__btnCanvasGroup;

		private static readonly IntPtr NativeFieldInfoPtr_firstLoginKey;

		private static readonly IntPtr NativeFieldInfoPtr_clickKey;

		private static readonly IntPtr NativeFieldInfoPtr_canBtnClick;

		private static readonly IntPtr NativeFieldInfoPtr_hideClick;

		private static readonly IntPtr NativeFieldInfoPtr_GM_COMMAND_KEY1;

		private static readonly IntPtr NativeFieldInfoPtr_GM_COMMAND_KEY2;

		private static readonly IntPtr NativeFieldInfoPtr_GM_COMMAND_KEY3;

		private static readonly IntPtr NativeFieldInfoPtr_GM_COMMAND_KEY4;

		private static readonly IntPtr NativeFieldInfoPtr_GM_COMMAND_KEY5;

		/// <summary>
		/// Adding a handle needs this kind of declaration plus an assignment in the static
		/// constructor below, because a static readonly field can be set only there; one left
		/// unassigned stays zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GM_COMMAND;

		static LoginForm()
		{
			// Resolves the native class from the assembly file name, namespace and class name, and
			// puts the pointer in the per-type store Il2CppInterop reads for LoginForm. Every
			// field lookup below passes this pointer, so this step must come first.
			Il2CppClassPointerStore<LoginForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "LoginForm");
			// Makes the runtime initialise the native class before any of its fields are looked up
			// or accessed through the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginForm>.NativeClassPtr);
			// No tokens are known for these fields, so each is looked up by its native name.
			NativeFieldInfoPtr_mImg_LoginLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mImg_LoginLogo");
			NativeFieldInfoPtr_mImg_LoginLogoEn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mImg_LoginLogoEn");
			NativeFieldInfoPtr_mBtn_GMDelSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_GMDelSave");
			NativeFieldInfoPtr_mBtn_GMHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_GMHide");
			NativeFieldInfoPtr_mTrans_UIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
			NativeFieldInfoPtr_mTMP_ShuiYin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mTMP_ShuiYin");
			NativeFieldInfoPtr_mBtn_GM1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_GM1");
			NativeFieldInfoPtr_mBtn_GM2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_GM2");
			NativeFieldInfoPtr_mBtn_GM3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_GM3");
			NativeFieldInfoPtr_mBtn_GM4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_GM4");
			NativeFieldInfoPtr_mTMPInput_GM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mTMPInput_GM");
			NativeFieldInfoPtr_mTrans_UI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mTrans_UI");
			NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mTrans_Content");
			NativeFieldInfoPtr_mBtn_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_Start");
			NativeFieldInfoPtr_mBtn_OnlineStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_OnlineStart");
			NativeFieldInfoPtr_mBtn_Reconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_Reconnect");
			NativeFieldInfoPtr_mBtn_Save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_Save");
			NativeFieldInfoPtr_mBtn_Setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_Setting");
			NativeFieldInfoPtr_mBtn_Exit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_Exit");
			NativeFieldInfoPtr_mBtn_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_16");
			NativeFieldInfoPtr_mBtn_Want = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_Want");
			NativeFieldInfoPtr_mTMP_Want = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mTMP_Want");
			NativeFieldInfoPtr_mTrans_16Tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mTrans_16Tip");
			NativeFieldInfoPtr_mBtn_16Tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_16Tip");
			NativeFieldInfoPtr_mBtn_QQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_QQ");
			NativeFieldInfoPtr_mBtn_Bilibili = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_Bilibili");
			NativeFieldInfoPtr_mBtn_Discord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_Discord");
			NativeFieldInfoPtr_mBtn_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_X");
			NativeFieldInfoPtr_mBtn_Youtube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mBtn_Youtube");
			NativeFieldInfoPtr_mTMP_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "mTMP_Version");
			NativeFieldInfoPtr_assignAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "assignAction");
			NativeFieldInfoPtr__tipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "_tipsItem");
			NativeFieldInfoPtr_reconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "reconnect");
			NativeFieldInfoPtr_beginReconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "beginReconnect");
			NativeFieldInfoPtr_reconnectTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "reconnectTime");
			NativeFieldInfoPtr_reconnectTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "reconnectTimer");
			NativeFieldInfoPtr_contentCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "contentCanvas");
			NativeFieldInfoPtr_buildingCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "buildingCanvas");
			NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "animator");
			NativeFieldInfoPtr__btnEffectWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "_btnEffectWait");
			NativeFieldInfoPtr__btnCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "_btnCanvasGroup");
			NativeFieldInfoPtr_firstLoginKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "firstLoginKey");
			NativeFieldInfoPtr_clickKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "clickKey");
			NativeFieldInfoPtr_canBtnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "canBtnClick");
			NativeFieldInfoPtr_hideClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "hideClick");
			NativeFieldInfoPtr_GM_COMMAND_KEY1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "GM_COMMAND_KEY1");
			NativeFieldInfoPtr_GM_COMMAND_KEY2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "GM_COMMAND_KEY2");
			NativeFieldInfoPtr_GM_COMMAND_KEY3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "GM_COMMAND_KEY3");
			NativeFieldInfoPtr_GM_COMMAND_KEY4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "GM_COMMAND_KEY4");
			NativeFieldInfoPtr_GM_COMMAND_KEY5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "GM_COMMAND_KEY5");
			// This is the last lookup; once the static constructor returns, every handle declared
			// above has been assigned. Because the constructor runs once per type, these name
			// lookups are not repeated per instance.
			NativeFieldInfoPtr_GM_COMMAND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "GM_COMMAND");
		}

		/// <summary>
		/// Typed window onto the native mImg_LoginLogo reference: the getter yields a wrapper or
		/// null and the setter stores a native pointer. The property keeps no copy, so each get
		/// rereads native memory.
		/// </summary>
		public unsafe UnityEngine.UI.Image mImg_LoginLogo
		{
			get
			{
				// Takes this wrapper's native object address and adds the field's byte offset from
				// the handle. For example, an object at 0x2000 with an offset of 0x60 gives
				// 0x2060, where the reference is stored.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_LoginLogo));
				// Reads the pointer-sized reference at that address: eight bytes in a 64-bit
				// process, holding the native Image's address or 0 when the field is empty.
				nint num2 = *(nint*)(void*)num;
				UnityEngine.UI.Image result;
				// A zero reference maps to null instead of being wrapped, so callers must check
				// the result before using it.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool looks up or creates a managed Image wrapper for the native
					// pointer, so the caller gets a usable proxy over the same native object.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2);
				}
				return result;
			}
			set
			{
				// The setter starts from the same base address. Here the offset is cast to int
				// while the getter keeps it as nint; both give the same address for any offset
				// within int range.
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
				// the runtime's garbage collector records the new reference. Il2CppObjectBaseToPtr
				// turns a null value into 0, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_LoginLogo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read and write path as mImg_LoginLogo, but bound to its own handle. The two Image
		/// fields are separate native slots, so setting one leaves the other's reference unchanged.
		/// </summary>
		public unsafe UnityEngine.UI.Image mImg_LoginLogoEn
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_LoginLogoEn));
				nint num2 = *(nint*)(void*)num;
				UnityEngine.UI.Image result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_LoginLogoEn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Wraps the stored reference as ButtonExt. Because the pool is asked for exactly that
		/// type, the getter relies on the native object in this slot really being a ButtonExt.
		/// </summary>
		public unsafe ButtonExt mBtn_GMDelSave
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_GMDelSave));
				nint num2 = *(nint*)(void*)num;
				ButtonExt result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_GMDelSave)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Two reads with no write between them yield wrappers for the same native pointer, since
		/// the value lives only in native memory at this object's offset.
		/// </summary>
		public unsafe ButtonExt mBtn_GMHide
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_GMHide));
				nint num2 = *(nint*)(void*)num;
				ButtonExt result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_GMHide)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// RectTransform slot. The base address comes from Il2CppObjectBaseToPtrNotNull, so the
		/// zero check covers only the field's content, not the form object itself.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_UIFuncTipsItem
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem));
				nint num2 = *(nint*)(void*)num;
				UnityEngine.RectTransform result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Text component of type TextMeshProUGUIExt. The property moves only the reference, so
		/// changing the displayed text goes through the returned wrapper.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_ShuiYin
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_ShuiYin));
				nint num2 = *(nint*)(void*)num;
				TextMeshProUGUIExt result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUIExt>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_ShuiYin)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The GM1 to GM4 button properties differ only in the handle they read. Swapping handles
		/// between them would quietly point a property at another slot of the same type.
		/// </summary>
		public unsafe ButtonExt mBtn_GM1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_GM1));
				nint num2 = *(nint*)(void*)num;
				ButtonExt result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_GM1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The offset is fetched from the handle at every access rather than stored, so it follows
		/// whatever position the runtime reports for the field named mBtn_GM2.
		/// </summary>
		public unsafe ButtonExt mBtn_GM2
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_GM2));
				nint num2 = *(nint*)(void*)num;
				ButtonExt result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_GM2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Setting this to a ButtonExt writes that object's native pointer into the slot; the
		/// managed wrapper passed in is not kept, only its address.
		/// </summary>
		public unsafe ButtonExt mBtn_GM3
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_GM3));
				nint num2 = *(nint*)(void*)num;
				ButtonExt result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_GM3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Null handling is symmetric: an empty slot reads as null, and writing null stores 0
		/// through the write barrier.
		/// </summary>
		public unsafe ButtonExt mBtn_GM4
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_GM4));
				nint num2 = *(nint*)(void*)num;
				ButtonExt result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_GM4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Exposes the TMP_InputField reference, so the pool builds a TMPro.TMP_InputField proxy
		/// for the stored pointer, and text entry is read through that wrapper.
		/// </summary>
		public unsafe TMPro.TMP_InputField mTMPInput_GM
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMPInput_GM));
				nint num2 = *(nint*)(void*)num;
				TMPro.TMP_InputField result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_InputField>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMPInput_GM)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// RectTransform slot resolved for mTrans_UI. Only the reference is read here; layout
		/// values such as position come through the returned wrapper.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_UI
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UI));
				nint num2 = *(nint*)(void*)num;
				UnityEngine.RectTransform result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A set here changes which RectTransform the native form refers to. It does not move or
		/// reparent any transform.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_Content
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content));
				nint num2 = *(nint*)(void*)num;
				UnityEngine.RectTransform result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The getter dereferences the form's base pointer before checking the field, so this
		/// wrapper must still stand for a live native object.
		/// </summary>
		public unsafe ButtonExt mBtn_Start
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Start));
				nint num2 = *(nint*)(void*)num;
				ButtonExt result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Start)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// ButtonExt slot with its own handle; the read returns null when the native slot is empty
		/// rather than a wrapper around address 0.
		/// </summary>
		public unsafe ButtonExt mBtn_OnlineStart
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_OnlineStart));
				nint num2 = *(nint*)(void*)num;
				ButtonExt result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_OnlineStart)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Stores only the button reference. The reconnect, beginReconnect and timer handles
		/// declared above name separate native fields, and this property does not read them.
		/// </summary>
		public unsafe ButtonExt mBtn_Reconnect
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Reconnect));
				nint num2 = *(nint*)(void*)num;
				ButtonExt result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Reconnect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// ButtonExt slot for mBtn_Save. A write replaces the reference held by the native form,
		/// while the previously stored button object itself is not changed.
		/// </summary>
		public unsafe ButtonExt mBtn_Save
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Save));
				nint num2 = *(nint*)(void*)num;
				ButtonExt result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Save)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same offset arithmetic as every accessor here: the base pointer plus the handle's
		/// offset, then one pointer-sized load or a barrier-guarded store.
		/// </summary>
		public unsafe ButtonExt mBtn_Setting
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Setting));
				nint num2 = *(nint*)(void*)num;
				ButtonExt result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Setting)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// ButtonExt slot for mBtn_Exit. Getting it twice is cheap apart from the offset query and
		/// the pool lookup, since no native method is called.
		/// </summary>
		public unsafe ButtonExt mBtn_Exit
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Exit));
				nint num2 = *(nint*)(void*)num;
				ButtonExt result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Exit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Accessor for the field named mBtn_16, with the same offset read, zero-to-null mapping
		/// and barrier-guarded write as the other ButtonExt slots.
		/// </summary>
		public unsafe ButtonExt mBtn_16
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_16));
				nint num2 = *(nint*)(void*)num;
				ButtonExt result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_16)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// ButtonExt slot for mBtn_Want. Its handle comes from the lookup by that exact name, so
		/// the string in the static constructor and the native field name must match.
		/// </summary>
		public unsafe ButtonExt mBtn_Want
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Want));
				nint num2 = *(nint*)(void*)num;
				ButtonExt result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Want)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// TextMeshProUGUIExt slot paired by name with mBtn_Want but stored separately, so either
		/// one can be null independently of the other.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_Want
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Want));
				nint num2 = *(nint*)(void*)num;
				TextMeshProUGUIExt result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUIExt>(num2);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Want)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}
}
