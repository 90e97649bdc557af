/*
 * Lets managed code drive a native IL2CPP object and read or write its field. The static
 * constructor resolves the native class, its field and its methods into pointers once, before any
 * instance member runs. Each wrapper method turns `this` into its native pointer, invokes the
 * resolved method through `il2cpp_runtime_invoke`, and rethrows any exception raised on the native
 * side. The field accessors read or write memory at the field's offset from the object base, using
 * a GC write barrier for reference stores. The nested type is wrapped the same way, and its static
 * constructor looks it up through the outer class pointer.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using WELVANO;
using EvroBex.TrackManagers;
using UnityEngine;

namespace WELVANO;

/// <summary>
/// Each instance is a view over a native object pointer; every member here acts on that native
/// object rather than on managed state.
/// </summary>
public class NativeRender : MonoBehaviour
{
	/// <summary>
	/// Field handle that the `NativeScreenTrackManager` property passes to
	/// `il2cpp_field_get_offset` to find the field's byte offset inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NativeScreenTrackManager;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteEnd_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored before anything else because every lookup below, and the nested
	/// type's static constructor, resolve members through it.
	/// </summary>
	static NativeRender()
	{
		Il2CppClassPointerStore<NativeRender>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO", "NativeRender");
		IntPtr classPointer = Il2CppClassPointerStore<NativeRender>.NativeClassPtr;
		// Runs the native class's static initialization before its members are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		// The field is found by name, so it must match the native field's name exactly.
		NativeFieldInfoPtr_NativeScreenTrackManager = IL2CPP.GetIl2CppField(classPointer, "NativeScreenTrackManager");
		// Methods are resolved by metadata token rather than by name; each pointer is later passed
		// unchanged to `il2cpp_runtime_invoke`.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664122);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664123);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664124);
		NativeMethodInfoPtr_ExecuteEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664125);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664126);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1614965, XrefRangeEnd = 1614971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Gets the native pointer behind this wrapper; the `NotNull` variant refuses a wrapper
		// that has no native object.
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native method takes no arguments, so the argument array is null. A native exception
		// is reported through `exception` rather than thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, thisPointer, null, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so callers see
		// native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1614971, XrefRangeEnd = 1614973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, thisPointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, thisPointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1614973, XrefRangeEnd = 1614978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ExecuteEnd()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The returned pointer is a native object reference, or zero when the method returned
		// null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteEnd_Private_IEnumerator_0, thisPointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero maps to null. Otherwise the pool supplies a wrapper typed as the IL2CPP
		// `IEnumerator`, not `System.Collections.IEnumerator`.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeRender() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeRender>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Same invoke-then-check pattern as the other methods, applied to the freshly allocated
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// `Il2CppObjectPool.Get` calls in this file rely on this pointer-taking shape.
	/// </summary>
	public NativeRender(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe NativeScreenTrackManager NativeScreenTrackManager
	{
		get
		{
			// The offset is looked up on every access and added to the object's base address to
			// find the field's memory.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeScreenTrackManager);
			// Reads the raw reference stored in the field; zero means the native field is null.
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeScreenTrackManager>(valuePointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference. A null `value` converts to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeScreenTrackManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a nested native type whose fields hold an integer state, a current object and a
	/// reference back to a `NativeRender`, and whose methods are reached through the same
	/// invoke-and-rethrow pattern.
	/// </summary>
	[ObfuscatedName("WELVANO.NativeRender+<ExecuteEnd>d__4")]
	public sealed class _ExecuteEnd_d__4 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ExecuteEnd_d__4()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be stored by `NativeRender`'s static constructor.
			Il2CppClassPointerStore<_ExecuteEnd_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRender>.NativeClassPtr, "<ExecuteEnd>d__4");
			IntPtr classPointer = Il2CppClassPointerStore<_ExecuteEnd_d__4>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// The three field handles are looked up by their native names, including the
			// angle-bracket characters; any difference in spelling would fail the lookup.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			// Method pointers are resolved by token just like the outer class; each one backs one
			// wrapper below.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664127);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664128);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664129);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664130);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664131);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664132);
		}

		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Dispose is forwarded to the native method; nothing is released on the managed side.
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// An `int` is read straight from the field's address. Value types need no write
				// barrier, which is why the setter below uses a plain pointer store.
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)fieldAddress = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
				// Reference fields follow the same pattern as `NativeScreenTrackManager`: zero
				// becomes null, anything else is wrapped via the pool.
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it goes through the write barrier like the outer class's
				// field setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NativeRender __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
				// Returns the `NativeRender` this object points back to, or null when the native
				// field is empty.
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeRender>(valuePointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1614953, XrefRangeEnd = 1614960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A `bool` return value arrives as a boxed native object pointer rather than a raw
			// value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the stored `bool`, which is then dereferenced to get
			// the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// This property and `System_Collections_IEnumerator_Current` invoke different native
		/// getters, resolved from two separate tokens, even though both return an object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero maps to null; any other pointer is wrapped as a plain
				// `Il2CppSystem.Object`, so callers must cast it themselves.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1614960, XrefRangeEnd = 1614965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Reset is only forwarded. Whatever the native method does, including raising an
			// exception, comes back through the usual check.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Mirrors the generic `Current` getter, but reaches its result through the
				// non-generic interface's native getter.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Like the outer pointer constructor, this only wraps an existing native object and runs
		/// no native constructor.
		/// </summary>
		public _ExecuteEnd_d__4(IntPtr pointer) : base(pointer)
		{
		}
	}
}
