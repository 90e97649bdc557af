/*
 * EffectLocalization is a managed view of a native Unity component in the IL2CPP runtime. Its
 * state lives in the native object, and each accessor reaches it through handles that the static
 * constructor looks up once, so that constructor must finish before any member works. Fields are
 * read and written at the object's address plus the field's native offset. Reference fields pass
 * through the GC write barrier when set, and the object pool when read, with a zero pointer read
 * as null. MyDictionary pairs a Language with a Transform, LocalizationNodes holds an array of
 * those pairs, and OnEnable and the constructor call native methods that rethrow native exceptions
 * as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using GameFramework.Localization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Garverel
{
    public class EffectLocalization : MonoBehaviour
    {
        /// <summary>
        /// Derives from Il2CppSystem.ValueType, yet every access goes through a native object
        /// pointer, so values live in native memory rather than in this wrapper.
        /// </summary>
        [Serializable]
        public sealed class MyDictionary : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_Language;

            private static readonly IntPtr NativeFieldInfoPtr_Node;

            static MyDictionary()
            {
                // The nested class is found by name inside the outer class, so the outer class
                // pointer must already be set for this lookup to work.
                Il2CppClassPointerStore<MyDictionary>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectLocalization>.NativeClassPtr, "MyDictionary");
                // The native class is initialised before its field handles are fetched, so offsets
                // read later refer to a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyDictionary>.NativeClassPtr);
                NativeFieldInfoPtr_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyDictionary>.NativeClassPtr, "Language");
                NativeFieldInfoPtr_Node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyDictionary>.NativeClassPtr, "Node");
            }

            /// <summary>
            /// Wraps an existing native instance and allocates nothing.
            /// </summary>
            public MyDictionary(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance but runs no native constructor, so its fields
            /// start at their zeroed native defaults.
            /// </summary>
            public MyDictionary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyDictionary>.NativeClassPtr))
            {
            }

            public unsafe Language Language
            {
                get
                {
                    // Address arithmetic: object base plus the offset of Language; if the offset
                    // were 16, the value is read from base+16.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language));
                    return *(Language*)(void*)intPtr;
                }
                // Language is written in place with no write barrier, which holds because the
                // pointer cast needs an unmanaged type that holds no GC reference.
                set
                {
                    *(Language*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language)) = value;
                }
            }

            public unsafe Transform Node
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node));
                    // The field holds a raw native reference; zero means no Transform is assigned.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Transform result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Reuses or creates the managed wrapper for that native Transform through
                        // the pool.
                        result = Il2CppObjectPool.Get<Transform>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference in a GC-tracked object must go through the write
                    // barrier; a null value becomes a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node)), Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Filled by the static constructor; zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LocalizationNodes;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63685, XrefRangeEnd = 63691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // The result is discarded; the call exists only for its not-null check, which throws
            // before any native call on a dead wrapper.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // OnEnable takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppReferenceArray<MyDictionary> LocalizationNodes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationNodes));
                // The field stores a pointer to a native array, not the elements themselves.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<MyDictionary> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The array wrapper reads elements lazily from the native array, so changes
                    // made through it reach native memory.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<MyDictionary>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier rule as Node; assigning null clears the native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationNodes)), Il2CppObjectBaseToPtr(value));
            }
        }

        static EffectLocalization()
        {
            // The class is found by assembly, namespace and name; every handle below depends on
            // this pointer.
            Il2CppClassPointerStore<EffectLocalization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EffectLocalization");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectLocalization>.NativeClassPtr);
            NativeFieldInfoPtr_LocalizationNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectLocalization>.NativeClassPtr, "LocalizationNodes");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLocalization>.NativeClassPtr, 100666326);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLocalization>.NativeClassPtr, 100666327);
        }

        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectLocalization() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectLocalization>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception thrown by the constructor surfaces here as a managed exception
            // after allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used when native code hands over an existing object, so no allocation or constructor
        /// runs.
        /// </summary>
        public EffectLocalization(IntPtr pointer)
        : base(pointer)
        {
        }
    }

}
