/*
 * Exposes fields of a runtime audio manager object and of its nested pooled-source record as C#
 * properties by reading and writing their memory through the IL2CPP runtime. Instance properties
 * find a field's address by adding the offset the runtime reports for that field's handle to the
 * object's pointer. Static properties instead copy values in and out through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Object references come back as
 * pooled wrappers, or as null when the stored pointer is zero, and strings are converted between
 * runtime and managed form. Plain values such as bool, int, uint, float and structs are read and
 * written through raw pointers, while reference writes go through the collector's write barrier.
 * The nested type's static constructor resolves its class and field handles by name before any of
 * its accessors can use them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using CriWare;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace AudioStudio {
    public unsafe partial class CriAudioManager : MonoBehaviour {
        /// <summary>
        /// Static list field shared by the runtime class as a whole, so the getter and setter act
        /// on class storage and never touch this instance's pointer.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<string> _expiredUnloadBuffer {
            get {
                IntPtr objectPointer4;
                // il2cpp_field_static_get_value copies the static field's contents, here a single
                // object pointer, into the local whose address is passed in.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__expiredUnloadBuffer, &objectPointer4);

                var pointer6 = objectPointer4;

                Il2CppSystem.Collections.Generic.List<string> obj5;
                // A zero pointer means the static field holds no list, so the getter returns null
                // instead of asking the pool for a wrapper around address zero.
                if (pointer6 != IntPtr.Zero) {
                    // Il2CppObjectPool.Get hands back a managed wrapper for the runtime object at
                    // this address, so changes made through it act on the live runtime list.
                    obj5 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer6);
                }
                else {
                    obj5 = null;
                }

                return obj5;
            }
            set {
                // The static field is set to the runtime pointer behind the wrapper passed in, so
                // afterwards both refer to the same runtime object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__expiredUnloadBuffer,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Only a getter is exposed, so this value can be read from here but not assigned.
        /// </summary>
        public static float LimitSoundExpireSec {
            get {
                float value;
                // The field's raw bits are copied straight into the float local, with no
                // conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LimitSoundExpireSec, &value);
                return value;
            }
        }

        /// <summary>
        /// Instance reference field whose address is this object's runtime pointer plus the field's
        /// byte offset. For example, an object at address A with an offset of 24 keeps the list
        /// pointer at A + 24.
        /// </summary>
        public List<CriAudioManager.PooledSource> _ambient3DPool {
            get {
                var pointer4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ambient3DPool));

                // Marshal.PtrToStructure with typeof(IntPtr) reads the pointer-sized value stored
                // at the field address, which is the list's own address and not its contents.
                var pointer5 = (IntPtr)Marshal.PtrToStructure(pointer4, typeof(IntPtr));

                var pointer6 = pointer5;

                List<CriAudioManager.PooledSource> obj5;
                // A zero value here means the field holds no list, and the getter returns null
                // rather than a wrapper.
                if (pointer6 != IntPtr.Zero) {
                    obj5 = Il2CppObjectPool.Get<List<CriAudioManager.PooledSource>>(pointer6);
                }
                else {
                    obj5 = null;
                }

                return obj5;
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the runtime's garbage collector learns that this object now holds the
                // new reference. A plain write could let the collector miss the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ambient3DPool)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a Transform. It uses the same offset, read and null check as the
        /// pool list above.
        /// </summary>
        public Transform _ambient3DPoolTrans {
            get {
                var pointer4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ambient3DPoolTrans));

                // Each call reads the pointer fresh from the object, so if runtime code replaces
                // the Transform, the next get returns the new one.
                var pointer5 = (IntPtr)Marshal.PtrToStructure(pointer4, typeof(IntPtr));

                var pointer6 = pointer5;

                Transform obj5;
                if (pointer6 != IntPtr.Zero) {
                    obj5 = Il2CppObjectPool.Get<Transform>(pointer6);
                }
                else {
                    obj5 = null;
                }

                return obj5;
            }
            set {
                // The object pointer is taken once and used both as the owner passed to the write
                // barrier and as the base for the field address.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ambient3DPoolTrans)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field that is read and written as raw bytes at its address. No write barrier
        /// is used because an int holds no object reference.
        /// </summary>
        public int ambient3DPoolSize {
            get {
                var intPointer3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambient3DPoolSize));

                // Nothing is cached between calls, so a value changed by runtime code shows up on
                // the next read.
                var value = *(int*)((void*)intPointer3);
                return value;
            }
            set {
                var intPointer3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambient3DPoolSize));

                *(int*)((void*)intPointer3) = value;
            }
        }

        /// <summary>
        /// Reference field holding a list of registration entries. The returned wrapper gives live
        /// access to the runtime list and is not a snapshot.
        /// </summary>
        public List<CriAudioManager.Ambient3DRegistration> _ambient3DRegistrations {
            get {
                var pointer4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ambient3DRegistrations));

                // The stored pointer is read with Marshal.PtrToStructure, as in the other list
                // fields, before the zero check picks between null and a wrapper.
                var pointer5 = (IntPtr)Marshal.PtrToStructure(pointer4, typeof(IntPtr));

                var pointer6 = pointer5;

                List<CriAudioManager.Ambient3DRegistration> obj5;
                if (pointer6 != IntPtr.Zero) {
                    obj5 = Il2CppObjectPool
                        .Get<List<CriAudioManager.Ambient3DRegistration>>(pointer6);
                }
                else {
                    obj5 = null;
                }

                return obj5;
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a different list makes the object refer to it through the barrier,
                // while the old list object itself is left unchanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ambient3DRegistrations)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static buffer list of candidate entries shared across the runtime class. Because it
        /// lives in static storage, every instance sees the same list.
        /// </summary>
        public static List<CriAudioManager.Ambient3DCandidate> _ambient3DSortBuffer {
            get {
                IntPtr objectPointer4;
                // The static field's single pointer is copied into objectPointer4, and that value
                // alone decides between null and a wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ambient3DSortBuffer, &objectPointer4);

                var pointer6 = objectPointer4;

                List<CriAudioManager.Ambient3DCandidate> obj5;
                if (pointer6 != IntPtr.Zero) {
                    obj5 = Il2CppObjectPool.Get<List<CriAudioManager.Ambient3DCandidate>>(pointer6);
                }
                else {
                    obj5 = null;
                }

                return obj5;
            }
            set {
                // The static field is overwritten with the runtime pointer of the given wrapper,
                // replacing whatever list it held.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ambient3DSortBuffer,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only static int that is fetched from the runtime each time the getter runs.
        /// </summary>
        public static int Ambient3DTickFrameInterval {
            get {
                int value;
                // The field's bytes are copied into the int local whose address is passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ambient3DTickFrameInterval, &value);
                return value;
            }
        }

        /// <summary>
        /// bool field that is read and written as a single raw byte at its address.
        /// </summary>
        public bool useSandbox {
            get {
                var boolPointer3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSandbox));

                // The byte is read as a C# bool with no conversion.
                var value = *(bool*)((void*)boolPointer3);
                return value;
            }
            set {
                var boolPointer3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSandbox));

                *(bool*)((void*)boolPointer3) = value;
            }
        }

        /// <summary>
        /// String field whose stored value is a pointer to a runtime string, turned into a managed
        /// string on each get by Il2CppStringToManaged.
        /// </summary>
        public string sandboxRoot {
            get {
                var pointer4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandboxRoot));

                // The pointer is read by direct IntPtr dereference here, while the list fields use
                // Marshal.PtrToStructure; both read the same pointer-sized value.
                var value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)pointer4));
                return value;
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp first builds a runtime string from the managed one, and
                // that pointer is then stored through the write barrier because a string is a
                // reference the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandboxRoot)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Another one-byte bool field, accessed the same way as useSandbox but at its own offset.
        /// </summary>
        public bool useStreamingAssets {
            get {
                var boolPointer3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useStreamingAssets));

                var value = *(bool*)((void*)boolPointer3);
                return value;
            }
            set {
                var boolPointer3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useStreamingAssets));

                *(bool*)((void*)boolPointer3) = value;
            }
        }

        /// <summary>
        /// bool field read and written in place. Each get and set recomputes the address from the
        /// field handle.
        /// </summary>
        public bool useBinder {
            get {
                var boolPointer3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBinder));

                var value = *(bool*)((void*)boolPointer3);
                return value;
            }
            set {
                var boolPointer3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBinder));

                *(bool*)((void*)boolPointer3) = value;
            }
        }
        
        /// <summary>
        /// Reference field holding a dictionary keyed by string. Lookups and edits made through the
        /// returned wrapper act on the runtime dictionary itself.
        /// </summary>
        public Dictionary<string, CriAudioManager.SheetPath> _sheetPaths {
            get {
                var pointer4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sheetPaths));

                // The stored pointer is read first, so a field that was never assigned gives zero
                // and the getter returns null.
                var pointer5 = (IntPtr)Marshal.PtrToStructure(pointer4, typeof(IntPtr));

                var pointer6 = pointer5;

                Dictionary<string, CriAudioManager.SheetPath> obj5;
                if (pointer6 != IntPtr.Zero) {
                    obj5 = Il2CppObjectPool
                        .Get<Dictionary<string, CriAudioManager.SheetPath>>(pointer6);
                }
                else {
                    obj5 = null;
                }

                return obj5;
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sheetPaths)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a CriFsBinder, returned as a pooled wrapper or as null.
        /// </summary>
        public CriFsBinder _binder {
            get {
                var pointer4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__binder));

                var pointer5 = (IntPtr)Marshal.PtrToStructure(pointer4, typeof(IntPtr));

                var pointer6 = pointer5;

                CriFsBinder obj5;
                if (pointer6 != IntPtr.Zero) {
                    obj5 = Il2CppObjectPool.Get<CriFsBinder>(pointer6);
                }
                else {
                    obj5 = null;
                }

                return obj5;
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new binder reference is written through the barrier, as for the other object
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__binder)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// uint field read as raw unsigned bits, so large values stay positive. For example, the
        /// bit pattern 0xFFFFFFFF reads as 4294967295, not as -1.
        /// </summary>
        public uint _binderBindId {
            get {
                var uintPointer3 =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__binderBindId));

                // The dereference reads four bytes at the field address as an unsigned value.
                var value = *(uint*)((void*)uintPointer3);
                return value;
            }
            set {
                var uintPointer3 =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__binderBindId));

                *(uint*)((void*)uintPointer3) = value;
            }
        }

        /// <summary>
        /// bool field stored as one byte in the runtime object.
        /// </summary>
        public bool _initialized {
            get {
                var boolPointer3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(
                                                NativeFieldInfoPtr__initialized));

                // The flag is read fresh on every access, so runtime code that flips it is seen at
                // once.
                var value = *(bool*)((void*)boolPointer3);
                return value;
            }
            set {
                var boolPointer3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(
                                                NativeFieldInfoPtr__initialized));

                *(bool*)((void*)boolPointer3) = value;
            }
        }
        
        /// <summary>
        /// Reference field holding a dictionary from int keys to strings. Reads and writes through
        /// the wrapper reach the runtime dictionary directly.
        /// </summary>
        public Dictionary<int, string> heroIdToName {
            get {
                var pointer4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroIdToName));

                var pointer5 = (IntPtr)Marshal.PtrToStructure(pointer4, typeof(IntPtr));

                var pointer6 = pointer5;

                Dictionary<int, string> obj5;
                if (pointer6 != IntPtr.Zero) {
                    obj5 = Il2CppObjectPool.Get<Dictionary<int, string>>(pointer6);
                }
                else {
                    obj5 = null;
                }

                return obj5;
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The dictionary reference is stored through the write barrier so the collector
                // keeps tracking it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroIdToName)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// String field that is converted on each get from the runtime string the object points to.
        /// </summary>
        public string _curMapMusic {
            get {
                var pointer4 =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curMapMusic));

                var value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)pointer4));
                return value;
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a runtime string before it is stored, since the
                // field can hold only a runtime string pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curMapMusic)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public sealed partial class PooledSource : Il2CppSystem.ValueType {
            /// <summary>
            /// Field handles for the nested type, filled by the static constructor below. That
            /// constructor runs before any of these fields is read, so the accessors always see the
            /// looked-up handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Source;

            private static readonly IntPtr NativeFieldInfoPtr_IsBusy;

            private static readonly IntPtr NativeFieldInfoPtr_PlayStartTime;

            private static readonly IntPtr NativeFieldInfoPtr_SheetName;

            private static readonly IntPtr NativeFieldInfoPtr_CueName;

            private static readonly IntPtr NativeFieldInfoPtr_Category;

            private static readonly IntPtr NativeFieldInfoPtr_Playback;

            private static readonly IntPtr NativeFieldInfoPtr_Token;

            private static readonly IntPtr NativeFieldInfoPtr_FollowTarget;

            /// <summary>
            /// Sets up the nested type before first use: it finds the runtime class, initializes
            /// it, then resolves each field handle by name. The class pointer must be stored first
            /// because every field lookup below reads it.
            /// </summary>
            static PooledSource() {
                // The nested class is found by name inside the outer class, so the pointer stored
                // for CriAudioManager must already be set when this runs.
                Il2CppClassPointerStore<CriAudioManager.PooledSource>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr,
                        "PooledSource");

                // Runs the runtime's own class initialization for the nested type before its
                // fields are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriAudioManager.PooledSource>
                    .NativeClassPtr);

                // Each field is looked up by its exact name string, so these names must match the
                // runtime class's field names.
                CriAudioManager.PooledSource.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<CriAudioManager.PooledSource>.NativeClassPtr,
                    "Source");

                CriAudioManager.PooledSource.NativeFieldInfoPtr_IsBusy = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<CriAudioManager.PooledSource>.NativeClassPtr,
                    "IsBusy");

                CriAudioManager.PooledSource.NativeFieldInfoPtr_PlayStartTime = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<CriAudioManager.PooledSource>.NativeClassPtr,
                    "PlayStartTime");

                CriAudioManager.PooledSource.NativeFieldInfoPtr_SheetName = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<CriAudioManager.PooledSource>.NativeClassPtr,
                    "SheetName");

                CriAudioManager.PooledSource.NativeFieldInfoPtr_CueName = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<CriAudioManager.PooledSource>.NativeClassPtr,
                    "CueName");

                CriAudioManager.PooledSource.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<CriAudioManager.PooledSource>.NativeClassPtr,
                    "Category");

                CriAudioManager.PooledSource.NativeFieldInfoPtr_Playback = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<CriAudioManager.PooledSource>.NativeClassPtr,
                    "Playback");

                CriAudioManager.PooledSource.NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<CriAudioManager.PooledSource>.NativeClassPtr,
                    "Token");

                CriAudioManager.PooledSource.NativeFieldInfoPtr_FollowTarget = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<CriAudioManager.PooledSource>.NativeClassPtr,
                    "FollowTarget");
            }

            /// <summary>
            /// Wraps an existing runtime object at the given pointer without allocating anything.
            /// </summary>
            public PooledSource(IntPtr pointer)
                : base(pointer) { }

            /// <summary>
            /// Allocates a new runtime object of the nested class with il2cpp_object_new and wraps
            /// it.
            /// </summary>
            public PooledSource()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CriAudioManager.PooledSource>
                    .NativeClassPtr)) { }

            /// <summary>
            /// Reference field holding a CriAtomSource. Its address is this object's pointer plus
            /// the offset for the Source handle.
            /// </summary>
            public CriAtomSource Source {
                get {
                    var pointer4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(
                                                CriAudioManager.PooledSource.NativeFieldInfoPtr_Source));

                    // Reads the stored pointer, which the zero check then turns into null or a
                    // pooled wrapper.
                    var pointer5 = (IntPtr)Marshal.PtrToStructure(pointer4, typeof(IntPtr));

                    var pointer6 = pointer5;

                    CriAtomSource obj5;
                    if (pointer6 != IntPtr.Zero) {
                        obj5 = Il2CppObjectPool.Get<CriAtomSource>(pointer6);
                    }
                    else {
                        obj5 = null;
                    }

                    return obj5;
                }
                set {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The source reference is written through the barrier so the collector tracks
                    // it inside this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            CriAudioManager.PooledSource.NativeFieldInfoPtr_Source)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// bool field read and written as one raw byte at its offset.
            /// </summary>
            public bool IsBusy {
                get {
                    var boolPointer3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)IL2CPP.il2cpp_field_get_offset(
                                                    CriAudioManager.PooledSource.NativeFieldInfoPtr_IsBusy));

                    var value = *(bool*)((void*)boolPointer3);
                    return value;
                }
                set {
                    var boolPointer3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)IL2CPP.il2cpp_field_get_offset(
                                                    CriAudioManager.PooledSource.NativeFieldInfoPtr_IsBusy));

                    *(bool*)((void*)boolPointer3) = value;
                }
            }

            /// <summary>
            /// float field whose four bytes are read and written in place with no conversion.
            /// </summary>
            public float PlayStartTime {
                get {
                    var floatPointer3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                     CriAudioManager.PooledSource
                                                         .NativeFieldInfoPtr_PlayStartTime));

                    // Each get reads the current bits, so a start time updated by runtime code is
                    // seen right away.
                    var value = *(float*)((void*)floatPointer3);
                    return value;
                }
                set {
                    var floatPointer3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                     CriAudioManager.PooledSource
                                                         .NativeFieldInfoPtr_PlayStartTime));

                    *(float*)((void*)floatPointer3) = value;
                }
            }

            /// <summary>
            /// String field that is converted to a managed string on each read.
            /// </summary>
            public string SheetName {
                get {
                    var pointer4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(
                                                CriAudioManager.PooledSource.NativeFieldInfoPtr_SheetName));

                    var value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)pointer4));
                    return value;
                }
                set {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The name is converted into a runtime string before it is stored through the
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            CriAudioManager.PooledSource.NativeFieldInfoPtr_SheetName)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// String field with the same read and write path as SheetName, but at its own offset.
            /// </summary>
            public string CueName {
                get {
                    var pointer4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(
                                                CriAudioManager.PooledSource.NativeFieldInfoPtr_CueName));

                    var value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)pointer4));
                    return value;
                }
                set {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                            CriAudioManager.PooledSource.NativeFieldInfoPtr_CueName)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A pointer dereference needs an unmanaged type, so the field is copied by value at
            /// whatever size AudioCategory has, and no barrier is involved.
            /// </summary>
            public AudioCategory Category {
                get {
                    var aCategoryPointer3 =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(
                                     CriAudioManager.PooledSource.NativeFieldInfoPtr_Category));

                    var value = *(AudioCategory*)((void*)aCategoryPointer3);
                    return value;
                }
                set {
                    var aCategoryPointer3 =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(
                                     CriAudioManager.PooledSource.NativeFieldInfoPtr_Category));

                    *(AudioCategory*)((void*)aCategoryPointer3) = value;
                }
            }

            /// <summary>
            /// The getter returns a copy of the stored struct. Changing a member of that copy
            /// leaves the object unchanged, so callers must assign the whole struct back through
            /// the setter.
            /// </summary>
            public CriAtomExPlayback Playback {
                get {
                    var playbackPointer3 =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(
                                     CriAudioManager.PooledSource.NativeFieldInfoPtr_Playback));

                    // Dereferencing copies every byte of the struct out of the runtime object in
                    // one step.
                    var value = *(CriAtomExPlayback*)((void*)playbackPointer3);
                    return value;
                }
                set {
                    var playbackPointer3 =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(
                                     CriAudioManager.PooledSource.NativeFieldInfoPtr_Playback));

                    *(CriAtomExPlayback*)((void*)playbackPointer3) = value;
                }
            }

            /// <summary>
            /// int field read and written as four raw bytes at its offset.
            /// </summary>
            public int Token {
                get {
                    var intPointer3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(
                                                   CriAudioManager.PooledSource.NativeFieldInfoPtr_Token));

                    // The value is read straight from the object on each get, with no caching.
                    var value = *(int*)((void*)intPointer3);
                    return value;
                }
                set {
                    var intPointer3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(
                                                   CriAudioManager.PooledSource.NativeFieldInfoPtr_Token));

                    *(int*)((void*)intPointer3) = value;
                }
            }
        }
    }
}
