/*
 * Lets managed code drive a Unity MonoBehaviour that lives in the IL2CPP runtime, so each wrapped
 * field access and method call is forwarded to the native object instead of running here. Each
 * static constructor resolves its native class once, looking up fields by name and methods by
 * token, and caches those handles for the properties and methods. Properties read or write memory
 * at the object's native address plus a field offset, wrapping reference fields through
 * Il2CppObjectPool. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke
 * and rethrow any native exception. The nested class follows the same pattern for an object
 * holding rt, oSize, speekInfo and a reference back to an AutoDialogItem.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace Garverel;

/// <summary>
/// Each instance is a managed wrapper around a pointer to a native AutoDialogItem. Every property
/// and method relies on the handles cached by the static constructor, which C# runs before the
/// first instance is created or a static member is used.
/// </summary>
public class AutoDialogItem : MonoBehaviour
{
	/// <summary>
	/// Wraps a native type nested inside AutoDialogItem and found by name under the outer class
	/// pointer, so its static constructor depends on that outer pointer already being set.
	/// </summary>
	[ObfuscatedName("Garverel.AutoDialogItem+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name once in the static constructor. Each property passes
		/// its handle to il2cpp_field_get_offset to find where that field sits inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rt;

		/// <summary>
		/// Handle for the native field named &lt;&gt;4__this, which holds an AutoDialogItem
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_oSize;

		private static readonly IntPtr NativeFieldInfoPtr_speekInfo;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so each one is bound
		/// to exactly one native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshDialog_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshDialog_b__1_Internal_Void_0;

		/// <summary>
		/// Reads and writes the native reference field rt. The getter returns null when the stored
		/// pointer is zero, and otherwise returns a managed RectTransform wrapper from
		/// Il2CppObjectPool.
		/// </summary>
		public unsafe RectTransform rt
		{
			get
			{
				// The field address is the object's native pointer plus the byte offset the
				// runtime reports for this field; an object at 0x1000 with offset 0x18 gives
				// 0x1018.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt);
				// Dereferencing that address yields the pointer stored in the field, which is
				// either the referenced native object or zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RectTransform result;
				// A zero pointer means the field holds no object, so null is returned and the pool
				// is never asked to wrap address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for
					// this native pointer.
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector's write barrier records the new reference; a
				// plain store could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AutoDialogItem __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AutoDialogItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AutoDialogItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the Vector2 is read and written straight at the field address, with no
		/// pooling and no write barrier, because no object reference is stored.
		/// </summary>
		public unsafe Vector2 oSize
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oSize);
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oSize)) = value;
			}
		}

		public unsafe GMBusinessSpeakInfo speekInfo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speekInfo);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GMBusinessSpeakInfo result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GMBusinessSpeakInfo>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speekInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested native class and then its members. The order matters: every lookup
		/// after the first line reads the class pointer stored there.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, "<>c__DisplayClass13_0");
			// Runs the native class's static initialisation before any of its field or method
			// handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "rt");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_oSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "oSize");
			NativeFieldInfoPtr_speekInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "speekInfo");
			// Each token must match the native metadata for its method; a wrong token would bind
			// the handle to a different method or to none.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100674119u);
			NativeMethodInfoPtr__RefreshDialog_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100674120u);
			NativeMethodInfoPtr__RefreshDialog_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100674121u);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, and then runs the native constructor on it. Both steps are needed because
		/// allocation alone runs no constructor code.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269L, RefRangeEnd = 27105L, XrefRangeStart = 21269L, XrefRangeEnd = 27105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// An exception thrown inside the native call is returned through exc and is raised
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 160009L, XrefRangeEnd = 160015L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RefreshDialog_b__0()
		{
			// The value of this first pointer conversion is discarded; the second conversion
			// supplies the instance that the runtime invokes the method on.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshDialog_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 160015L, XrefRangeEnd = 160037L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RefreshDialog_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshDialog_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running a native
		/// constructor, unlike the parameterless constructor above.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the component's native state. The static constructor fills them in, and
	/// the matching properties below read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_npc;

	private static readonly IntPtr NativeFieldInfoPtr_talkTimer;

	private static readonly IntPtr NativeFieldInfoPtr_talkWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_npcInfo;

	private static readonly IntPtr NativeFieldInfoPtr_gMBusinessSpeekInfo;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	/// <summary>
	/// Handles for the Unity message methods and the dialog helpers, each bound by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_NPCData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshDialog_Private_Void_0;

	/// <summary>
	/// Handle for the second RefreshDialog overload. Only its token separates it from the
	/// parameterless overload, so the two handles must stay paired with their own wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshDialog_Private_Void_GMBusinessSpeakInfo_List_1_SelectTalkInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextDialog_Private_Void_GMBusinessSpeakInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearDialog_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native reference field, with the same null-or-pooled-wrapper read and write-barrier store as
	/// the other reference properties.
	/// </summary>
	public unsafe NPCData npc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			NPCData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NPCData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields are read and written directly at their offset, since a float holds no reference
	/// the collector must track.
	/// </summary>
	public unsafe float talkTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkTimer);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkTimer)) = value;
		}
	}

	public unsafe float talkWaitTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkWaitTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkWaitTime)) = value;
		}
	}

	public unsafe GMNotplayercharacterInfo npcInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GMNotplayercharacterInfo result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GMNotplayercharacterInfo>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GMBusinessSpeakInfo gMBusinessSpeekInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gMBusinessSpeekInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GMBusinessSpeakInfo result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GMBusinessSpeakInfo>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gMBusinessSpeekInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro text
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshPro result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The global:: prefix selects the top-level Timer type, keeping it apart from any other type
	/// named Timer that is in scope.
	/// </summary>
	public unsafe global::Timer timer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Timer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Timer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly file name, namespace and class name, initialises it, and
	/// caches every field and method handle. All of these must be set before any instance member is
	/// used.
	/// </summary>
	static AutoDialogItem()
	{
		Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "AutoDialogItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr);
		// Field names must match the native names exactly, including case; otherwise no matching
		// field is found for the property that uses the handle.
		NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, "npc");
		NativeFieldInfoPtr_talkTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, "talkTimer");
		NativeFieldInfoPtr_talkWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, "talkWaitTime");
		NativeFieldInfoPtr_npcInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, "npcInfo");
		NativeFieldInfoPtr_gMBusinessSpeekInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, "gMBusinessSpeekInfo");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, "text");
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, "timer");
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, 100674110u);
		NativeMethodInfoPtr_Init_Public_Void_NPCData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, 100674111u);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, 100674112u);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, 100674113u);
		NativeMethodInfoPtr_RefreshDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, 100674114u);
		NativeMethodInfoPtr_RefreshDialog_Private_Void_GMBusinessSpeakInfo_List_1_SelectTalkInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, 100674115u);
		NativeMethodInfoPtr_NextDialog_Private_Void_GMBusinessSpeakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, 100674116u);
		NativeMethodInfoPtr_ClearDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, 100674117u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr, 100674118u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 160037L, XrefRangeEnd = 160049L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Forwards Awake to the native method with no arguments. As in every wrapper here, the
		// first pointer conversion is discarded and the second one becomes the invocation target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 160049L, XrefRangeEnd = 160064L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(NPCData userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one native pointer per parameter, in declaration order; here
		// the single slot holds the native pointer behind userData.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr exc;
		// The array is passed as void** because il2cpp_runtime_invoke takes a pointer per
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_NPCData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A native exception from Init surfaces here as a managed throw, after the native call has
		// already run.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 160064L, XrefRangeEnd = 160066L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Forwards Update to the native method without arguments, rethrowing any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 160066L, XrefRangeEnd = 160067L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Forwards OnDisable to the native method without arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 160093L, RefRangeEnd = 160095L, XrefRangeStart = 160067L, XrefRangeEnd = 160093L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDialog()
	{
		// Parameterless RefreshDialog overload, dispatched through its own token-bound handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160151L, RefRangeEnd = 160152L, XrefRangeStart = 160095L, XrefRangeEnd = 160151L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDialog(GMBusinessSpeakInfo speekInfo, Il2CppSystem.Collections.Generic.List<SelectTalkInfo> selectInfos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots: the speak info goes first and the list second, matching the native parameter
		// order. Swapping them would pass each object to the wrong parameter.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(speekInfo);
		// The list is an Il2CppSystem collection, so its native pointer is passed directly; a
		// managed System list could not be passed this way.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(selectInfos);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDialog_Private_Void_GMBusinessSpeakInfo_List_1_SelectTalkInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 160152L, XrefRangeEnd = 160173L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextDialog(GMBusinessSpeakInfo speakInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot, holding the native pointer behind speakInfo.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(speakInfo);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextDialog_Private_Void_GMBusinessSpeakInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 160173L, XrefRangeEnd = 160174L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDialog()
	{
		// Forwards ClearDialog to the native method without arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native AutoDialogItem, wraps it, and then invokes its native constructor; as in
	/// the nested class, allocation by itself runs no constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 160174L, XrefRangeEnd = 160175L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoDialogItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoDialogItem>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native AutoDialogItem pointer; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public AutoDialogItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
