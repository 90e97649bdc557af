/*
 * Wraps native IL2CPP objects nested in DataUploader so managed code can read their fields and
 * call their methods inside the running IL2CPP runtime. Each nested wrapper class resolves, in its
 * static constructor, a native class pointer by nested name plus field and method handles, and
 * every accessor and method afterwards relies on those handles. Instance field access adds the
 * field's offset to the native object's address, while static fields go through the runtime's
 * static field API; in both cases a zero pointer becomes null. Method calls pack arguments into a
 * pointer array, run il2cpp_runtime_invoke, rethrow any native exception, and unbox value results.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;
using WELVANO.UWASDK;
using GarmeRel.Editor.NetWork;

namespace WELVANO.UWASDK;

public abstract partial class DataUploader : Il2CppSystem.Object
{
	public partial class UploadingInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes the native GotEditorFinish field in place: nothing is kept on the managed side,
		/// so each get reads and each set writes the live native object.
		/// </summary>
		public unsafe DataUploader.eGotEditorFinish GotEditorFinish
		{
			get
			{
				// The address is the native object's base pointer plus the field offset reported
				// by the runtime; for example, an object at P with offset 16 is read at P+16. The
				// pointer is then reinterpreted as the enum type, so the read width follows the
				// enum's underlying type.
				nint* value = (nint*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UploadingInfo.NativeFieldInfoPtr_GotEditorFinish));
				return *(DataUploader.eGotEditorFinish*)(void*)value;
			}
			set
			{
				// Writes the enum with a plain store and no GC write barrier, which holds because
				// an enum value carries no object reference; compare the callback setter further
				// down.
				nint* value2 = (nint*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UploadingInfo.NativeFieldInfoPtr_GotEditorFinish));
				*(DataUploader.eGotEditorFinish*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same offset arithmetic as GotEditorFinish, for a field typed with the
		/// SyncDataManager.FinishType enum.
		/// </summary>
		public unsafe SyncDataManager.FinishType GotOnlineFinish
		{
			get
			{
				nint* ptr = (nint*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UploadingInfo.NativeFieldInfoPtr_GotOnlineFinish));
				return *(SyncDataManager.FinishType*)(void*)ptr;
			}
			set
			{
				nint* ptr = (nint*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UploadingInfo.NativeFieldInfoPtr_GotOnlineFinish));
				*(SyncDataManager.FinishType*)(void*)ptr = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native nested class &lt;&gt;c: a static instance field, three static delegate
	/// fields (Action, Comparison&lt;string&gt;, Action&lt;bool&gt;) and method handles whose
	/// parameter shapes match those delegate types.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("WELVANO.UWASDK.DataUploader+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled in by the static constructor, which C# runs before any
		/// static member here is used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__9_0;

		private static readonly nint NativeFieldInfoPtr___9__13_0;

		private static readonly nint NativeFieldInfoPtr___9__43_0;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OKUBalanceCallback_b__9_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__DoUploadLocal_b__13_0_Internal_Int32_String_String_0;

		private static readonly nint NativeMethodInfoPtr__LoginCallback_b__43_0_Internal_Void_Boolean_0;

		/// <summary>
		/// Gets or sets the native static instance of &lt;&gt;c through the runtime's static field
		/// API.
		/// </summary>
		public static unsafe DataUploader.__c __9
		{
			get
			{
				nint value;
				// A static field has no object base to offset from, so its value is copied out
				// through the runtime into a local pointer.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
				// A zero pointer maps to null; any other value goes through Il2CppObjectPool,
				// which hands back a managed wrapper for that native object.
				return (value != 0) ? Il2CppObjectPool.Get<DataUploader.__c>(value) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr yields zero for a null wrapper, so assigning null clears
				// the native field.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static get/set pattern as __9, typed as a parameterless Il2CppSystem.Action.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__9_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_0, &value);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Comparison&lt;string&gt; slot; its shape matches _DoUploadLocal_b__13_0, which
		/// takes two strings and returns an int.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<string> __9__13_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__13_0, &value);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Comparison<string>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action&lt;bool&gt; slot, matching the single Boolean parameter in the
		/// LoginCallback method handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<bool> __9__43_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__43_0, &value);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__43_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// NativeClassPtr must be stored first: every later lookup, and the constructors'
		/// il2cpp_object_new, read it from Il2CppClassPointerStore.
		/// </summary>
		static __c()
		{
			// The class is found by its nested name under DataUploader, so DataUploader's own
			// class pointer has to be resolved already.
			Il2CppClassPointerStore<DataUploader.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUploader>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the static fields exist before the properties
			// read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUploader.__c>.NativeClassPtr);
			// Fields are looked up by their native names, whereas the methods below are looked up
			// by metadata token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader.__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader.__c>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUploader.__c>.NativeClassPtr, "<>9__43_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUploader.__c>.NativeClassPtr, 100664042);
			NativeMethodInfoPtr__OKUBalanceCallback_b__9_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUploader.__c>.NativeClassPtr, 100664043);
			NativeMethodInfoPtr__DoUploadLocal_b__13_0_Internal_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUploader.__c>.NativeClassPtr, 100664044);
			NativeMethodInfoPtr__LoginCallback_b__43_0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUploader.__c>.NativeClassPtr, 100664045);
		}

		/// <summary>
		/// Creates a new native &lt;&gt;c: the chained constructor allocates and wraps the object,
		/// then this body runs the native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5836)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataUploader.__c>.NativeClassPtr))
		{
			nint num;
			IntPtr* param = null;
			// There are no arguments, so the argument array is null; num receives a native
			// exception pointer, or zero when nothing was thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			// Turns a nonzero exception pointer into a thrown managed exception, so a failing
			// native call does not return quietly.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native parameterless method on this instance; its shape matches the Action
		/// held in __9__9_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480918, XrefRangeEnd = 1480926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OKUBalanceCallback_b__9_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OKUBalanceCallback_b__9_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native two-string method and returns its int; the shape matches the
		/// Comparison&lt;string&gt; in __9__13_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480926, XrefRangeEnd = 1480949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _DoUploadLocal_b__13_0(string x, string y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots on the stack, one per string; each managed string is converted to
			// a native string first, and that native string is what the method receives.
			IntPtr* param = stackalloc IntPtr[2];
			*param = IL2CPP.ManagedStringToIl2Cpp(x);
			param[1] = IL2CPP.ManagedStringToIl2Cpp(y);
			nint num;
			// The int result comes back boxed as a native object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__DoUploadLocal_b__13_0_Internal_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing gives a pointer to the raw int inside the box, which is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs on this path.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested class &lt;&gt;c__DisplayClass36_0, whose instance holds one callback
	/// field and has a native method taking a bool and a string, the same shape as that callback.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("WELVANO.UWASDK.DataUploader+<>c__DisplayClass36_0")]
	public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_callback;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TryOneKeyUpload_b__0_Internal_Void_Boolean_String_0;

		/// <summary>
		/// Reads and writes the callback reference stored in the native instance.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool, string> callback
		{
			get
			{
				nint* value = (nint*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_callback));
				nint value2 = *value;
				// A zero reference maps to null, otherwise to a pooled managed wrapper.
				return (value2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool, string>>(value2) : null;
			}
			set
			{
				// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a plain
				// store so the garbage collector records the new reference; assigning null stores
				// zero.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same order as the &lt;&gt;c static constructor: class pointer, class init, then the
		/// field by name and the two methods by token.
		/// </summary>
		static __c__DisplayClass36_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUploader>.NativeClassPtr, "<>c__DisplayClass36_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100664046);
			NativeMethodInfoPtr__TryOneKeyUpload_b__0_Internal_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100664047);
		}

		/// <summary>
		/// Allocates a fresh native instance and runs its native constructor with no arguments; any
		/// exception it throws is rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5836)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass36_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataUploader.__c__DisplayClass36_0>.NativeClassPtr))
		{
			nint num;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer without running a native constructor.
		/// </summary>
		public __c__DisplayClass36_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("WELVANO.UWASDK.DataUploader+<DoConnectLocal>d__45")]
	public sealed partial class _DoConnectLocal_d__45 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native enumerator wrapped by _DoConnectLocal_d__45: its state and
		/// current-value fields, its callback, and the url and req values it keeps between steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_callback;

		private static readonly nint NativeFieldInfoPtr__url_5__1;

		private static readonly nint NativeFieldInfoPtr__req_5__2;

		/// <summary>
		/// Method handles for the enumerator's Int32 constructor and its interface methods,
		/// resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose through the IDisposable interface method, with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481013, XrefRangeEnd = 1481015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native enumerator one step; the boxed bool is unboxed, true meaning a new
		/// Current is available and false that the sequence has ended.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481015, XrefRangeEnd = 1481038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic IEnumerator&lt;object&gt; interface; the native call returns
		/// an object pointer, which becomes null when zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(24)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				IntPtr* param = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr2 = intPtr;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Runs the native Reset of the nongeneric IEnumerator interface; any native exception is
		/// rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481038, XrefRangeEnd = 1481043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Nongeneric IEnumerator.Current, with the same pointer-to-wrapper mapping as the generic
		/// getter but its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(24)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				IntPtr* param = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr2 = intPtr;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Resolves the native nested class &lt;DoConnectLocal&gt;d__45 under DataUploader,
		/// initializes it, then looks up five fields by name and six methods by token.
		/// </summary>
		static _DoConnectLocal_d__45()
		{
			Il2CppClassPointerStore<_DoConnectLocal_d__45>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUploader>.NativeClassPtr, "<DoConnectLocal>d__45");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoConnectLocal_d__45>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoConnectLocal_d__45>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoConnectLocal_d__45>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoConnectLocal_d__45>.NativeClassPtr, "callback");
			NativeFieldInfoPtr__url_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoConnectLocal_d__45>.NativeClassPtr, "<url>5__1");
			NativeFieldInfoPtr__req_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoConnectLocal_d__45>.NativeClassPtr, "<req>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoConnectLocal_d__45>.NativeClassPtr, 100664048);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoConnectLocal_d__45>.NativeClassPtr, 100664049);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoConnectLocal_d__45>.NativeClassPtr, 100664050);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoConnectLocal_d__45>.NativeClassPtr, 100664051);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoConnectLocal_d__45>.NativeClassPtr, 100664052);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoConnectLocal_d__45>.NativeClassPtr, 100664053);
		}

		/// <summary>
		/// Wraps an existing native enumerator by pointer; no native constructor runs, so its state
		/// is whatever the native object already holds.
		/// </summary>
		public _DoConnectLocal_d__45(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
