/*
 * Lets managed code reach a native IL2CPP UI form class by forwarding its field and method
 * accesses into the game runtime. The static constructor finds the native class, runs its class
 * initializer and caches handles to its fields and methods. Field properties then read or write
 * native memory at the field's offset. Method wrappers pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke and rethrow any native exception. Virtual methods are looked up on
 * the object's runtime class first, so native overrides run. Nested proxies expose three native
 * enumerator types, and a per-type store builds the closed SwapUI method when it is first needed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;
using GMUIFormInfo = Garverel.Hotfix.GMUIFormInfo;

namespace Garverel
{ 
	/// <summary>
	/// Proxy for the native UGuiForm. The managed object holds only a pointer to the native
	/// instance, and every property and method below works through that pointer, so the native
	/// object's lifetime and state are the ones that count.
	/// </summary>
	public class UGuiForm : UnityGameFramework.Runtime.UIFormLogic
	{
		/// <summary>
		/// Handle to the native static DepthFactor field, set once by the static constructor. The
		/// DepthFactor property passes it to il2cpp_field_static_get_value, so nothing can be read
		/// before the static constructor has finished.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_DepthFactor;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_FadeTime;
		
		/// <summary>
		/// Handles named with k__BackingField point at the raw storage behind auto-properties. The
		/// matching properties below use them to read and write that storage directly, without
		/// running the native getter or setter.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__IsLeave_k__BackingField;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__EscCloseEnable_k__BackingField;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__CheckTopUI_k__BackingField;
		
		/// <summary>
		/// Instance field handles like this one are not offsets. The accessors turn each one into a
		/// byte offset with il2cpp_field_get_offset every time they touch the field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_openAnimation;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_Link;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_FormId;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_Data;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_BgmName;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_m_contentTran;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_s_MainFont;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_m_CachedCanvas;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_m_CanvasGroup;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_m_CachedCanvasContainer;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_canClick;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__OriginalDepth_k__BackingField;
		
		/// <summary>
		/// Method handles, one per native method, each resolved from a metadata token in the static
		/// constructor and later passed to il2cpp_runtime_invoke. A wrong handle would call the
		/// wrong native method, so the handles must stay paired with their tokens.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLeave_Public_get_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_IsLeave_Public_set_Void_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_EscCloseEnable_Public_get_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_EscCloseEnable_Public_set_Void_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_CheckTopUI_Public_get_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_CheckTopUI_Public_set_Void_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_OriginalDepth_Public_get_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_OriginalDepth_Private_set_Void_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Depth_Public_get_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_WaitClose_Public_Void_Single_Action_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_CloseWait_Public_IEnumerator_Single_Action_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_OpenWait_Protected_IEnumerator_Single_Action_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_PlayUISound_Public_Void_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SetMainFont_Public_Static_Void_Font_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_New_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_InitUIFormInputIndexOver_Public_Virtual_New_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_OnRecycle_Protected_Virtual_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_PlayOpenAnimation_Protected_Virtual_New_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_OnResume_Protected_Virtual_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_OnCover_Protected_Virtual_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_OnReveal_Protected_Virtual_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_OnRefocus_Protected_Virtual_Void_Object_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_CloseCo_Private_IEnumerator_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SetScrollViewH_Public_Void_Transform_0;
		
		/// <summary>
		/// Handle to the open generic SwapUI method. It cannot be invoked as it is;
		/// MethodInfoStoreGeneric_SwapUI_Public_T_String_Transform_0 closes it over a concrete T
		/// before each call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_SwapUI_Public_T_String_Transform_0;
		
		/// <summary>
		/// Handle to the native parameterless constructor, which the managed UGuiForm() constructor
		/// runs after allocating the native object.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__OnInit_b__39_0_Private_Boolean_GMUIFormInfo_0;
		
		/// <summary>
		/// Runs once, before the first use of any static member. Everything below depends on the
		/// class pointer and the handles it stores, so it has to finish before any field or method
		/// access.
		/// </summary>
		static UGuiForm()
		{
			// Finds the native class by assembly image, namespace and name and publishes it in
			// Il2CppClassPointerStore, where the wrappers, the nested proxies and the generic
			// method store read it.
			Il2CppClassPointerStore<UGuiForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "UGuiForm");
			// Runs the native class's own static initializer so that static fields such as
			// DepthFactor, FadeTime and s_MainFont hold their initialized values before the
			// getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr);
			// Field handles are looked up by their exact native names. The backing-field names
			// below include the angle brackets and k__BackingField suffix, because those are the
			// names the native class uses.
			NativeFieldInfoPtr_DepthFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "DepthFactor");
			NativeFieldInfoPtr_FadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "FadeTime");
			NativeFieldInfoPtr__IsLeave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "<IsLeave>k__BackingField");
			NativeFieldInfoPtr__EscCloseEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "<EscCloseEnable>k__BackingField");
			NativeFieldInfoPtr__CheckTopUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "<CheckTopUI>k__BackingField");
			NativeFieldInfoPtr_openAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "openAnimation");
			NativeFieldInfoPtr_Link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "Link");
			NativeFieldInfoPtr_FormId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "FormId");
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "Data");
			NativeFieldInfoPtr_BgmName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "BgmName");
			NativeFieldInfoPtr_m_contentTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "m_contentTran");
			NativeFieldInfoPtr_s_MainFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "s_MainFont");
			NativeFieldInfoPtr_m_CachedCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "m_CachedCanvas");
			NativeFieldInfoPtr_m_CanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "m_CanvasGroup");
			NativeFieldInfoPtr_m_CachedCanvasContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "m_CachedCanvasContainer");
			NativeFieldInfoPtr_canClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "canClick");
			NativeFieldInfoPtr__OriginalDepth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "<OriginalDepth>k__BackingField");
			// From here on, methods are looked up by metadata token rather than by name. This
			// gives each overload its own handle: Close() and Close(bool) get separate handles,
			// which a name alone would not tell apart.
			NativeMethodInfoPtr_get_IsLeave_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664294);
			NativeMethodInfoPtr_set_IsLeave_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664295);
			NativeMethodInfoPtr_get_EscCloseEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664296);
			NativeMethodInfoPtr_set_EscCloseEnable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664297);
			NativeMethodInfoPtr_get_CheckTopUI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664298);
			NativeMethodInfoPtr_set_CheckTopUI_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664299);
			NativeMethodInfoPtr_get_OriginalDepth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664300);
			NativeMethodInfoPtr_set_OriginalDepth_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664301);
			NativeMethodInfoPtr_get_Depth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664302);
			NativeMethodInfoPtr_Close_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664303);
			NativeMethodInfoPtr_WaitClose_Public_Void_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664304);
			NativeMethodInfoPtr_CloseWait_Public_IEnumerator_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664305);
			NativeMethodInfoPtr_OpenWait_Protected_IEnumerator_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664306);
			NativeMethodInfoPtr_PlayUISound_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664307);
			NativeMethodInfoPtr_SetMainFont_Public_Static_Void_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664308);
			NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664309);
			NativeMethodInfoPtr_InitUIFormInputIndexOver_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664310);
			NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664311);
			NativeMethodInfoPtr_OnRecycle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664312);
			NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664313);
			NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664314);
			NativeMethodInfoPtr_PlayOpenAnimation_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664315);
			NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664316);
			NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664317);
			NativeMethodInfoPtr_OnResume_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664318);
			NativeMethodInfoPtr_OnCover_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664319);
			NativeMethodInfoPtr_OnReveal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664320);
			NativeMethodInfoPtr_OnRefocus_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664321);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664322);
			NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664323);
			NativeMethodInfoPtr_CloseCo_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664324);
			NativeMethodInfoPtr_SetScrollViewH_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664325);
			NativeMethodInfoPtr_SwapUI_Public_T_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664326);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664327);
			NativeMethodInfoPtr__OnInit_b__39_0_Private_Boolean_GMUIFormInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100664328);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The object
		/// pool uses this constructor when it turns a raw pointer read from a field or return value
		/// into a managed proxy.
		/// </summary>
		public unsafe UGuiForm(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Read-only view of a native static int. il2cpp_field_static_get_value copies the field's
		/// current value into the local, so each read sees the latest native value.
		/// </summary>
		public static unsafe int DepthFactor
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthFactor, &num);
				return num;
			}
		}
		
		/// <summary>
		/// Read-only view of the native static FadeTime float, copied into a local on each read in
		/// the same way as DepthFactor.
		/// </summary>
		public static unsafe float FadeTime
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeTime, &num);
				return num;
			}
		}
		
		/// <summary>
		/// Reads and writes the bool storage behind the native IsLeave property directly. A write
		/// here skips the native setter, along with anything that setter might do besides storing
		/// the value.
		/// </summary>
		public unsafe bool _IsLeave_k__BackingField
		{
			get
			{
				// Converts the proxy to its native pointer. As the name says, this conversion is
				// meant for a non-null object, so the proxy must wrap a live native instance.
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address = object pointer + field offset. For example, an object at P with
				// a field offset of 0x20 is read at P+0x20 as a one-byte bool.
				return *(bool*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLeave_k__BackingField));
			}
			
			set
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLeave_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct access to the storage behind EscCloseEnable, bypassing the native accessors in
		/// the same way as _IsLeave_k__BackingField.
		/// </summary>
		public unsafe bool _EscCloseEnable_k__BackingField
		{
			get
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EscCloseEnable_k__BackingField));
			}
			
			set
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EscCloseEnable_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct access to the storage behind CheckTopUI, bypassing the native accessors in the
		/// same way as the other backing-field properties.
		/// </summary>
		public unsafe bool _CheckTopUI_k__BackingField
		{
			get
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckTopUI_k__BackingField));
			}
			
			set
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckTopUI_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Reference-typed field. The getter returns a pooled managed wrapper for the native object
		/// stored there, and the setter stores a native pointer through the GC write barrier.
		/// </summary>
		public unsafe SimpleTweenAnimation openAnimation
		{
			get
			{
				var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAnimation);
				// Reads the raw object reference stored in the field; it is a native pointer, not
				// yet a managed object.
				var nativeClassPtr = *(nint*)pointer;
				SimpleTweenAnimation returnObject;
				// A zero pointer means the native field holds null. It is mapped to a managed
				// null, so no wrapper is built around an empty reference.
				if (nativeClassPtr == 0)
				{
					returnObject = null;
				}
				else
				{
					// Il2CppObjectPool returns a proxy for the native pointer, creating one if
					// needed, so callers receive a SimpleTweenAnimation wrapper rather than a raw
					// address.
					returnObject = Il2CppObjectPool.Get<SimpleTweenAnimation>(nativeClassPtr);
				}
				return returnObject;
			}
			
			set
			{
				var pointer = Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
				// write so that the native garbage collector's write barrier records the new
				// reference. A managed null becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAnimation)), Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Reference field of type Link. The null mapping, pooled wrapper and write-barrier store
		/// work the same way as for openAnimation.
		/// </summary>
		public unsafe Link Link
		{
			get
			{
				var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link);
				var nativeClassPtr = *(nint*)pointer;
				Link returnObject;
				if (nativeClassPtr == 0)
				{
					returnObject = null;
				}
				else
				{
					returnObject = Il2CppObjectPool.Get<Link>(nativeClassPtr);
				}
				return returnObject;
			}
			
			set
			{
				var pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link)), Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// UIFormId is read and written as an unmanaged value at the field offset, so the managed
		/// UIFormId layout must match the native one byte for byte.
		/// </summary>
		public unsafe UIFormId FormId
		{
			get
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Dereferences the field address as a UIFormId. No write barrier is needed here
				// because the value holds no object references.
				return *(UIFormId*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormId));
			}
			
			set
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(UIFormId*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormId)) = value;
			}
		}
		
		/// <summary>
		/// Untyped object reference. The getter wraps whatever native object is stored as a plain
		/// Il2CppSystem.Object, and callers must cast or rewrap it themselves to reach its real
		/// type.
		/// </summary>
		public unsafe Il2CppSystem.Object Data
		{
			get
			{
				var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
				var nativeClassPtr = *(nint*)pointer;
				Il2CppSystem.Object returnObject;
				if (nativeClassPtr == 0)
				{
					returnObject = null;
				}
				else
				{
					returnObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr);
				}
				return returnObject;
			}
			
			set
			{
				var pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// String field. Values are converted between native and managed strings on every access,
		/// so each read yields a new managed string.
		/// </summary>
		public unsafe string BgmName
		{
			get
			{
				var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgmName);
				// Il2CppStringToManaged converts the native string pointer stored in the field
				// into a System.String.
				return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
			}
			
			set
			{
				var pointer = Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp allocates a native string from the managed value, and that
				// new native string is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgmName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Reference to a Unity Transform. A zero native pointer reads back as null; a non-zero one
		/// reads back as a pooled Transform proxy.
		/// </summary>
		public unsafe UnityEngine.Transform m_contentTran
		{
			get
			{
				var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentTran);
				var nativeClassPtr = *(nint*)pointer;
				UnityEngine.Transform returnObject;
				if (nativeClassPtr == 0)
				{
					returnObject = null;
				}
				else
				{
					returnObject = Il2CppObjectPool.Get<UnityEngine.Transform>(nativeClassPtr);
				}
				return returnObject;
			}
			
			set
			{
				var pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentTran)), Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Static reference field, shared by every UGuiForm. Reading it copies the stored pointer
		/// into a local before wrapping it, because static fields are not reached through an
		/// instance offset.
		/// </summary>
		public static unsafe UnityEngine.Font s_MainFont
		{
			get
			{
				nint zero;
				// il2cpp_field_static_get_value writes the pointer-sized static value into the
				// local zero, which is then checked for zero exactly as the instance reference
				// getters do.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_MainFont, &zero);
				var nativeClassPtr = zero;
				UnityEngine.Font returnObject;
				if (nativeClassPtr == 0)
				{
					returnObject = null;
				}
				else
				{
					returnObject = Il2CppObjectPool.Get<UnityEngine.Font>(nativeClassPtr);
				}
				return returnObject;
			}
			
			set
			{
				// Static stores use il2cpp_field_static_set_value with the address of the new
				// native pointer. A managed null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_MainFont, (void*)Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Reference to a cached Unity Canvas, read and written with the same null mapping and
		/// write barrier as the other object fields.
		/// </summary>
		public unsafe UnityEngine.Canvas m_CachedCanvas
		{
			get
			{
				var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvas);
				var nativeClassPtr = *(nint*)pointer;
				UnityEngine.Canvas returnObject;
				if (nativeClassPtr == 0)
				{
					returnObject = null;
				}
				else
				{
					returnObject = Il2CppObjectPool.Get<UnityEngine.Canvas>(nativeClassPtr);
				}
				return returnObject;
			}
			
			set
			{
				var pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvas)), Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Reference to a Unity CanvasGroup, handled in the same way as m_CachedCanvas.
		/// </summary>
		public unsafe UnityEngine.CanvasGroup m_CanvasGroup
		{
			get
			{
				var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanvasGroup);
				var nativeClassPtr = *(nint*)pointer;
				UnityEngine.CanvasGroup returnObject;
				if (nativeClassPtr == 0)
				{
					returnObject = null;
				}
				else
				{
					returnObject = Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(nativeClassPtr);
				}
				return returnObject;
			}
			
			set
			{
				var pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanvasGroup)), Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native generic list of Canvas objects. The getter returns a proxy over the native list,
		/// so adding or removing elements through it changes the list the native form holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Canvas> m_CachedCanvasContainer
		{
			get
			{
				var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvasContainer);
				var nativeClassPtr = *(nint*)pointer;
				Il2CppSystem.Collections.Generic.List<UnityEngine.Canvas> returnObject;
				if (nativeClassPtr == 0)
				{
					returnObject = null;
				}
				else
				{
					returnObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Canvas>>(nativeClassPtr);
				}
				return returnObject;
			}
			
			set
			{
				var pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvasContainer)), Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Plain bool instance field read and written at its offset. There is no accessor method
		/// behind it, so this is the only way to reach it from here.
		/// </summary>
		public unsafe bool canClick
		{
			get
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canClick));
			}
			
			set
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canClick)) = value;
			}
		}
		
		/// <summary>
		/// Direct access to the int storage behind OriginalDepth. Writing here sets the value
		/// without calling the native private setter, whose handle is cached but not invoked from
		/// this class.
		/// </summary>
		public unsafe int _OriginalDepth_k__BackingField
		{
			get
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalDepth_k__BackingField));
			}
			
			set
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalDepth_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Calls the native IsLeave getter instead of reading the backing field, so any logic
		/// inside that getter runs.
		/// </summary>
		public unsafe bool IsLeave
		{
			[CallerCount(0)]
			get
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter takes no arguments, so a null argument array is passed to
				// il2cpp_runtime_invoke.
				var intPtr = (IntPtr*)(void*)IntPtr.Zero;
				// Invokes the native method on this instance. A native exception is returned
				// through the out parameter instead of unwinding into managed code.
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLeave_Public_get_Boolean_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
				// Turns the exception reported by the runtime call into a managed throw. Without
				// this step a failed native call would return a meaningless result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
				// and its first byte read as the bool result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native EscCloseEnable getter; the bool result is unboxed in the same way as
		/// IsLeave.
		/// </summary>
		public unsafe bool EscCloseEnable
		{
			[CallerCount(0)]
			get
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr*)(void*)IntPtr.Zero;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EscCloseEnable_Public_get_Boolean_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native CheckTopUI getter; the bool result is unboxed in the same way as
		/// IsLeave.
		/// </summary>
		public unsafe bool CheckTopUI
		{
			[CallerCount(0)]
			get
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr*)(void*)IntPtr.Zero;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckTopUI_Public_get_Boolean_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native OriginalDepth getter and unboxes an int. Compare
		/// _OriginalDepth_k__BackingField, which reads the same storage without running the getter.
		/// </summary>
		public unsafe int OriginalDepth
		{
			[CallerCount(0)]
			get
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr*)(void*)IntPtr.Zero;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalDepth_Public_get_Int32_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native Depth getter. There is no backing field for Depth in this class, so the
		/// value is whatever the native getter computes.
		/// </summary>
		public unsafe int Depth
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 36404, RefRangeEnd = 36405, XrefRangeStart = 36402, XrefRangeEnd = 36404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr*)(void*)IntPtr.Zero;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Depth_Public_get_Int32_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Static method wrapper. It passes a zero instance pointer to il2cpp_runtime_invoke
		/// because the native method has no receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36449, XrefRangeEnd = 36472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void SetMainFont(UnityEngine.Font mainFont)
		{
			// One-slot argument array on the stack holding the native pointer of mainFont; a null
			// font is passed as a zero pointer.
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(IntPtr*)intPtr = Il2CppObjectBaseToPtr(mainFont);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMainFont_Public_Static_Void_Font_0, (IntPtr)0, (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual method wrapper. Resolving through the runtime object lets a native subclass's
		/// ChangeLanguage run instead of the UGuiForm version.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void ChangeLanguage()
		{
			var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = (IntPtr*)(void*)IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// on this object's actual native class before the call. Calling the base handle
			// directly would skip subclass overrides.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeLanguage_Public_Virtual_New_Void_0), IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual call with no arguments, resolved against the runtime class in the same way as
		/// ChangeLanguage.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void InitUIFormInputIndexOver()
		{
			var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = (IntPtr*)(void*)IntPtr.Zero;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitUIFormInputIndexOver_Public_Virtual_New_Void_0), IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Overrides the managed base-class wrapper, but the call still goes through the native
		/// virtual slot, so the native override chain decides what runs.
		/// </summary>
		[CallerCount(66)]
		[CachedScanResults(RefRangeStart = 36526, RefRangeEnd = 36592, XrefRangeStart = 36472, XrefRangeEnd = 36526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnInit(Il2CppSystem.Object userData)
		{
			var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// userData becomes the single native argument. A null userData is sent as a zero
			// pointer, not as a missing argument.
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(IntPtr*)intPtr = Il2CppObjectBaseToPtr(userData);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No-argument lifecycle hook, dispatched virtually on the native object.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnRecycle()
		{
			var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = (IntPtr*)(void*)IntPtr.Zero;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRecycle_Protected_Virtual_Void_0), IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes userData as a single pointer argument and dispatches virtually, in the same way as
		/// OnInit.
		/// </summary>
		[CallerCount(67)]
		[CachedScanResults(RefRangeStart = 36660, RefRangeEnd = 36727, XrefRangeStart = 36592, XrefRangeEnd = 36660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnOpen(Il2CppSystem.Object userData)
		{
			var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(IntPtr*)intPtr = Il2CppObjectBaseToPtr(userData);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless Close, dispatched virtually. It uses its own handle, separate from the
		/// Close(bool) overload cached in the static constructor.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 36739, RefRangeEnd = 36744, XrefRangeStart = 36727, XrefRangeEnd = 36739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Close()
		{
			var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = (IntPtr*)(void*)IntPtr.Zero;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatched virtually, so a native subclass's PlayOpenAnimation runs in place of the base
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36744, XrefRangeEnd = 36751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void PlayOpenAnimation()
		{
			var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = (IntPtr*)(void*)IntPtr.Zero;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayOpenAnimation_Protected_Virtual_New_Void_0), IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No-argument virtual dispatch on the native object, in the same way as the other
		/// lifecycle hooks.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36831, XrefRangeEnd = 36832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnPause()
		{
			var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = (IntPtr*)(void*)IntPtr.Zero;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0), IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch with no arguments; any native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 36833, RefRangeEnd = 36834, XrefRangeStart = 36832, XrefRangeEnd = 36833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnResume()
		{
			var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = (IntPtr*)(void*)IntPtr.Zero;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResume_Protected_Virtual_Void_0), IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch with no arguments; the same pattern as OnPause.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnCover()
		{
			var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = (IntPtr*)(void*)IntPtr.Zero;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCover_Protected_Virtual_Void_0), IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch with no arguments; the same pattern as OnCover.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnReveal()
		{
			var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = (IntPtr*)(void*)IntPtr.Zero;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReveal_Protected_Virtual_Void_0), IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes userData as a single pointer argument and dispatches virtually, in the same way
		/// as OnOpen.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 36835, RefRangeEnd = 36837, XrefRangeStart = 36834, XrefRangeEnd = 36835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnRefocus(Il2CppSystem.Object userData)
		{
			var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(IntPtr*)intPtr = Il2CppObjectBaseToPtr(userData);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRefocus_Protected_Virtual_Void_Object_0), IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-virtual wrapper: the cached method handle is invoked directly, so a native subclass
		/// cannot replace what runs here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36945, XrefRangeEnd = 36954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetScrollViewH(UnityEngine.Transform Content)
		{
			var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(IntPtr*)intPtr = Il2CppObjectBaseToPtr(Content);
			// Direct invoke with the Content transform as the only argument; a null Content is
			// sent as a zero pointer.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScrollViewH_Public_Void_Transform_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Generic wrapper over the native SwapUI. The closed method for T is built once per T by
		/// the generic store, and the native result is converted back to a managed T.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36954, XrefRangeEnd = 36964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe T SwapUI<T>(string name, UnityEngine.Transform trans = default(UnityEngine.Transform)) where T : UnityEngine.MonoBehaviour
		{
			var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots: slot 0 holds a freshly allocated native copy of name, and slot 1
			// holds trans. With the default trans, slot 1 is zero. For example,
			// SwapUI<Image>("icon") sends [native "icon", 0].
			System.IntPtr* intPtr = stackalloc System.IntPtr[2];
			*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
			*(intPtr + 1) = Il2CppObjectBaseToPtr(trans);
			// MethodInfoStoreGeneric_SwapUI_Public_T_String_Transform_0<T>.Pointer is the native
			// method closed over T. The first SwapUI call for a new T pays the cost of building
			// it.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SwapUI_Public_T_String_Transform_0<T>.Pointer, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// PointerToValueGeneric maps the returned native pointer to a managed T. The flags
			// given tell it how to treat the pointer, and T is constrained to MonoBehaviour.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Creates a new native object. The chained this(...) call first allocates an uninitialized
		/// native instance and wraps it, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(67)]
		[CachedScanResults(RefRangeStart = 36972, RefRangeEnd = 37039, XrefRangeStart = 36964, XrefRangeEnd = 36972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UGuiForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr))
		{
			
			// By this point the IntPtr constructor has attached the freshly allocated native
			// object, so the non-null pointer conversion succeeds.
			var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = (IntPtr*)(void*)IntPtr.Zero;
			// Runs the native parameterless constructor. Until it returns, the native fields hold
			// only the defaults set by allocation.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-virtual wrapper around a native private method that takes one GMUIFormInfo and
		/// returns a bool. It is invoked directly on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37039, XrefRangeEnd = 37042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _OnInit_b__39_0(GMUIFormInfo d)
		{
			var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(IntPtr*)intPtr = Il2CppObjectBaseToPtr(d);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__39_0_Private_Boolean_GMUIFormInfo_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool result is unboxed and read, in the same way as the property getters.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Proxy for a native enumerator type nested in UGuiForm. It exposes the enumerator's
		/// fields and its MoveNext, Current, Reset and Dispose methods as direct native calls.
		/// </summary>
		[ObfuscatedName("Garverel.UGuiForm+<CloseCo>d__52")]
		public sealed class _CloseCo_d__52 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the enumerator's state, current value and owning form fields, resolved
			/// by name in the static constructor below.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			
			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
			
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			static _CloseCo_d__52()
			{
				// Finds the nested native type inside the UGuiForm class, so the outer class
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<UGuiForm._CloseCo_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "<CloseCo>d__52");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGuiForm._CloseCo_d__52>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm._CloseCo_d__52>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm._CloseCo_d__52>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm._CloseCo_d__52>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._CloseCo_d__52>.NativeClassPtr, 100664329);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._CloseCo_d__52>.NativeClassPtr, 100664330);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._CloseCo_d__52>.NativeClassPtr, 100664331);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._CloseCo_d__52>.NativeClassPtr, 100664332);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._CloseCo_d__52>.NativeClassPtr, 100664333);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._CloseCo_d__52>.NativeClassPtr, 100664334);
			}

			/// <summary>
			/// Wraps an existing native enumerator, such as one returned by a native method,
			/// without allocating a new one.
			/// </summary>
			public _CloseCo_d__52(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state of the native enumerator, read and written at its field offset.
			/// Writing it changes where the next MoveNext continues.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				
				set
				{
					var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Value last produced by the enumerator. It is wrapped as a plain Il2CppSystem.Object
			/// and is null when the native field is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					var nativeClassPtr = *(nint*)pointer;
					Il2CppSystem.Object returnObject;
					if (nativeClassPtr == 0)
					{
						returnObject = null;
					}
					else
					{
						returnObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr);
					}
					return returnObject;
				}
				
				set
				{
					var pointer = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The form instance this enumerator belongs to, returned as a pooled UGuiForm proxy or
			/// null.
			/// </summary>
			public unsafe UGuiForm __4__this
			{
				get
				{
					var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					var nativeClassPtr = *(nint*)pointer;
					UGuiForm returnObject;
					if (nativeClassPtr == 0)
					{
						returnObject = null;
					}
					else
					{
						returnObject = Il2CppObjectPool.Get<UGuiForm>(nativeClassPtr);
					}
					return returnObject;
				}
				
				set
				{
					var pointer = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native Dispose implementation directly through its handle, without
			/// virtual lookup, since the method handle already names the final implementation.
			/// </summary>
			[CallerCount(20244)]
			[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr*)(void*)IntPtr.Zero;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator one step. The result is true while it has produced
			/// another value, and Current can be read after each true result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36361, XrefRangeEnd = 36377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr*)(void*)IntPtr.Zero;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result comes back boxed and is unboxed to the bool MoveNext returned.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic IEnumerator Current, read through the native getter rather than from
			/// __2__current directly.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = (IntPtr*)(void*)IntPtr.Zero;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result pointer means the current value is null; otherwise it is
					// wrapped through the object pool.
					nint pointer = intPtr2;
					Il2CppSystem.Object returnObject;
					if (pointer == 0)
					{
						returnObject = null;
					}
					else
					{
						returnObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					}
					return returnObject;
				}
			}

			/// <summary>
			/// Invokes the native Reset implementation directly; whatever it does is decided
			/// entirely on the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36377, XrefRangeEnd = 36382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr*)(void*)IntPtr.Zero;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic IEnumerator Current; it resolves the same way as the generic getter,
			/// through its own native method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = (IntPtr*)(void*)IntPtr.Zero;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					nint pointer = intPtr2;
					Il2CppSystem.Object returnObject;
					if (pointer == 0)
					{
						returnObject = null;
					}
					else
					{
						returnObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					}
					return returnObject;
				}
			}
		}
		
		/// <summary>
		/// Proxy for a second nested native enumerator. Besides state and current value, it carries
		/// a float waitTime and an Action, both stored as fields on the native object.
		/// </summary>
		[ObfuscatedName("Garverel.UGuiForm+<CloseWait>d__33")]
		public sealed class _CloseWait_d__33 : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			
			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
			
			/// <summary>
			/// Handles for the waitTime and action fields, which appear only on this enumerator and
			/// on the one that follows.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_waitTime;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_action;
			
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			static _CloseWait_d__33()
			{
				// Resolves this enumerator's nested native type through the outer UGuiForm class
				// pointer, in the same way as the first nested proxy.
				Il2CppClassPointerStore<UGuiForm._CloseWait_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "<CloseWait>d__33");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGuiForm._CloseWait_d__33>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm._CloseWait_d__33>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm._CloseWait_d__33>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm._CloseWait_d__33>.NativeClassPtr, "waitTime");
				NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm._CloseWait_d__33>.NativeClassPtr, "action");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._CloseWait_d__33>.NativeClassPtr, 100664335);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._CloseWait_d__33>.NativeClassPtr, 100664336);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._CloseWait_d__33>.NativeClassPtr, 100664337);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._CloseWait_d__33>.NativeClassPtr, 100664338);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._CloseWait_d__33>.NativeClassPtr, 100664339);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._CloseWait_d__33>.NativeClassPtr, 100664340);
			}

			public _CloseWait_d__33(System.IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				
				set
				{
					var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					var nativeClassPtr = *(nint*)pointer;
					Il2CppSystem.Object returnObject;
					if (nativeClassPtr == 0)
					{
						returnObject = null;
					}
					else
					{
						returnObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr);
					}
					return returnObject;
				}
				
				set
				{
					var pointer = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Float stored directly at its field offset. Changing it before MoveNext runs changes
			/// the value the native enumerator reads.
			/// </summary>
			public unsafe float waitTime
			{
				get
				{
					var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
				}
				
				set
				{
					var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
				}
			}
			
			/// <summary>
			/// Native Action delegate, wrapped as a pooled proxy or returned as null when the field
			/// is zero. The setter stores it through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Action action
			{
				get
				{
					var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
					var nativeClassPtr = *(nint*)pointer;
					Il2CppSystem.Action returnObject;
					if (nativeClassPtr == 0)
					{
						returnObject = null;
					}
					else
					{
						returnObject = Il2CppObjectPool.Get<Il2CppSystem.Action>(nativeClassPtr);
					}
					return returnObject;
				}
				
				set
				{
					var pointer = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), Il2CppObjectBaseToPtr(value));
				}
			}
			
			[CallerCount(20244)]
			[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr*)(void*)IntPtr.Zero;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances this native enumerator and unboxes the bool it returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36382, XrefRangeEnd = 36387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr*)(void*)IntPtr.Zero;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = (IntPtr*)(void*)IntPtr.Zero;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					nint pointer = intPtr2;
					Il2CppSystem.Object returnObject;
					if (pointer == 0)
					{
						returnObject = null;
					}
					else
					{
						returnObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					}
					return returnObject;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36387, XrefRangeEnd = 36392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr*)(void*)IntPtr.Zero;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = (IntPtr*)(void*)IntPtr.Zero;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					nint pointer = intPtr2;
					Il2CppSystem.Object returnObject;
					if (pointer == 0)
					{
						returnObject = null;
					}
					else
					{
						returnObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					}
					return returnObject;
				}
			}
		}
		
		/// <summary>
		/// Proxy for a third nested native enumerator, with the same field layout as the previous
		/// one: state, current value, waitTime and action.
		/// </summary>
		[ObfuscatedName("Garverel.UGuiForm+<OpenWait>d__34")]
		public sealed class _OpenWait_d__34 : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			
			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_waitTime;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_action;
			
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			static _OpenWait_d__34()
			{
				// Finds this nested type by name under the UGuiForm class and runs its native
				// class initializer before caching handles.
				Il2CppClassPointerStore<UGuiForm._OpenWait_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "<OpenWait>d__34");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGuiForm._OpenWait_d__34>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm._OpenWait_d__34>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm._OpenWait_d__34>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm._OpenWait_d__34>.NativeClassPtr, "waitTime");
				NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm._OpenWait_d__34>.NativeClassPtr, "action");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._OpenWait_d__34>.NativeClassPtr, 100664341);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._OpenWait_d__34>.NativeClassPtr, 100664342);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._OpenWait_d__34>.NativeClassPtr, 100664343);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._OpenWait_d__34>.NativeClassPtr, 100664344);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._OpenWait_d__34>.NativeClassPtr, 100664345);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm._OpenWait_d__34>.NativeClassPtr, 100664346);
			}

			public _OpenWait_d__34(System.IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				
				set
				{
					var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					var nativeClassPtr = *(nint*)pointer;
					Il2CppSystem.Object returnObject;
					if (nativeClassPtr == 0)
					{
						returnObject = null;
					}
					else
					{
						returnObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr);
					}
					return returnObject;
				}
				
				set
				{
					var pointer = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Float field read and written at its native offset; no conversion is applied.
			/// </summary>
			public unsafe float waitTime
			{
				get
				{
					var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
				}
				
				set
				{
					var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)(IL2CPPToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
				}
			}
			
			/// <summary>
			/// Native Action delegate field, with the same null mapping and write-barrier store as
			/// the previous enumerator's action.
			/// </summary>
			public unsafe Il2CppSystem.Action action
			{
				get
				{
					var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
					var nativeClassPtr = *(nint*)pointer;
					Il2CppSystem.Action returnObject;
					if (nativeClassPtr == 0)
					{
						returnObject = null;
					}
					else
					{
						returnObject = Il2CppObjectPool.Get<Il2CppSystem.Action>(nativeClassPtr);
					}
					return returnObject;
				}
				
				set
				{
					var pointer = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), Il2CppObjectBaseToPtr(value));
				}
			}
			
			[CallerCount(20244)]
			[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr*)(void*)IntPtr.Zero;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances this enumerator; the bool result is unboxed in the same way as the other
			/// MoveNext wrappers.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36392, XrefRangeEnd = 36397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr*)(void*)IntPtr.Zero;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = (IntPtr*)(void*)IntPtr.Zero;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					nint pointer = intPtr2;
					Il2CppSystem.Object returnObject;
					if (pointer == 0)
					{
						returnObject = null;
					}
					else
					{
						returnObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					}
					return returnObject;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36397, XrefRangeEnd = 36402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = (IntPtr*)(void*)IntPtr.Zero;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var IL2CPPToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = (IntPtr*)(void*)IntPtr.Zero;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPPToPtrNotNull, (void**)intPtr, out var exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					nint pointer = intPtr2;
					Il2CppSystem.Object returnObject;
					if (pointer == 0)
					{
						returnObject = null;
					}
					else
					{
						returnObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					}
					return returnObject;
				}
			}
		}
		
		/// <summary>
		/// Holds one closed SwapUI method handle per T. The static field is initialized the first
		/// time a given T is used, and the result is then reused for every later call with that T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SwapUI_Public_T_String_Transform_0<T>
		{
			/// <summary>
			/// Wraps the open SwapUI handle in a reflection MethodInfo and closes it with
			/// MakeGenericMethod over T's native type. It then converts the resulting MethodInfo
			/// back into a native method handle that il2cpp_runtime_invoke accepts. T's class
			/// pointer must be registered in Il2CppClassPointerStore for this to work.
			/// </summary>
			internal static readonly System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UGuiForm.NativeMethodInfoPtr_SwapUI_Public_T_String_Transform_0, Il2CppClassPointerStore<UGuiForm>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
