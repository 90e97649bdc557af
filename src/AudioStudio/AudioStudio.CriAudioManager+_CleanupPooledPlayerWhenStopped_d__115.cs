/*
 * Exposes a native IL2CPP enumerator object nested in CriAudioManager to managed code. Its state,
 * current value, pooled-player array and index, play token, owning manager, sheet and cue names,
 * category and CriAtomExPlayer are read and written in place through field offsets. The static
 * constructor must run first, because it resolves the native class and every field and method
 * handle the other members use. Each property access recomputes the address as object base plus
 * field offset, so no field value is cached on the managed side. MoveNext, Reset, Dispose and both
 * Current getters forward to the native methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AudioStudio;

public partial class CriAudioManager : MonoBehaviour
{
	public sealed partial class _CleanupPooledPlayerWhenStopped_d__115 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by native field name in the static constructor. Properties
		/// pass them to il2cpp_field_get_offset to find the byte position of each field inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playToken;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_sheetName;
		private static readonly IntPtr NativeFieldInfoPtr_cueName;
		private static readonly IntPtr NativeFieldInfoPtr_category;
		private static readonly IntPtr NativeFieldInfoPtr__player_5__2;
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_pool;
		private static readonly IntPtr NativeFieldInfoPtr_poolIndex;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the forwarding members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The iterator state is a plain int written straight into native memory. Value fields like
		/// this one skip the GC write barrier because they hold no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object base plus the field offset. The NotNull helper
				// rejects a wrapper whose native pointer is zero, rather than reading from address
				// zero plus the offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr___2__current));
				// A zero native pointer maps to null; otherwise Il2CppObjectPool.Get supplies a
				// managed wrapper for the same native object.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, which a raw pointer write would hide from
				// it. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The array of PooledPlayer entries the enumerator works on. It is read and written as a
		/// whole array reference, with the same null mapping and write barrier as the other
		/// reference fields.
		/// </summary>
		public unsafe Il2CppReferenceArray<CriAudioManager.PooledPlayer> pool
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_pool));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CriAudioManager.PooledPlayer>>(intPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An index into pool stored as a raw int. Nothing in this wrapper checks it against the
		/// array length, so any range rule is kept by the native code that uses it.
		/// </summary>
		public unsafe int poolIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_poolIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_poolIndex)) = value;
			}
		}

		/// <summary>
		/// An int token held alongside the pool slot. It is read and written as a plain value with
		/// no barrier, and nothing here compares it.
		/// </summary>
		public unsafe int playToken
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_playToken));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_playToken)) = value;
			}
		}

		/// <summary>
		/// The CriAudioManager instance that owns this enumerator, stored as a reference with a
		/// write barrier.
		/// </summary>
		public unsafe CriAudioManager __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<CriAudioManager>(intPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string sheetName
		{
			get
			{
				// The native string pointer is converted through Il2CppStringToManaged on every
				// read rather than kept on the managed side.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_sheetName)));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first turned into a native string by
				// ManagedStringToIl2Cpp, then stored under the write barrier like any other
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_sheetName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string cueName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_cueName)));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_cueName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe AudioCategory category
		{
			get
			{
				// The enum is read and written directly at the field address. This relies on
				// AudioCategory having the same size and underlying values as the native field.
				return *(AudioCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_category));
			}
			set
			{
				*(AudioCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_category)) = value;
			}
		}

		/// <summary>
		/// The CriAtomExPlayer held by the enumerator while it runs. A zero pointer reads back as
		/// null.
		/// </summary>
		public unsafe CriWare.CriAtomExPlayer _player_5__2
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr__player_5__2));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<CriWare.CriAtomExPlayer>(intPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before any instance is created or static field used. It finds the nested
		/// native class under CriAudioManager's class pointer, initializes it, then resolves each
		/// field by its native name and each method by token. The native names such as
		/// &lt;&gt;1__state differ from the managed property names, so they must match the native
		/// metadata exactly or the lookup yields no usable handle.
		/// </summary>
		static _CleanupPooledPlayerWhenStopped_d__115()
		{
			// This depends on CriAudioManager's own class pointer already being stored, since the
			// nested type is searched for inside it.
			Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "<CleanupPooledPlayerWhenStopped>d__115");
			// The native class is initialized before any field or method lookup, so the lookups
			// run against a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr);
			CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr, "<>1__state");
			CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr, "<>2__current");
			CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr, "pool");
			CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_poolIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr, "poolIndex");
			CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_playToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr, "playToken");
			CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr, "<>4__this");
			CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_sheetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr, "sheetName");
			CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_cueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr, "cueName");
			CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr, "category");
			CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr, "<player>5__2");
			// The tokens are opaque metadata identifiers handed to GetIl2CppMethodByToken. Each
			// must match the native method it is stored under.
			CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr, 100663443);
			CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr, 100663444);
			CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr, 100663445);
			CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr, 100663446);
			CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr, 100663447);
			CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager._CleanupPooledPlayerWhenStopped_d__115>.NativeClassPtr, 100663448);
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer. No native object is
		/// created and no native constructor runs here.
		/// </summary>
		public _CleanupPooledPlayerWhenStopped_d__115(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(20244)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Validates that the wrapper has a native object before the invoke below, which
			// fetches the pointer again for the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Called with no argument array. A native exception is returned through the out
			// pointer instead of unwinding through managed frames.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is turned into a managed exception here. Without this
			// call a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799797, XrefRangeEnd = 1799799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same invoke pattern as Dispose. The return value comes back as a pointer to a boxed
			// native bool.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the result. True means the enumerator produced another value in
			// Current; false means it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(24)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native generic Current getter. The non-generic getter below takes the
				// same path through its own method handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result maps to null; otherwise the native object is wrapped through
				// Il2CppObjectPool.Get.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799799, XrefRangeEnd = 1799804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards Reset to the native method. Whatever the native side does, including
			// throwing, surfaces through the exception check that follows.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(24)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CriAudioManager._CleanupPooledPlayerWhenStopped_d__115.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Same null-or-wrap mapping as the generic Current getter.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}
	}
}
