/*
 * Wraps two native iterator objects nested in CriAudioManager so managed code can read and write
 * their fields and drive them through the runtime. Each wrapper's static constructor first
 * resolves the native class, then caches field handles by name and method handles by metadata
 * token. Every property adds a field offset to the wrapper's native Pointer, and every method
 * invokes a cached method handle through il2cpp_runtime_invoke. Reference and string fields are
 * stored through a GC write barrier and come back as null or a pooled wrapper, while int and enum
 * fields are read and written in place. Native exceptions from invoked methods are rethrown on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using UnityEngine;
using CriWare;

namespace AudioStudio;

public partial class CriAudioManager : MonoBehaviour
{
	public sealed partial class _CleanupVoice2DWhenStopped_d__109 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int field of the native object, accessed in place at Pointer plus the offset IL2CPP
		/// reports for the cached field handle.
		/// </summary>
		public unsafe int __1__state
		{
            get
			{
				// The offset is looked up on every access, so the field handle from the static
				// constructor must already be set.
				IntPtr intPtr = (IntPtr)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
            // A plain store is enough here because an int holds no object reference the garbage
            // collector must track.
            set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(pointer + offset) = value;
			}
		}

		/// <summary>
		/// Reference-typed field of the native object; a zero pointer comes back as null instead of
		/// a wrapper around nothing.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
            get
			{
				nint ptr = ((Il2CppObjectBase)this).Pointer;
				nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Reads the raw native object pointer stored in the field.
				nint intPtr = *(nint*)(void*)(ptr + offset);
				Il2CppSystem.Object obj;
				if (intPtr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
                    // The object pool hands back a managed wrapper for the native pointer.
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return obj;
			}
            set
			{
				// Checks this wrapper before its Pointer is used as the write target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = (IntPtr)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The store goes through il2cpp_gc_wbarrier_set_field so the collector records the
                // new reference; the non-throwing Il2CppObjectBaseToPtr lets null be stored as
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, val, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __2__current, typed as CriAtomExPlayer.
		/// </summary>
		public unsafe CriAtomExPlayer player
		{
            get
			{
				nint ptr = ((Il2CppObjectBase)this).Pointer;
				nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
				IntPtr intPtr = *(nint*)(void*)(ptr + offset);
				CriAtomExPlayer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
                    result = Il2CppObjectPool.Get<CriAtomExPlayer>(intPtr);
				}
				return result;
			}
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = (IntPtr)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, val, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Field typed as the enclosing CriAudioManager, with the same null mapping on read and
		/// write barrier on store.
		/// </summary>
		public unsafe CriAudioManager __4__this
		{
            get
			{
				nint ptr = ((Il2CppObjectBase)this).Pointer;
				nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(nint*)(void*)(ptr + offset);
				CriAudioManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CriAudioManager>(intPtr);
				}
				return result;
			}
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = (IntPtr)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, val, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// String field: reads convert the native string to a managed string on every access, so
		/// repeated reads each do a conversion.
		/// </summary>
		public unsafe string sheetName
		{
            get
			{
				nint ptr = ((Il2CppObjectBase)this).Pointer;
				nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheetName);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + offset));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = (IntPtr)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheetName));
                // The managed value is turned into a native string first, and that pointer is what
                // the write barrier stores.
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, val, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string cueName
		{
            get
			{
				nint ptr = ((Il2CppObjectBase)this).Pointer;
				nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cueName);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(ptr + offset));
			}
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = (IntPtr)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cueName));
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, val, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Enum field stored inline, so the managed AudioCategory must have the same size as the
		/// native field for this pointer cast to be correct.
		/// </summary>
		public unsafe AudioCategory category
		{
            get
			{
				nint ptr = ((Il2CppObjectBase)this).Pointer;
				nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category);
				return *(AudioCategory*)(void*)(ptr + offset);
			}
            set
			{
				// As with the int state field, no write barrier is needed for a value stored
				// inline.
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category);
				*(AudioCategory*)(pointer + offset) = value;
			}
		}

        /// <summary>
        /// Wraps an existing native object at the given pointer; it only passes the pointer to the
        /// base and does not invoke the native constructor.
        /// </summary>
        public _CleanupVoice2DWhenStopped_d__109(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Must run before any member is used, since every accessor depends on the class pointer
		/// and the field and method handles set here.
		/// </summary>
		static _CleanupVoice2DWhenStopped_d__109()
		{
			// The nested type is found under CriAudioManager's class pointer by its exact native
			// name, so that outer pointer must already be resolved.
			Il2CppClassPointerStore<_CleanupVoice2DWhenStopped_d__109>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "<CleanupVoice2DWhenStopped>d__109");
			// Runs the native class initialization before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CleanupVoice2DWhenStopped_d__109>.NativeClassPtr);
			// Field handles are fetched by their exact native names, including the angle-bracket
			// forms.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupVoice2DWhenStopped_d__109>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupVoice2DWhenStopped_d__109>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupVoice2DWhenStopped_d__109>.NativeClassPtr, "player");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupVoice2DWhenStopped_d__109>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_sheetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupVoice2DWhenStopped_d__109>.NativeClassPtr, "sheetName");
			NativeFieldInfoPtr_cueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupVoice2DWhenStopped_d__109>.NativeClassPtr, "cueName");
			NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupVoice2DWhenStopped_d__109>.NativeClassPtr, "category");
			// Method handles are fetched by metadata token rather than by name, one token for each
			// wrapped native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CleanupVoice2DWhenStopped_d__109>.NativeClassPtr, 100663449);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CleanupVoice2DWhenStopped_d__109>.NativeClassPtr, 100663450);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CleanupVoice2DWhenStopped_d__109>.NativeClassPtr, 100663451);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CleanupVoice2DWhenStopped_d__109>.NativeClassPtr, 100663452);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CleanupVoice2DWhenStopped_d__109>.NativeClassPtr, 100663453);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CleanupVoice2DWhenStopped_d__109>.NativeClassPtr, 100663454);
		}

		/// <summary>
		/// Runs the native Dispose on this object; any native exception is returned through exc and
		/// rethrown as a managed exception.
		/// </summary>
		[CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91L, RefRangeEnd = 20335L, XrefRangeStart = 91L, XrefRangeEnd = 20335L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The native method takes no arguments, so a null argument array is passed.
			void** param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Advances the native iterator by invoking its MoveNext and returns the native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1799804L, XrefRangeEnd = 1799808L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void** param_ = null;
			// The result arrives as a boxed object pointer rather than a raw bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool payload, which is dereferenced to get true or
			// false.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Goes through the native getter instead of reading the __2__current field directly, so
		/// any logic in that getter applies.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405L, RefRangeEnd = 20429L, XrefRangeStart = 20405L, XrefRangeEnd = 20429L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				void** param_ = null;
				// The getter is invoked with no arguments, and its exception is raised before the
				// returned pointer is used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param_, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object obj;
				// A zero return maps to null; otherwise the pool supplies the wrapper.
				if (intPtr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return obj;
			}
		}

		/// <summary>
		/// Invokes the native Reset; an exception it throws natively surfaces here as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1799808L, XrefRangeEnd = 1799813L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void** param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Separate native method handle from the generic Current above, with the same exception
		/// and null handling.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405L, RefRangeEnd = 20429L, XrefRangeStart = 20405L, XrefRangeEnd = 20429L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				void** param_ = null;
				// Uses the non-generic getter's handle, resolved by its own token in the static
				// constructor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param_, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object obj;
				if (intPtr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return obj;
			}
		}
	}

    [ObfuscatedName("AudioStudio.CriAudioManager+<CleanupVoice3DWhenStopped>d__110")]
    public sealed partial class _CleanupVoice3DWhenStopped_d__110 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle below stays zero until the static constructor of this class assigns it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field handle for poolIndex; this class exposes no accessor for it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_poolIndex;

        /// <summary>
        /// Field handle for playToken; this class exposes no accessor for it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_playToken;

        private static readonly nint NativeFieldInfoPtr_sheetName;

        private static readonly nint NativeFieldInfoPtr_cueName;

        private static readonly nint NativeFieldInfoPtr_category;

        /// <summary>
        /// Field handle for the native field named &lt;sourceDestroyed&gt;5__2, looked up by that
        /// exact name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__sourceDestroyed_5__2;

        /// <summary>
        /// Cached handle for the native constructor taking an int; this class never invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same setup order as the 2D wrapper: nested class lookup, class initialization, then
        /// field and method handles under this class's own names and tokens.
        /// </summary>
        static _CleanupVoice3DWhenStopped_d__110()
        {
            // Resolved under CriAudioManager's class pointer, so a mismatch in the nested name
            // would leave every later lookup without a valid class.
            Il2CppClassPointerStore<_CleanupVoice3DWhenStopped_d__110>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "<CleanupVoice3DWhenStopped>d__110");
            // Class initialization must come before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CleanupVoice3DWhenStopped_d__110>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupVoice3DWhenStopped_d__110>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupVoice3DWhenStopped_d__110>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupVoice3DWhenStopped_d__110>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_poolIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupVoice3DWhenStopped_d__110>.NativeClassPtr, "poolIndex");
            NativeFieldInfoPtr_playToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupVoice3DWhenStopped_d__110>.NativeClassPtr, "playToken");
            NativeFieldInfoPtr_sheetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupVoice3DWhenStopped_d__110>.NativeClassPtr, "sheetName");
            NativeFieldInfoPtr_cueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupVoice3DWhenStopped_d__110>.NativeClassPtr, "cueName");
            NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupVoice3DWhenStopped_d__110>.NativeClassPtr, "category");
            // The angle brackets and numeric suffix are part of the native field name and must
            // match exactly.
            NativeFieldInfoPtr__sourceDestroyed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupVoice3DWhenStopped_d__110>.NativeClassPtr, "<sourceDestroyed>5__2");
            // Method handles come from consecutive metadata tokens, one for each wrapped native
            // method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CleanupVoice3DWhenStopped_d__110>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CleanupVoice3DWhenStopped_d__110>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CleanupVoice3DWhenStopped_d__110>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CleanupVoice3DWhenStopped_d__110>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CleanupVoice3DWhenStopped_d__110>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CleanupVoice3DWhenStopped_d__110>.NativeClassPtr, 100663460);
        }

        /// <summary>
        /// Runs the native Dispose on this 3D iterator object, rethrowing any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91L, RefRangeEnd = 20335L, XrefRangeStart = 91L, XrefRangeEnd = 20335L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // No arguments are passed, so the argument array stays null.
            void** param_ = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param_, out var exc);
            // Checks exc after the call and throws on the managed side if the native Dispose
            // raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
