/*
 * Wraps native IL2CPP objects nested inside WelvanoLocalStarter so managed code can drive them:
 * two coroutine iterator objects, a closure object carrying a bool named connect, and a holder of
 * static delegate slots. Each wrapper instance keeps only a native pointer. A static constructor
 * resolves the native class from the parent's class pointer and nested name, then caches field
 * handles by name and method handles by token. Method wrappers forward to il2cpp_runtime_invoke on
 * that pointer and rethrow any native exception, while field properties read or write raw memory
 * at each field's offset. Every cached handle is filled in the static constructor, which the
 * runtime runs before the first instance or static member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class WelvanoLocalStarter : MonoBehaviour
{
	/// <summary>
	/// Wrapper for a native coroutine object whose fields hold a resume state, the current yielded
	/// value, an int named time, the owning WelvanoLocalStarter, a bool and an int counter.
	/// </summary>
	[ObfuscatedName("WelvanoLocalStarter+<DelayCheckPoco>d__26")]
	public sealed class _DelayCheckPoco_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the native class and every handle this wrapper uses; until this has run every
		/// handle field is IntPtr.Zero.
		/// </summary>
		static _DelayCheckPoco_d__26()
		{
			// The lookup is relative to WelvanoLocalStarter's class pointer, so the parent class
			// must already be resolved; the nested name must match the native name exactly, angle
			// brackets included.
			Il2CppClassPointerStore<WelvanoLocalStarter._DelayCheckPoco_d__26>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "<DelayCheckPoco>d__26");
			// Runs the native class initializer before any field or method handle is fetched or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WelvanoLocalStarter._DelayCheckPoco_d__26>.NativeClassPtr);
			// Native field names contain angle brackets, which C# identifiers cannot, so the
			// matching managed properties replace them with underscores.
			WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter._DelayCheckPoco_d__26>.NativeClassPtr, "<>1__state");
			WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter._DelayCheckPoco_d__26>.NativeClassPtr, "<>2__current");
			WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter._DelayCheckPoco_d__26>.NativeClassPtr, "time");
			WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter._DelayCheckPoco_d__26>.NativeClassPtr, "<>4__this");
			WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr__hooked_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter._DelayCheckPoco_d__26>.NativeClassPtr, "<hooked>5__1");
			WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter._DelayCheckPoco_d__26>.NativeClassPtr, "<i>5__2");
			// Methods are found by fixed metadata token rather than by name; these tokens run
			// consecutively across the six method handles.
			WelvanoLocalStarter._DelayCheckPoco_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter._DelayCheckPoco_d__26>.NativeClassPtr, 100663498);
			WelvanoLocalStarter._DelayCheckPoco_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter._DelayCheckPoco_d__26>.NativeClassPtr, 100663499);
			WelvanoLocalStarter._DelayCheckPoco_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter._DelayCheckPoco_d__26>.NativeClassPtr, 100663500);
			WelvanoLocalStarter._DelayCheckPoco_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter._DelayCheckPoco_d__26>.NativeClassPtr, 100663501);
			WelvanoLocalStarter._DelayCheckPoco_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter._DelayCheckPoco_d__26>.NativeClassPtr, 100663502);
			WelvanoLocalStarter._DelayCheckPoco_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter._DelayCheckPoco_d__26>.NativeClassPtr, 100663503);
		}

		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			// Passes null for the argument array because the native method takes no parameters;
			// any native exception comes back through the out pointer.
			IL2CPP.il2cpp_runtime_invoke(WelvanoLocalStarter._DelayCheckPoco_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
			// Turns a non-zero exception pointer into a thrown managed exception, so callers never
			// see a silently failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601968, XrefRangeEnd = 1601975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as a
			// pointer to a native boxed object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WelvanoLocalStarter._DelayCheckPoco_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw bool inside the box, which is then dereferenced
			// to produce the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the generic IEnumerator&lt;object&gt;.Current of the native iterator by invoking
		/// its explicit interface getter.
		/// </summary>
		public unsafe Il2CppSystem.Object u
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WelvanoLocalStarter._DelayCheckPoco_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool,
				// which supplies a managed wrapper for that native object.
				return (IntPtr)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset; whatever that method throws is
		/// rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601975, XrefRangeEnd = 1601980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WelvanoLocalStarter._DelayCheckPoco_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same as u but through the non-generic IEnumerator.Current getter, which has its own
		/// method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object aa
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WelvanoLocalStarter._DelayCheckPoco_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (IntPtr)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object; it neither allocates memory nor runs the native
		/// constructor.
		/// </summary>
		public _DelayCheckPoco_d__26(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Value-type field, so reads and writes go straight to memory at the field's offset with
		/// no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the value last yielded; zero maps to null on read.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr___2__current));
				return (IntPtr)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// learns about the new reference, rather than writing the pointer bytes directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place; the offset is fetched on every access from
		/// the cached handle.
		/// </summary>
		public unsafe int time
		{
			get
			{
				return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr_time));
			}
			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Back reference to the owning WelvanoLocalStarter, stored with a write barrier like
		/// __2__current.
		/// </summary>
		public unsafe WelvanoLocalStarter __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr___4__this));
				return (IntPtr)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WelvanoLocalStarter>(intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool local kept on the native object so its value survives between MoveNext calls.
		/// </summary>
		public unsafe bool _hooked_5__1
		{
			get
			{
				return *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr__hooked_5__1));
			}
			set
			{
				*(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr__hooked_5__1)) = value;
			}
		}

		/// <summary>
		/// Int local kept on the native object so its value survives between MoveNext calls.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(WelvanoLocalStarter._DelayCheckPoco_d__26.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Field and method handles are static readonly, assigned once in the static constructor
		/// and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__hooked_5__1;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Handle of the native constructor taking an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	[ObfuscatedName("WelvanoLocalStarter+<DelayRuntimeFeatureCheck>d__25")]
	public sealed partial class _DelayRuntimeFeatureCheck_d__25 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for a second coroutine object with the same state, current, time and owner
		/// fields as above but only one local, an int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The only local field of this coroutine, an int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wrapper for a native closure object that carries one bool, connect, for a lambda whose body
	/// belongs to StartSyncUploader.
	/// </summary>
	[ObfuscatedName("WelvanoLocalStarter+<>c__DisplayClass50_0")]
	public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same setup order as the other static constructor: resolve the nested class, initialize
		/// it, then fetch the field and method handles.
		/// </summary>
		static __c__DisplayClass50_0()
		{
			Il2CppClassPointerStore<WelvanoLocalStarter.__c__DisplayClass50_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "<>c__DisplayClass50_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WelvanoLocalStarter.__c__DisplayClass50_0>.NativeClassPtr);
			WelvanoLocalStarter.__c__DisplayClass50_0.NativeFieldInfoPtr_connect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter.__c__DisplayClass50_0>.NativeClassPtr, "connect");
			WelvanoLocalStarter.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter.__c__DisplayClass50_0>.NativeClassPtr, 100663496);
			// Handle of the lambda body, which takes a bool argument.
			WelvanoLocalStarter.__c__DisplayClass50_0.NativeMethodInfoPtr__StartSyncUploader_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter.__c__DisplayClass50_0>.NativeClassPtr, 100663497);
		}

		/// <summary>
		/// Wraps an existing native closure without allocating or constructing it.
		/// </summary>
		public __c__DisplayClass50_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a fresh native closure from managed code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5836)]
		public unsafe __c__DisplayClass50_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WelvanoLocalStarter.__c__DisplayClass50_0>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native parameterless constructor on the newly allocated object, which needs
			// base.Pointer already set by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(WelvanoLocalStarter.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bool captured by the closure, read and written in place at its field offset.
		/// </summary>
		public unsafe bool connect
		{
			get
			{
				return *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(WelvanoLocalStarter.__c__DisplayClass50_0.NativeFieldInfoPtr_connect));
			}
			set
			{
				*(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(WelvanoLocalStarter.__c__DisplayClass50_0.NativeFieldInfoPtr_connect)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_connect;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the lambda body method on this closure.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__StartSyncUploader_b__0_Internal_Void_Boolean_0;
	}

	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static delegate slot of type Action&lt;int, int&gt;, read from and written to the native
		/// static field.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int, int> __9__50_1
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no instance pointer, so the value is copied out into a local
				// through il2cpp_field_static_get_value.
				IL2CPP.il2cpp_field_static_get_value(WelvanoLocalStarter.__c.NativeFieldInfoPtr___9__50_1, (void*)(&intPtr));
				IntPtr f = intPtr;
				Il2CppSystem.Action<int, int> h;
				// A zero pointer means the slot has not been filled, and the getter returns null.
				if (f == IntPtr.Zero)
				{
					h = null;
				}
				else
				{
					h = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(f);
				}
				return h;
			}
			set
			{
				// Writes the native pointer of the given delegate into the static field.
				IL2CPP.il2cpp_field_static_set_value(WelvanoLocalStarter.__c.NativeFieldInfoPtr___9__50_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static slot pattern for an Action&lt;bool&gt; delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action<bool> __9__50_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WelvanoLocalStarter.__c.NativeFieldInfoPtr___9__50_2, (void*)(&intPtr));
				IntPtr f = intPtr;
				Il2CppSystem.Action<bool> h;
				if (f == IntPtr.Zero)
				{
					h = null;
				}
				else
				{
					h = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(f);
				}
				return h;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WelvanoLocalStarter.__c.NativeFieldInfoPtr___9__50_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static slot pattern for an Action&lt;string&gt; delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action<string> __9__50_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WelvanoLocalStarter.__c.NativeFieldInfoPtr___9__50_3, (void*)(&intPtr));
				IntPtr f = intPtr;
				Il2CppSystem.Action<string> h;
				if (f == IntPtr.Zero)
				{
					h = null;
				}
				else
				{
					h = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(f);
				}
				return h;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WelvanoLocalStarter.__c.NativeFieldInfoPtr___9__50_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static slot pattern for a parameterless Action delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__50_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WelvanoLocalStarter.__c.NativeFieldInfoPtr___9__50_4, (void*)(&intPtr));
				IntPtr f = intPtr;
				Il2CppSystem.Action h;
				if (f == IntPtr.Zero)
				{
					h = null;
				}
				else
				{
					h = Il2CppObjectPool.Get<Il2CppSystem.Action>(f);
				}
				return h;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WelvanoLocalStarter.__c.NativeFieldInfoPtr___9__50_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
