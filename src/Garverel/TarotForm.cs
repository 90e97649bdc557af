/*
 * Lets managed code read and write the fields of a native IL2CPP `TarotForm` object and call its
 * methods from outside the IL2CPP runtime. A wrapper holds only a native object pointer, so all
 * state lives in native memory. Static constructors resolve the class, field and method handles
 * once, before any member is used. Property accessors then read or write raw memory at each
 * field's offset. Method wrappers put their arguments into a pointer array, call
 * `il2cpp_runtime_invoke` and turn any native exception into a managed one. The nested wrappers
 * `__c` and `_ShowNewTarot_d__50` look themselves up through `TarotForm`'s class pointer, so that
 * pointer must be registered first.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel
{
	/// <summary>
	/// Wrapper over the native `Garverel.TarotForm`, which derives from `UGuiForm`. An instance
	/// stores only the native pointer handed to the base constructor. Two wrappers over the same
	/// pointer therefore see the same field values, and nothing here is cached on the managed side.
	/// </summary>
	public class TarotForm : UGuiForm
	{
		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c" of `TarotForm`. It has no instance fields of
		/// its own. Its two static properties read and write native static fields through field
		/// handles. Its constructor and single method forward to native methods resolved by
		/// metadata token.
		/// </summary>
		[ObfuscatedName("Garverel.TarotForm+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native static field "&lt;&gt;9". It is used only with the static get
			/// and set calls and never with an offset, because a static field is not stored inside
			/// any instance.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;
			/// <summary>
			/// Handle for the native static field "&lt;&gt;9__33_0", which holds an
			/// `Il2CppSystem.Action` reference. Like "&lt;&gt;9", it is read and written through
			/// the static field API rather than by offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__33_0;
			/// <summary>
			/// Method handle for the native parameterless constructor, passed to
			/// `il2cpp_runtime_invoke` by the `__c()` constructor below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Method handle invoked by `_OnEnable_b__33_0`. It is a non-virtual handle, so the
			/// stored method runs directly without any override lookup.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__OnEnable_b__33_0_Internal_Void_0;

			/// <summary>
			/// Runs once, before the first use of `__c`. It finds the nested type through the outer
			/// class pointer, so `TarotForm` must already be registered in
			/// `Il2CppClassPointerStore`. The handles set here are read-only afterwards.
			/// </summary>
			static __c()
			{
				// Looks "<>c" up as a nested type of `TarotForm` rather than by assembly and
				// namespace, then stores the result for this wrapper type.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "<>c");
				// Runs native static initialisation of the class before any static field is read.
				// Without it, `__9` and `__9__33_0` could read fields that the native side has not
				// set up yet.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field handles are found by their exact native names. A changed string here would
				// break the matching property below.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
				// Method handles are found by metadata token in this class's metadata. Each token
				// must match the loaded assembly, or the wrapper invokes a different method or
				// none.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676243);
				NativeMethodInfoPtr__OnEnable_b__33_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676244);
			}

			/// <summary>
			/// Static reference property backed by native static storage, not by a managed field.
			/// Every read goes to the native runtime.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					// Copies the pointer-sized static value into a local. The field holds an
					// object reference, so the local is a native object address or zero.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					// A zero address means the native field is empty. The getter returns null
					// rather than a wrapper around address zero.
					if (value == IntPtr.Zero)
					{
						return null;
					}
					// Maps the non-zero native address to a managed `__c` wrapper through the
					// interop object pool.
					return Il2CppObjectPool.Get<__c>(value);
				}
				set
				{
					// Stores the wrapper's native address into the static field, so native code
					// reading "<>9" sees the object this wrapper refers to.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static `Il2CppSystem.Action` property over "&lt;&gt;9__33_0". It follows the same
			/// read, null-check and wrap path as `__9`, only with a different wrapper type.
			/// </summary>
			public static unsafe Il2CppSystem.Action __9__33_0
			{
				get
				{
					IntPtr value;
					// Reads the static reference into `value`. A zero address returns null below.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, &value);
					if (value == IntPtr.Zero)
					{
						return null;
					}
					// A non-zero address is wrapped as `Il2CppSystem.Action`. The native object is
					// assumed to be of that type, and no type check happens here.
					return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				set
				{
					// Writes the native address of the given wrapper into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Parameterless constructor. The chained `this(...)` call first allocates an
			/// uninitialised native object of this class and binds it. The body then runs the
			/// native constructor on that object.
			/// </summary>
			[CallerCount(5836)]
			[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// `exc` starts as zero. `il2cpp_runtime_invoke` writes a native exception address
				// into it only when the call throws.
				IntPtr exc = default(IntPtr);
				// Passes null as the argument array because the native constructor takes no
				// arguments. Skipping this invoke would leave the allocated native object
				// unconstructed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a non-zero `exc` into a managed exception. With zero it returns and
				// construction completes.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native method behind
			/// `NativeMethodInfoPtr__OnEnable_b__33_0_Internal_Void_0` on this instance, with no
			/// arguments and no return value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205669, XrefRangeEnd = 205676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnEnable_b__33_0()
			{
				// The result is discarded. This conversion checks the wrapper before the invoke,
				// and the same conversion is repeated below to pass `this` as the target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invokes the stored handle directly, with no virtual lookup, so a native override
				// would not be chosen here.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__33_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds an existing native object without running any native constructor. Use it only
			/// with pointers to objects that are already constructed.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps the native nested type "&lt;ShowNewTarot&gt;d__50". It exposes an enumerator-style
		/// surface (`MoveNext`, `Current`, `Reset`, `Dispose`) and three raw fields read by offset.
		/// </summary>
		[ObfuscatedName("Garverel.TarotForm+<ShowNewTarot>d__50")]
		public sealed class _ShowNewTarot_d__50 : Il2CppSystem.Object
		{
			/// <summary>
			/// Instance field handle. Its offset is added to the object address in `__1__state`.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			/// <summary>
			/// Instance field handle for the object reference read and written by `__2__current`.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___2__current;
			/// <summary>
			/// Instance field handle for the reference to the owning `TarotForm`, used by
			/// `__4__this`.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Handle for the native constructor that takes one `int`. It is resolved here with the
			/// other handles by token.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			/// <summary>
			/// Handle for the generic `IEnumerator&lt;object&gt;.Current` getter, used by
			/// `Current`. It is distinct from the non-generic getter below, and each property calls
			/// its own handle.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			/// <summary>
			/// Handle for the non-generic `IEnumerator.Current` getter, used by
			/// `NonGenericCurrent`.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the nested class through `TarotForm`'s class pointer, runs class
			/// initialisation, then looks up three fields by name and six methods by token.
			/// </summary>
			static _ShowNewTarot_d__50()
			{
				Il2CppClassPointerStore<_ShowNewTarot_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "<ShowNewTarot>d__50");
				// Class initialisation must run before field offsets and method handles are used
				// by the members below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowNewTarot_d__50>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNewTarot_d__50>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNewTarot_d__50>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowNewTarot_d__50>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNewTarot_d__50>.NativeClassPtr, 100676245);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNewTarot_d__50>.NativeClassPtr, 100676246);
				// The `MoveNext` handle. Each call of the `MoveNext` wrapper goes through this one
				// handle.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNewTarot_d__50>.NativeClassPtr, 100676247);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNewTarot_d__50>.NativeClassPtr, 100676248);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNewTarot_d__50>.NativeClassPtr, 100676249);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowNewTarot_d__50>.NativeClassPtr, 100676250);
			}

			/// <summary>
			/// Forwards to the native `Dispose`, with no arguments and no return value. Any native
			/// exception is rethrown.
			/// </summary>
			[CallerCount(20244)]
			[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invokes the interface implementation by its stored handle, not through virtual
				// lookup.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator by one step. The native runtime returns the `bool`
			/// boxed, so the result is unboxed and read. Under the `IEnumerator` contract, false
			/// ends the enumeration.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205676, XrefRangeEnd = 205700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// `ptr` is the address of a boxed `bool` allocated by the runtime, not the value
				// itself.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// The exception check comes before unboxing. If the call threw, `ptr` would not
				// point at a valid box.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// `il2cpp_object_unbox` gives the address of the value inside the box. Reading one
				// `bool` from it yields the result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// The generic `Current` getter returns whatever object the native enumerator currently
			/// holds.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Calls the native getter with no arguments. `value` is an object address or
					// zero.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero address returns null, so an empty current item stays null on the
					// managed side.
					if (value == IntPtr.Zero)
					{
						return null;
					}
					// Non-null results are wrapped as plain `Il2CppSystem.Object`. Callers must
					// cast or re-wrap to reach a more specific type.
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Forwards to the native `IEnumerator.Reset` and rethrows whatever that native method
			/// raises.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205700, XrefRangeEnd = 205705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads the current item through the non-generic getter handle. The null and wrapping
			/// rules match `Current`.
			/// </summary>
			public unsafe Il2CppSystem.Object NonGenericCurrent
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Uses the non-generic handle, so this and `Current` may run different native
					// methods even on the same object.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Binds an existing native instance without construction. This is the way to wrap an
			/// object obtained from native code.
			/// </summary>
			public _ShowNewTarot_d__50(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Raw `int` field read and written at its offset inside the native object. It holds no
			/// reference, so no GC write barrier is involved. Writing it changes native state
			/// directly, with no checks.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Address = object base + field offset. For example, with the object at 0x1000
					// and an offset of 0x10, the `int` at 0x1010 is read.
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field accessed by offset. The getter follows the usual zero-to-null rule,
			/// and the setter goes through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Computes the field's address inside the native object from the object
					// pointer and the field offset.
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// Loads the stored reference, which is an object address or zero.
					IntPtr value = *(IntPtr*)(void*)num;
					// Zero means no object is stored, and the getter returns null.
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					// The object address is needed twice: as the owner for the barrier and as the
					// base for the field address.
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The native address of the new value.
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					// Stores through the write barrier so the native GC records the new reference.
					// A raw pointer store would bypass the barrier and could leave the collector
					// unaware of the referenced object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value2);
				}
			}

			/// <summary>
			/// Reference to the `TarotForm` held by this object. The getter wraps it as
			/// `TarotForm`, and the setter stores the given form's pointer through the write
			/// barrier.
			/// </summary>
			public unsafe TarotForm __4__this
			{
				get
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)(void*)num;
					if (value == IntPtr.Zero)
					{
						return null;
					}
					// Wraps the stored address as a `TarotForm`, so form members become reachable
					// from this object.
					return Il2CppObjectPool.Get<TarotForm>(value);
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value2);
				}
			}
		}

		/// <summary>
		/// Instance field handles for `TarotForm`, resolved by name in the static constructor. Each
		/// property passes its handle to `il2cpp_field_get_offset` to find where the value sits in
		/// the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_mImg_Bg;
		private static readonly nint NativeFieldInfoPtr_mTrans_TarotList;
		private static readonly nint NativeFieldInfoPtr_mTrans_UIFuncTipsItem;
		private static readonly nint NativeFieldInfoPtr_mImg_Mask;
		private static readonly nint NativeFieldInfoPtr_tarotItems;
		private static readonly nint NativeFieldInfoPtr_tarots;
		private static readonly nint NativeFieldInfoPtr_beginGap;
		private static readonly nint NativeFieldInfoPtr_endGap;
		private static readonly nint NativeFieldInfoPtr_layOutGroup;
		private static readonly nint NativeFieldInfoPtr_currentSelectTarotID;
		private static readonly nint NativeFieldInfoPtr_isSelect;
		private static readonly nint NativeFieldInfoPtr_isDoAnim;
		private static readonly nint NativeFieldInfoPtr_isReset;
		private static readonly nint NativeFieldInfoPtr_addID;
		private static readonly nint NativeFieldInfoPtr_tipsItem;
		private static readonly nint NativeFieldInfoPtr_currentSelectItem;
		private static readonly nint NativeFieldInfoPtr_showTipItem;
		private static readonly nint NativeFieldInfoPtr_tarotEntityIds;
		private static readonly nint NativeFieldInfoPtr_entityComplete;
		private static readonly nint NativeFieldInfoPtr_complete;
		private static readonly nint NativeFieldInfoPtr_entityBeginTimes;
		private static readonly nint NativeFieldInfoPtr_entityEndTimes;
		private static readonly nint NativeFieldInfoPtr_isAlreadyShowCard;
		private static readonly nint NativeFieldInfoPtr_storeType;
		private static readonly nint NativeFieldInfoPtr_needTrigger;
		private static readonly nint NativeFieldInfoPtr_canvas;
		/// <summary>
		/// Method handles resolved by token. Non-virtual wrappers invoke these directly. `OnInit`,
		/// `OnOpen`, `OnReveal` and `Close` first resolve the override on the actual object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
		private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_InitUI_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnClickTarot_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnEnterTarot_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;
		private static readonly nint NativeMethodInfoPtr_OnReveal_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_RegistInput_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_UnRegitInput_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0;
		private static readonly nint NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0;
		private static readonly nint NativeMethodInfoPtr_OnClickResetTarotCard_Private_Void_CallbackContext_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_ShowOtherSide_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_ResetCard_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnGoodsHandler_Private_Void_Object_GameEventArgs_0;
		private static readonly nint NativeMethodInfoPtr_OnDropHandler_Private_Void_Object_GameEventArgs_0;
		private static readonly nint NativeMethodInfoPtr_ShowCard_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_LateShowAnim_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_DoAnim_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_DoTurnOverAnim_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_ShowNewTarot_Public_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetSubtipDatas_Private_List_1_ItemSubTipsFormData_0;
		private static readonly nint NativeMethodInfoPtr_InitTipItemUI_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_ShowTip_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_EnterAnim_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnClickTarot_b__31_0_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__LateShowAnim_b__47_0_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__DoAnim_b__48_0_Private_Single_0;
		private static readonly nint NativeMethodInfoPtr__DoAnim_b__48_1_Private_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr__DoAnim_b__48_2_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__InitTipItemUI_b__53_0_Private_Void_0;

		/// <summary>
		/// `UnityEngine.UI.Image` reference read by offset. A zero address returns null, anything
		/// else is wrapped through the pool.
		/// </summary>
		public unsafe UnityEngine.UI.Image mImg_Bg
		{
			get
			{
				// Reads the pointer-sized field at object base plus the `mImg_Bg` offset.
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Bg));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the native address as `UnityEngine.UI.Image`. The native object is assumed
				// to be of that type, with no check.
				return Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
			}
			set
			{
				// The object address serves both as the barrier owner and as the base for the
				// field address.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores the new reference through the GC write barrier, as every instance
				// reference setter in this class does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Bg)), value2);
			}
		}

		/// <summary>
		/// `RectTransform` reference field, with the same offset read, null mapping and barrier
		/// write as `mImg_Bg`.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_TarotList
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TarotList));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// A non-zero address is wrapped as `UnityEngine.RectTransform`.
				return Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores the new `RectTransform` reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TarotList)), value2);
			}
		}

		/// <summary>
		/// A second, independent `RectTransform` reference, stored at its own offset.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_UIFuncTipsItem
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the stored address as `UnityEngine.RectTransform`. Zero returned null
				// above.
				return Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem)), value2);
			}
		}

		/// <summary>
		/// `Image` reference field, stored separately from `mImg_Bg`. Writing one does not affect
		/// the other.
		/// </summary>
		public unsafe UnityEngine.UI.Image mImg_Mask
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Mask));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Mask)), value2);
			}
		}

		/// <summary>
		/// Reference to a native generic list of `TarotItem`. Only the native address goes to the
		/// pool, so the returned object refers to the form's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TarotItem> tarotItems
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotItems));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// The wrapper type names the element type `TarotItem`, and it must match the
				// native list's element type for element access to work.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TarotItem>>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Replacing the list swaps the reference stored in the form through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotItems)), value2);
			}
		}

		/// <summary>
		/// Reference to a native `List&lt;int&gt;`. Like `tarotItems`, the getter gives access to
		/// the form's list object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> tarots
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarots));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Wrapped as `Il2CppSystem.Collections.Generic.List<int>`. The element values are
				// native `int`s.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarots)), value2);
			}
		}

		/// <summary>
		/// Raw 4-byte `float` at its field offset. Value writes need no barrier.
		/// </summary>
		public unsafe float beginGap
		{
			get
			{
				// Reads a `float` straight from native memory at base plus offset.
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginGap));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginGap)) = value;
			}
		}

		/// <summary>
		/// A second raw `float` field, with the same direct read and write as `beginGap`.
		/// </summary>
		public unsafe float endGap
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endGap));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endGap)) = value;
			}
		}

		/// <summary>
		/// Reference to a `HorizontalLayoutGroup`, read and written like the other component
		/// references.
		/// </summary>
		public unsafe UnityEngine.UI.HorizontalLayoutGroup layOutGroup
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layOutGroup));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Wrapped as `UnityEngine.UI.HorizontalLayoutGroup` when non-zero.
				return Il2CppObjectPool.Get<UnityEngine.UI.HorizontalLayoutGroup>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layOutGroup)), value2);
			}
		}

		/// <summary>
		/// Raw `int` field accessed by offset. The wrapper accepts any value, and no range check is
		/// applied here.
		/// </summary>
		public unsafe int currentSelectTarotID
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelectTarotID));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelectTarotID)) = value;
			}
		}

		/// <summary>
		/// Raw `bool` field. C# `bool` is read and written as a single byte, matching the native
		/// one-byte field.
		/// </summary>
		public unsafe bool isSelect
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelect));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelect)) = value;
			}
		}

		/// <summary>
		/// Another one-byte `bool`, read and written directly. It is stored separately from
		/// `isSelect`.
		/// </summary>
		public unsafe bool isDoAnim
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoAnim));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoAnim)) = value;
			}
		}

		/// <summary>
		/// One-byte `bool` field at its own offset, with direct read and write.
		/// </summary>
		public unsafe bool isReset
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReset));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReset)) = value;
			}
		}

		/// <summary>
		/// Raw `int` field. The setter stores the value as given, with no checks.
		/// </summary>
		public unsafe int addID
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addID));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addID)) = value;
			}
		}

		/// <summary>
		/// Reference to a `UIFuncTipsItem` object, wrapped through the pool on read and written
		/// through the write barrier.
		/// </summary>
		public unsafe UIFuncTipsItem tipsItem
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIFuncTipsItem>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem)), value2);
			}
		}

		/// <summary>
		/// `TarotItem` reference. Null when the native field is empty.
		/// </summary>
		public unsafe TarotItem currentSelectItem
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelectItem));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TarotItem>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelectItem)), value2);
			}
		}

		/// <summary>
		/// A separate `TarotItem` reference. It and `currentSelectItem` are independent fields and
		/// may refer to the same object or to different ones.
		/// </summary>
		public unsafe TarotItem showTipItem
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTipItem));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TarotItem>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTipItem)), value2);
			}
		}

		/// <summary>
		/// Reference to a second native `List&lt;int&gt;`, distinct from `tarots`.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> tarotEntityIds
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotEntityIds));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotEntityIds)), value2);
			}
		}

		/// <summary>
		/// One-byte `bool` read and written directly at its offset.
		/// </summary>
		public unsafe bool entityComplete
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityComplete));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityComplete)) = value;
			}
		}

		/// <summary>
		/// Another one-byte `bool`, independent of `entityComplete`.
		/// </summary>
		public unsafe bool complete
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complete));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complete)) = value;
			}
		}

		/// <summary>
		/// Reference to a native `Dictionary&lt;int, float&gt;`. The getter returns a wrapper over
		/// the form's dictionary object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> entityBeginTimes
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityBeginTimes));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Wrapped with `int` keys and `float` values, which must match the native
				// dictionary's type arguments.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityBeginTimes)), value2);
			}
		}

		/// <summary>
		/// A second `Dictionary&lt;int, float&gt;` reference, stored separately from
		/// `entityBeginTimes`.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> entityEndTimes
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityEndTimes));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityEndTimes)), value2);
			}
		}

		/// <summary>
		/// One-byte `bool` field with direct access.
		/// </summary>
		public unsafe bool isAlreadyShowCard
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlreadyShowCard));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlreadyShowCard)) = value;
			}
		}

		/// <summary>
		/// Enum field read by casting the field address to `TarotStoreType`. The wrapper enum's
		/// underlying type must have the native field's size, or neighbouring bytes would be read
		/// or overwritten.
		/// </summary>
		public unsafe TarotStoreType storeType
		{
			get
			{
				// Reads as many bytes as the underlying type of `TarotStoreType` has, starting at
				// the field offset.
				return *(TarotStoreType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeType));
			}
			set
			{
				*(TarotStoreType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeType)) = value;
			}
		}

		/// <summary>
		/// One-byte `bool` field, read and written directly.
		/// </summary>
		public unsafe bool needTrigger
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needTrigger));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needTrigger)) = value;
			}
		}

		/// <summary>
		/// Reference to a `UnityEngine.Canvas`, with the same null mapping and barrier write as the
		/// other references.
		/// </summary>
		public unsafe UnityEngine.Canvas canvas
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.Canvas>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), value2);
			}
		}

		/// <summary>
		/// Runs once, before the first use of `TarotForm`. It registers the class pointer that the
		/// nested wrappers' static constructors also depend on, then resolves every field and
		/// method handle.
		/// </summary>
		static TarotForm()
		{
			// Finds the class by assembly file name, namespace and class name. All three strings
			// must match the loaded native metadata exactly.
			Il2CppClassPointerStore<TarotForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TarotForm");
			// Native static initialisation must finish before any handle is used against the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarotForm>.NativeClassPtr);
			// Each field handle is found by its exact native field name. A wrong name breaks only
			// the matching property.
			NativeFieldInfoPtr_mImg_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "mImg_Bg");
			NativeFieldInfoPtr_mTrans_TarotList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "mTrans_TarotList");
			NativeFieldInfoPtr_mTrans_UIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
			NativeFieldInfoPtr_mImg_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "mImg_Mask");
			NativeFieldInfoPtr_tarotItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "tarotItems");
			NativeFieldInfoPtr_tarots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "tarots");
			NativeFieldInfoPtr_beginGap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "beginGap");
			NativeFieldInfoPtr_endGap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "endGap");
			NativeFieldInfoPtr_layOutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "layOutGroup");
			NativeFieldInfoPtr_currentSelectTarotID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "currentSelectTarotID");
			NativeFieldInfoPtr_isSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "isSelect");
			NativeFieldInfoPtr_isDoAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "isDoAnim");
			NativeFieldInfoPtr_isReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "isReset");
			NativeFieldInfoPtr_addID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "addID");
			NativeFieldInfoPtr_tipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "tipsItem");
			NativeFieldInfoPtr_currentSelectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "currentSelectItem");
			NativeFieldInfoPtr_showTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "showTipItem");
			NativeFieldInfoPtr_tarotEntityIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "tarotEntityIds");
			NativeFieldInfoPtr_entityComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "entityComplete");
			NativeFieldInfoPtr_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "complete");
			NativeFieldInfoPtr_entityBeginTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "entityBeginTimes");
			NativeFieldInfoPtr_entityEndTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "entityEndTimes");
			NativeFieldInfoPtr_isAlreadyShowCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "isAlreadyShowCard");
			NativeFieldInfoPtr_storeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "storeType");
			NativeFieldInfoPtr_needTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "needTrigger");
			NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, "canvas");
			// Method handles are found by metadata token in sequence. Each token must belong to
			// this class in the loaded assembly.
			NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676205);
			NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676206);
			NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676207);
			NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676208);
			NativeMethodInfoPtr_InitUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676209);
			NativeMethodInfoPtr_OnClickTarot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676210);
			NativeMethodInfoPtr_OnEnterTarot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676211);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676212);
			NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676213);
			NativeMethodInfoPtr_OnReveal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676214);
			NativeMethodInfoPtr_RegistInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676215);
			NativeMethodInfoPtr_UnRegitInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676216);
			NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676217);
			NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676218);
			NativeMethodInfoPtr_OnClickResetTarotCard_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676219);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676220);
			NativeMethodInfoPtr_ShowOtherSide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676221);
			NativeMethodInfoPtr_ResetCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676222);
			NativeMethodInfoPtr_OnGoodsHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676223);
			NativeMethodInfoPtr_OnDropHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676224);
			NativeMethodInfoPtr_ShowCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676225);
			NativeMethodInfoPtr_LateShowAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676226);
			NativeMethodInfoPtr_DoAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676227);
			NativeMethodInfoPtr_DoTurnOverAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676228);
			NativeMethodInfoPtr_ShowNewTarot_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676229);
			NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676230);
			NativeMethodInfoPtr_GetSubtipDatas_Private_List_1_ItemSubTipsFormData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676231);
			NativeMethodInfoPtr_InitTipItemUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676232);
			NativeMethodInfoPtr_ShowTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676233);
			NativeMethodInfoPtr_EnterAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676234);
			// The handle for the native parameterless constructor, used by `TarotForm()`.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676235);
			NativeMethodInfoPtr__OnClickTarot_b__31_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676236);
			NativeMethodInfoPtr__LateShowAnim_b__47_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676237);
			NativeMethodInfoPtr__DoAnim_b__48_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676238);
			NativeMethodInfoPtr__DoAnim_b__48_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676239);
			NativeMethodInfoPtr__DoAnim_b__48_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676240);
			NativeMethodInfoPtr__InitTipItemUI_b__53_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotForm>.NativeClassPtr, 100676241);
		}

		/// <summary>
		/// Calls the native method with one `GameObject` argument. The argument is passed as its
		/// native object address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205705, XrefRangeEnd = 205723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetBindComponents(UnityEngine.GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot per parameter. `il2cpp_runtime_invoke` takes the arguments as an
			// array of pointers.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			// `exc` stays zero unless the native method throws.
			IntPtr exc = default(IntPtr);
			// The argument slot holds the object pointer, because a reference-type argument is
			// passed as its address.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// `OnInit` override. It forwards `userdata` to the native implementation chosen on the
		/// actual object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205723, XrefRangeEnd = 205762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnInit(Il2CppSystem.Object userdata)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for `userdata`, filled with its native address.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(userdata);
			IntPtr exc = default(IntPtr);
			// `il2cpp_object_get_virtual_method` resolves the override for this object's real
			// native class, so a native subclass override runs instead of the method behind the
			// stored handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// `OnOpen` override. It passes `userData` as one pointer argument, using the same virtual
		/// lookup as `OnInit`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205762, XrefRangeEnd = 205822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnOpen(Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr exc = default(IntPtr);
			// The override is resolved on each call from the object's runtime class before
			// invoking.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `InitUI` directly, with no arguments.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 205906, RefRangeEnd = 205910, XrefRangeStart = 205860, XrefRangeEnd = 205906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoked without virtual lookup, so the stored handle's method always runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native `OnEnable`, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206018, XrefRangeEnd = 206034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// `OnReveal` override with no arguments. The target is found by virtual lookup on the
		/// actual object, as in `OnInit`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReveal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReveal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `RegistInput` directly. Any native exception is rethrown.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 206131, RefRangeEnd = 206132, XrefRangeStart = 206100, XrefRangeEnd = 206131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegistInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegistInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `UnRegitInput` directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 206163, RefRangeEnd = 206164, XrefRangeStart = 206132, XrefRangeEnd = 206163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnRegitInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegitInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an input `CallbackContext` to the native handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206164, XrefRangeEnd = 206181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickBag(UnityEngine.InputSystem.InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// `CallbackContext` is a value type. `il2cpp_runtime_invoke` expects a value-type
			// argument as a pointer to its data, so the wrapper's boxed object is unboxed and that
			// data address is passed.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the input context to the native `OnClickSure`, using the same unboxed-argument
		/// passing as `OnClickBag`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206181, XrefRangeEnd = 206185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickSure(UnityEngine.InputSystem.InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single slot receives the address of the context data inside its box.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the input context to the native `OnClickResetTarotCard`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206185, XrefRangeEnd = 206196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickResetTarotCard(UnityEngine.InputSystem.InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type argument passed by data address, as in the other input handlers.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickResetTarotCard_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `ShowOtherSide`, with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 206253, RefRangeEnd = 206254, XrefRangeStart = 206240, XrefRangeEnd = 206253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowOtherSide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOtherSide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `ResetCard`, with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 206266, RefRangeEnd = 206267, XrefRangeStart = 206254, XrefRangeEnd = 206266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetCard()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an event with two reference arguments to the native `OnGoodsHandler`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206267, XrefRangeEnd = 206278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGoodsHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, in parameter order: `sender` first, then `ge`. Swapping them would hand
			// the native method arguments of the wrong type.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			// The second slot holds the native address of the event arguments.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGoodsHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same two-argument forwarding as `OnGoodsHandler`, to the native `OnDropHandler`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206278, XrefRangeEnd = 206314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDropHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot 0 is `sender` and slot 1 is `ge`, matching the native parameter order.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDropHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `ShowCard`, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206314, XrefRangeEnd = 206315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowCard()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `LateShowAnim`, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206315, XrefRangeEnd = 206322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateShowAnim()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateShowAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `DoAnim`, with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 206367, RefRangeEnd = 206368, XrefRangeStart = 206322, XrefRangeEnd = 206367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoAnim()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `DoTurnOverAnim`, with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 206398, RefRangeEnd = 206400, XrefRangeStart = 206368, XrefRangeEnd = 206398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoTurnOverAnim()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTurnOverAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native enumerator produced by `ShowNewTarot`. Nothing advances until a
		/// caller drives `MoveNext` on the returned object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206400, XrefRangeEnd = 206405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ShowNewTarot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// `ptr` is the address of the returned enumerator object, or zero.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNewTarot_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return becomes null, so callers must check before enumerating.
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			// Wrapped as `Il2CppSystem.Collections.IEnumerator`. Callers needing the fields
			// exposed by `_ShowNewTarot_d__50` must wrap the same pointer in that type.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		/// <summary>
		/// `Close` override. The native override is resolved on the actual object before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206405, XrefRangeEnd = 206406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native list produced by `GetSubtipDatas`, or null when the native call
		/// returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206406, XrefRangeEnd = 206421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<ItemSubTipsFormData> GetSubtipDatas()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// `ptr` holds the returned list's address. The exception check follows before it is
			// used.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtipDatas_Private_List_1_ItemSubTipsFormData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the returned address as a `List<ItemSubTipsFormData>`.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSubTipsFormData>>(ptr);
		}

		/// <summary>
		/// Calls the native `InitTipItemUI`, with no arguments.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 206537, RefRangeEnd = 206540, XrefRangeStart = 206421, XrefRangeEnd = 206537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitTipItemUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTipItemUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `ShowTip`, with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 206581, RefRangeEnd = 206582, XrefRangeStart = 206540, XrefRangeEnd = 206581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `EnterAnim`, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206582, XrefRangeEnd = 206588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterAnim()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless constructor. The chained call allocates a fresh native `TarotForm`, and
		/// the body then runs its native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206588, XrefRangeEnd = 206615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TarotForm()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarotForm>.NativeClassPtr))
		{
			// `exc` receives the native exception address if the constructor throws.
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the newly allocated object. Without it, the native
			// fields would keep their zeroed allocation state.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method behind
		/// `NativeMethodInfoPtr__OnClickTarot_b__31_0_Private_Void_0`, with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 159234, RefRangeEnd = 159236, XrefRangeStart = 159234, XrefRangeEnd = 159236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnClickTarot_b__31_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickTarot_b__31_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method behind
		/// `NativeMethodInfoPtr__LateShowAnim_b__47_0_Private_Void_0`, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206615, XrefRangeEnd = 206616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LateShowAnim_b__47_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LateShowAnim_b__47_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a native method that returns a `float`. The runtime boxes the result, so it is
		/// unboxed below.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _DoAnim_b__48_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoAnim_b__48_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the `float` from inside the returned box. This runs only after the exception
			// check confirms the call succeeded.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native method behind `NativeMethodInfoPtr__DoAnim_b__48_2_Private_Void_0`,
		/// with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206618, XrefRangeEnd = 206629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoAnim_b__48_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoAnim_b__48_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method behind
		/// `NativeMethodInfoPtr__InitTipItemUI_b__53_0_Private_Void_0`, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206629, XrefRangeEnd = 206630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitTipItemUI_b__53_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTipItemUI_b__53_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds an existing native `TarotForm` without constructing it. This is how instances
		/// obtained from native code are wrapped.
		/// </summary>
		public TarotForm(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
