/*
 * Wraps a native IL2CPP UI component of class Garverel.UIFuncTipsItem so managed code can read its
 * fields and call its methods. The static constructor looks up the native class once. It then
 * resolves one field-info handle per field and one method handle per method. Each property turns
 * its field handle into a byte offset and reads or writes the native object's memory directly.
 * Each method wrapper packs its arguments into a pointer array, sends the call through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one, so every member
 * depends on the static constructor having run first.
 */
namespace Garverel
{
	/// <summary>
	/// Derives from ItemRender. OnEnable and OnDisable override virtuals declared there, so a call
	/// made through the base type still reaches these wrappers.
	/// </summary>
	public class UIFuncTipsItem : global::Garverel.ItemRender
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_* holds the native field-info handle for the field of the same
		/// name. The properties below pass it to il2cpp_field_get_offset to find where the field
		/// sits inside an instance. It is zero until the static constructor assigns it.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_mTrans_Items;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_mTrans_Bag;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_mTMP_Bag;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_mImg_Bag;

		/// <summary>
		/// Handle for the single UIFuncTipItem reference, as distinct from the items list just
		/// below.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_item;

		/// <summary>
		/// Handle for the list of UIFuncTipItem references. The only thing shown about it is its
		/// element type.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_items;

		/// <summary>
		/// Handle for a list whose elements are object arrays. That element type matches the first
		/// parameter type spelled out in the InitUI method handle's name.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_mDatas;

		/// <summary>
		/// Handle for the list of parameterless Action delegates. That list type also appears among
		/// the InitUI handle's parameter types.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_mActions;

		/// <summary>
		/// Handle for the boolean flag, a value field rather than an object reference.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_doAnim;

		/// <summary>
		/// Each NativeMethodInfoPtr_* holds a native method handle. The suffix records visibility,
		/// return type and parameter types, which tells overloads apart. The handle is passed
		/// either straight to il2cpp_runtime_invoke or, for virtual methods, first to
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

		/// <summary>
		/// Resolved by the static constructor like the other handles. Along with the OnUpdate,
		/// GetFuncTipItem and SetGap handles, no member in this class invokes it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_InitUI_Public_Void_List_1_Il2CppReferenceArray_1_Object_List_1_Action_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFuncTipItem_Public_UIFuncTipItem_InputControlType_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetGap_Public_Void_Int32_0;

		/// <summary>
		/// Runs once, before any member of this class is first used. The order matters: the class
		/// pointer must exist before any field or method can be looked up on it.
		/// </summary>
		static UIFuncTipsItem()
		{
			// Finds the native class by assembly name, namespace and class name, then stores it in
			// the per-type pointer store. il2cpp_object_new in the Transform constructor reads it
			// back from there.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "UIFuncTipsItem");
			// Makes the native runtime initialise the class's own static state before any of its
			// fields or methods are touched through these handles.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr);
			// Fields are looked up by name on the class pointer, so the name strings must match
			// the native field names exactly.
			global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mTrans_Items = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, "mTrans_Items");
			global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mTrans_Bag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, "mTrans_Bag");
			global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mTMP_Bag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, "mTMP_Bag");
			global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mImg_Bag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, "mImg_Bag");
			global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_item = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, "item");
			global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_items = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, "items");
			global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mDatas = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, "mDatas");
			global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mActions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, "mActions");
			global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_doAnim = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, "doAnim");
			// Methods are looked up by metadata token rather than by name. This keeps overloads
			// apart, but each token is tied to the exact native assembly it was taken from.
			global::Garverel.UIFuncTipsItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, 100676441);
			global::Garverel.UIFuncTipsItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, 100676442);
			global::Garverel.UIFuncTipsItem.NativeMethodInfoPtr_InitUI_Public_Void_List_1_Il2CppReferenceArray_1_Object_List_1_Action_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, 100676443);
			global::Garverel.UIFuncTipsItem.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, 100676444);
			global::Garverel.UIFuncTipsItem.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, 100676445);
			global::Garverel.UIFuncTipsItem.NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, 100676446);
			global::Garverel.UIFuncTipsItem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, 100676447);
			global::Garverel.UIFuncTipsItem.NativeMethodInfoPtr_GetFuncTipItem_Public_UIFuncTipItem_InputControlType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, 100676448);
			global::Garverel.UIFuncTipsItem.NativeMethodInfoPtr_SetGap_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr, 100676449);
		}

		/// <summary>
		/// Reference-typed field. The getter returns null when the stored pointer is zero, and
		/// otherwise a managed wrapper for the native object.
		/// </summary>
		public unsafe global::UnityEngine.RectTransform mTrans_Items
		{
			get
			{
				// The object address plus the field's offset gives the field's slot.
				// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object before any
				// pointer arithmetic happens.
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mTrans_Items));
				// The slot holds a pointer to the referenced native object, not the object itself.
				global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldAddress;
				// The zero check keeps a null field from being wrapped. Il2CppObjectPool.Get hands
				// back a managed wrapper of the requested type for a non-zero pointer.
				return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(objectPtr);
			}
			set
			{
				// A null this is rejected here, while a null value becomes a zero pointer through
				// Il2CppObjectBaseToPtr. Assigning null therefore clears the field.
				global::System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store. This lets
				// the native garbage collector see the new reference, so the referenced object is
				// not freed while this field still points to it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (global::System.IntPtr)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mTrans_Items)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as mTrans_Items, keyed by its own field handle.
		/// </summary>
		public unsafe global::UnityEngine.RectTransform mTrans_Bag
		{
			get
			{
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mTrans_Bag));
				global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldAddress;
				return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(objectPtr);
			}
			set
			{
				global::System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (global::System.IntPtr)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mTrans_Bag)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as TextMeshProUGUIExt, so the getter asks the object pool for that wrapper type.
		/// It follows the same zero check and write barrier as the other reference fields.
		/// </summary>
		public unsafe global::Garverel.TextMeshProUGUIExt mTMP_Bag
		{
			get
			{
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mTMP_Bag));
				global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldAddress;
				return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.TextMeshProUGUIExt>(objectPtr);
			}
			set
			{
				global::System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (global::System.IntPtr)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mTMP_Bag)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::UnityEngine.UI.Image mImg_Bag
		{
			get
			{
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mImg_Bag));
				global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldAddress;
				return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(objectPtr);
			}
			set
			{
				global::System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (global::System.IntPtr)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mImg_Bag)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A single UIFuncTipItem reference, read and written with the same pointer pattern as the
		/// other reference fields.
		/// </summary>
		public unsafe global::Garverel.UIFuncTipItem item
		{
			get
			{
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_item));
				global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldAddress;
				return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.UIFuncTipItem>(objectPtr);
			}
			set
			{
				global::System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (global::System.IntPtr)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_item)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns the native list itself wrapped, not a copy. Changes made through the
		/// returned list affect the native object.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Garverel.UIFuncTipItem> items
		{
			get
			{
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_items));
				global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldAddress;
				return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Garverel.UIFuncTipItem>>(objectPtr);
			}
			set
			{
				global::System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (global::System.IntPtr)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_items)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its generic type is spelled out in full in both the getter and the pool lookup. A change
		/// to the field's type must be made in both places.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>> mDatas
		{
			get
			{
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mDatas));
				global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldAddress;
				return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>>>(objectPtr);
			}
			set
			{
				global::System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (global::System.IntPtr)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mDatas)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native list of Action delegates. Writing null stores a zero pointer.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Action> mActions
		{
			get
			{
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mActions));
				global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldAddress;
				return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Action>>(objectPtr);
			}
			set
			{
				global::System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (global::System.IntPtr)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_mActions)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value field, so it is copied straight out of and into native memory. No wrapper lookup
		/// or write barrier is involved.
		/// </summary>
		public unsafe bool doAnim
		{
			get
			{
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_doAnim));
				// Reads the value in place at the computed address. The C# bool and the native
				// field are each treated as one byte here.
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.UIFuncTipsItem.NativeFieldInfoPtr_doAnim)) = value;
			}
		}

		/// <summary>
		/// Forwards the call to the native GetBindComponents on this object, with go as the only
		/// argument. A null go is passed as a zero pointer and is not rejected on the managed side.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210665, XrefRangeEnd = 210684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void GetBindComponents(global::UnityEngine.GameObject go)
		{
			// The result is thrown away. The call is there so that a wrapper with no native object
			// fails before the argument buffer is built.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// One pointer-sized slot per native parameter. The buffer lives on the stack and is
			// only valid for the length of this call.
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.UIFuncTipsItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// il2cpp_runtime_invoke reports a native exception through intPtr instead of throwing.
			// This line turns a non-zero value into a managed exception, so a native failure is
			// never silently ignored.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object. The chained this(...) allocates an uninitialised instance
		/// of the stored class pointer and wraps it. The body then runs the native constructor on
		/// that instance, passing tf.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(31)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210717, RefRangeEnd = 210748, XrefRangeStart = 210684, XrefRangeEnd = 210717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UIFuncTipsItem(global::UnityEngine.Transform tf) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIFuncTipsItem>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tf);
			// The constructor is invoked by its fixed handle rather than by virtual lookup,
			// because constructors are not overridable.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.UIFuncTipsItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the override for this object's actual native class through
		/// il2cpp_object_get_virtual_method, then invokes it. A native subclass's OnEnable
		/// therefore runs, not necessarily this class's.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210873, XrefRangeEnd = 210881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnEnable()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The null argument array matches a method with no parameters.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Garverel.UIFuncTipsItem.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch as OnEnable, applied to the OnDisable handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210881, XrefRangeEnd = 210889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnDisable()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Garverel.UIFuncTipsItem.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards sender and ge to the native OnHandler in that order. The order of the args
		/// slots must match the native parameter order. Either argument may be null and becomes a
		/// zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210889, XrefRangeEnd = 210895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnHandler(global::Il2CppSystem.Object sender, global::GameFramework.Event.GameEventArgs ge)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
			args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ge);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.UIFuncTipsItem.NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer, without allocating anything or
		/// running the native constructor. The Transform constructor above goes through this path
		/// right after its allocation.
		/// </summary>
		public UIFuncTipsItem(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
