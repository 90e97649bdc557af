/*
 * Exposes a Unity component's native IL2CPP fields as managed properties and wraps two of its
 * nested native types. Instance properties find each field's address from the object's native
 * pointer plus the offset the runtime reports for a field-info handle. They read and write value
 * types in place, and send reference stores through a write-barrier helper. Static properties copy
 * a pointer-sized value in and out through the runtime's static-field calls. GetObject turns each
 * pointer back into a managed wrapper, mapping zero to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class WelvanoLocalStarter : MonoBehaviour
{
	/// <summary>
	/// Finds the field's address from the object's base pointer plus the runtime-reported offset,
	/// for example base 0x1000 with offset 0x18 gives 0x1018. The address is worked out again on
	/// every call, so nothing goes stale between accesses.
	/// </summary>
	private unsafe byte* FieldAddress(nint fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reference stores go through the runtime's write barrier so its garbage collector registers
	/// the new reference. Only the value-type setters write straight to memory.
	/// </summary>
	private unsafe void SetReferenceField(nint fieldInfo, nint value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
	}

	/// <summary>
	/// A zero pointer becomes null without touching the pool. Any other pointer gets a wrapper of
	/// type T from the pool.
	/// </summary>
	private static T GetObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// The runtime copies the static field's bytes into the local. Reading into nint fits the
	/// reference and string statics below, which are pointer-sized.
	/// </summary>
	private static unsafe nint GetStaticField(nint fieldInfo)
	{
		nint value;
		IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
		return value;
	}

	/// <summary>
	/// The converted object or string pointer is handed to the runtime as the value argument for
	/// the static field.
	/// </summary>
	private static unsafe void SetStaticField(nint fieldInfo, nint value)
	{
		IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)value);
	}

	public unsafe float _flagWriteInterval
	{
		// Every get and set reads or writes native memory directly, so values that native code
		// changes are seen at once.
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__flagWriteInterval); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__flagWriteInterval) = value; }
	}

	public unsafe float _flagWriteCurrent
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__flagWriteCurrent); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__flagWriteCurrent) = value; }
	}

	public unsafe WaitForEndOfFrame _endOfFrame
	{
		// Reads the raw pointer stored in the field and wraps it. A null WaitForEndOfFrame is
		// stored as zero through the barrier helper.
		get { return GetObject<WaitForEndOfFrame>(*(nint*)FieldAddress(NativeFieldInfoPtr__endOfFrame)); }
		set { SetReferenceField(NativeFieldInfoPtr__endOfFrame, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe GUI.WindowFunction DoPocoTipsWF
	{
		get { return GetObject<GUI.WindowFunction>(*(nint*)FieldAddress(NativeFieldInfoPtr_DoPocoTipsWF)); }
		set { SetReferenceField(NativeFieldInfoPtr_DoPocoTipsWF, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// The bool properties read and write the field's single byte in place.
	/// </summary>
	public unsafe bool isPause
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isPause); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_isPause) = value; }
	}

	public unsafe bool _checkingGraphicsTools
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__checkingGraphicsTools); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__checkingGraphicsTools) = value; }
	}

	public unsafe bool _restart2Direct
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__restart2Direct); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__restart2Direct) = value; }
	}

	public unsafe bool _checkingMono
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__checkingMono); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__checkingMono) = value; }
	}

	public unsafe bool _checkingLua
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__checkingLua); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__checkingLua) = value; }
	}

	public unsafe bool _checkingLuaInOverview
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr__checkingLuaInOverview); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr__checkingLuaInOverview) = value; }
	}

	public unsafe string _intervalStr
	{
		// The getter builds a new managed string on each read. The setter first allocates a native
		// string, then stores its pointer through the write barrier.
		get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__intervalStr)); }
		set { SetReferenceField(NativeFieldInfoPtr__intervalStr, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	/// <summary>
	/// Each get wraps whatever array the static field points to at that moment. Changing an element
	/// changes the shared native array.
	/// </summary>
	public static Il2CppReferenceArray<GUILayoutOption> gpmviewOp
	{
		get { return GetObject<Il2CppReferenceArray<GUILayoutOption>>(GetStaticField(NativeFieldInfoPtr_gpmviewOp)); }
		set { SetStaticField(NativeFieldInfoPtr_gpmviewOp, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public static Il2CppReferenceArray<GUILayoutOption> toolviewOp
	{
		get { return GetObject<Il2CppReferenceArray<GUILayoutOption>>(GetStaticField(NativeFieldInfoPtr_toolviewOp)); }
		set { SetStaticField(NativeFieldInfoPtr_toolviewOp, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public static Il2CppReferenceArray<GUILayoutOption> toolviewOp2
	{
		get { return GetObject<Il2CppReferenceArray<GUILayoutOption>>(GetStaticField(NativeFieldInfoPtr_toolviewOp2)); }
		set { SetStaticField(NativeFieldInfoPtr_toolviewOp2, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// The string statics are converted on every access, so repeated reads build separate managed
	/// strings.
	/// </summary>
	public static string lastSceneName
	{
		get { return IL2CPP.Il2CppStringToManaged(GetStaticField(NativeFieldInfoPtr_lastSceneName)); }
		set { SetStaticField(NativeFieldInfoPtr_lastSceneName, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	/// <summary>
	/// Holds the static native delegate. Combining with the + operator below gives a new delegate,
	/// which must be assigned back here to take effect.
	/// </summary>
	public static OnLevelChange onLevelChanged
	{
		get { return GetObject<OnLevelChange>(GetStaticField(NativeFieldInfoPtr_onLevelChanged)); }
		set { SetStaticField(NativeFieldInfoPtr_onLevelChanged, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public static string lastTag
	{
		get { return IL2CPP.Il2CppStringToManaged(GetStaticField(NativeFieldInfoPtr_lastTag)); }
		set { SetStaticField(NativeFieldInfoPtr_lastTag, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	/// <summary>
	/// The wrapper works on the native set itself, so adding or removing keys changes state that
	/// every reader of this static sees.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.HashSet<string> metaKeys
	{
		get { return GetObject<Il2CppSystem.Collections.Generic.HashSet<string>>(GetStaticField(NativeFieldInfoPtr_metaKeys)); }
		set { SetStaticField(NativeFieldInfoPtr_metaKeys, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Managed proxy for a native delegate type that takes no arguments and returns nothing.
	/// </summary>
	public sealed class OnLevelChange : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		static OnLevelChange()
		{
			// The class pointer has to be resolved first because both method lookups below search
			// inside it.
			Il2CppClassPointerStore<OnLevelChange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "OnLevelChange");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLevelChange>.NativeClassPtr, 100663488);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLevelChange>.NativeClassPtr, 100663489);
		}

		public OnLevelChange(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Passes null for the argument array because the delegate takes no parameters. A native
		/// exception is raised again as a managed one.
		/// </summary>
		public unsafe void Invoke()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Lets a managed Action be assigned where this delegate type is expected, through
		/// DelegateSupport.
		/// </summary>
		public static implicit operator OnLevelChange(Action action)
		{
			return DelegateSupport.ConvertDelegate<OnLevelChange>(action);
		}

		public static OnLevelChange operator +(OnLevelChange left, OnLevelChange right)
		{
			// Combine gives back the base delegate type, so its result is cast to recover this
			// wrapper type.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<OnLevelChange>();
		}

		public static OnLevelChange operator -(OnLevelChange left, OnLevelChange right)
		{
			Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(left, right);
			// Remove can leave nothing behind, for example removing the only handler. The null
			// check stops Cast being called on a null result.
			return (object)result == null ? null : result.Cast<OnLevelChange>();
		}
	}

	[Serializable]
	[ObfuscatedName("WelvanoLocalStarter+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__50_1;

		private static readonly nint NativeFieldInfoPtr___9__50_2;

		private static readonly nint NativeFieldInfoPtr___9__50_3;

		private static readonly nint NativeFieldInfoPtr___9__50_4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__StartSyncUploader_b__50_1_Internal_Void_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__StartSyncUploader_b__50_2_Internal_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__StartSyncUploader_b__50_3_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__StartSyncUploader_b__50_4_Internal_Void_0;

		/// <summary>
		/// Runs the native type's static initializer before any field lookup, so the static __9
		/// field already holds an instance when it is read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__50_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__50_1");
			NativeFieldInfoPtr___9__50_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__50_2");
			NativeFieldInfoPtr___9__50_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__50_3");
			NativeFieldInfoPtr___9__50_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__50_4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663491);
			NativeMethodInfoPtr__StartSyncUploader_b__50_1_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663492);
			NativeMethodInfoPtr__StartSyncUploader_b__50_2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663493);
			NativeMethodInfoPtr__StartSyncUploader_b__50_3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663494);
			NativeMethodInfoPtr__StartSyncUploader_b__50_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663495);
		}

		/// <summary>
		/// Holds the single shared instance that the nested type's methods are called on.
		/// </summary>
		public static __c __9
		{
			get { return GetObject<__c>(GetStaticField(NativeFieldInfoPtr___9)); }
			set { SetStaticField(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Allocates an uninitialised native object first, then runs the native constructor on it.
		/// Constructing through this path alone leaves the object's fields unset.
		/// </summary>
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the managed string to a native one and places its pointer in a one-element
		/// argument array on the stack.
		/// </summary>
		public unsafe void _StartSyncUploader_b__50_3(string x)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(x);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartSyncUploader_b__50_3_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so null is passed. Any native exception is raised again after the
		/// call returns.
		/// </summary>
		public unsafe void _StartSyncUploader_b__50_4()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartSyncUploader_b__50_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
