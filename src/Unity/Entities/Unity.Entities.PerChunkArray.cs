/*
 * Mirrors native runtime types nested in EntityComponentStore so managed code can match their
 * memory layout and reach their native fields and methods. Each static constructor finds its
 * type's native class pointer by name under the enclosing type's stored pointer. It then runs the
 * native class initializer and caches field handles by name, and where present method handles by
 * metadata token or internal-call signature string. The value structs use explicit byte offsets so
 * managed and native layouts agree. The reference wrappers read and write native static fields
 * through the cached handles and call native methods through il2cpp_runtime_invoke. A nested
 * lookup reads the outer type's stored pointer, so the outer type must be resolved before any type
 * nested in it.
 */
namespace Unity.Entities
{
    public sealed unsafe partial class EntityComponentStore
        : Il2CppSystem.ValueType
    {
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public unsafe partial struct PerChunkArray
        {
            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
            public partial struct PerChunkData
            {
                /// <summary>
                /// The Archetype pointer fills bytes 0 to 7. The next field's fixed offset of 8
                /// matches an 8-byte pointer, so the record totals 8 + 4 + 4 = 16 bytes.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(0)]
                public global::System.IntPtr Archetype;
                /// <summary>
                /// EntityCount occupies bytes 8 to 11, directly after the pointer, with no padding
                /// between them.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(8)]
                public int EntityCount;
                /// <summary>
                /// ListIndex fills bytes 12 to 15 and ends the 16-byte record. With 8-byte
                /// alignment, consecutive records step by 16 bytes, so record 3 starts at byte 48.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(12)]
                public int ListIndex;

                /// <summary>
                /// Native field handles for the three fields, each found by its exact field name in
                /// the static constructor below; a renamed native field would not match.
                /// </summary>
                private static readonly global::System.IntPtr NativeFieldInfoPtr_Archetype;
                private static readonly global::System.IntPtr NativeFieldInfoPtr_EntityCount;
                private static readonly global::System.IntPtr NativeFieldInfoPtr_ListIndex;

                /// <summary>
                /// Runs once, before the type is first used. It resolves PerChunkData as a type
                /// nested in PerChunkArray, stores that pointer so later wrappers of this type can
                /// find it, initializes the native class, and then caches the field handles.
                /// </summary>
                static PerChunkData()
                {
                    // The nested lookup reads the pointer already stored for PerChunkArray, so
                    // that outer pointer has to be set before this line runs.
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PerChunkData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.PerChunkArray>.NativeClassPtr, "PerChunkData");
                    var thisFields = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PerChunkData>.NativeClassPtr;
                    // The native class is initialized before any field handle is fetched, so its
                    // native static data is set up by the time the handles are used.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(thisFields);
                    NativeFieldInfoPtr_Archetype = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "Archetype");
                    NativeFieldInfoPtr_EntityCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "EntityCount");
                    NativeFieldInfoPtr_ListIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "ListIndex");
                }
            }

            public sealed partial class StaticIdentifier
                : global::Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps an existing native object pointer; no new native object is allocated.
                /// </summary>
                public StaticIdentifier(global::System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Write-only property over the native static field named Ref. No getter is
                /// defined, so managed code can store the value but not read it back through this
                /// wrapper.
                /// </summary>
                public static global::Unity.Burst.SharedStatic<global::Unity.Entities.EntityComponentStore.PerChunkArray> Ref
                {
                    set
                    {
                        // Converts the wrapper to its native object pointer, rejecting null, and
                        // unboxes it to reach the raw struct data. It then copies that data into
                        // the native static field through the cached handle, so the native field
                        // gets a copy of the value rather than a reference.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                    }
                }

                /// <summary>
                /// Filled in the static constructor below; the Ref setter depends on it being set
                /// first.
                /// </summary>
                private static readonly global::System.IntPtr NativeFieldInfoPtr_Ref;

                static StaticIdentifier()
                {
                    // Resolved under PerChunkArray by the name StaticIdentifier, so
                    // PerChunkArray's pointer must already be stored.
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.PerChunkArray>.NativeClassPtr, "StaticIdentifier");
                    var thisFields = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(thisFields);
                    NativeFieldInfoPtr_Ref = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "Ref");
                }
            }

            [System.Serializable]
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+PerChunkArray+<>c")]
            public sealed unsafe partial class __c
                : global::Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps an existing native object pointer; the parameterless constructor below
                /// chains to this one after allocating.
                /// </summary>
                public __c(global::System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes the native static field stored under the name "&lt;&gt;9".
                /// </summary>
                public static global::Unity.Entities.EntityComponentStore.PerChunkArray.__c __9
                {
                    get
                    {
                        // A pointer-sized slot receives the field's contents, because the field
                        // holds an object reference and not a value.
                        var method_retval = (global::System.IntPtr)0;

                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&method_retval);

                        // A zero pointer maps to null. Any other pointer becomes a managed __c
                        // wrapper through Il2CppObjectPool.Get, so the caller always gets either
                        // null or a wrapper of that native object.
                        var __result0 = method_retval; global::Unity.Entities.EntityComponentStore.PerChunkArray.__c? __result; if (__result0 == global::System.IntPtr.Zero) __result = null; else __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.EntityComponentStore.PerChunkArray.__c>(__result0); return __result;
                    }
                    set
                    {
                        // Uses the conversion without the NotNull check, so assigning null writes
                        // a zero pointer and clears the native field.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same read and write pattern as __9, applied to the static field named
                /// "&lt;&gt;9__2_1" and typed as Il2CppSystem.EventHandler.
                /// </summary>
                public static global::Il2CppSystem.EventHandler __9__2_1
                {
                    get
                    {
                        var method_retval = (global::System.IntPtr)0;

                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, (void*)&method_retval);

                        // Zero maps to null, and any other pointer comes back as a managed
                        // EventHandler wrapper from the object pool.
                        var __result0 = method_retval; global::Il2CppSystem.EventHandler? __result; if (__result0 == global::System.IntPtr.Zero) __result = null; else __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.EventHandler>(__result0); return __result;
                    }
                    set
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same pattern again, for the static field named "&lt;&gt;9__2_2", also an
                /// Il2CppSystem.EventHandler.
                /// </summary>
                public static global::Il2CppSystem.EventHandler __9__2_2
                {
                    get
                    {
                        var method_retval = (global::System.IntPtr)0;

                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, (void*)&method_retval);

                        // Zero gives null, and any other pointer is wrapped as an EventHandler
                        // through the pool.
                        var __result0 = method_retval; global::Il2CppSystem.EventHandler? __result; if (__result0 == global::System.IntPtr.Zero) __result = null; else __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.EventHandler>(__result0); return __result;
                    }
                    set
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The field handles are looked up by name and the method handles by metadata
                /// token, all in the static constructor. Every accessor and call in this class goes
                /// through these handles.
                /// </summary>
                private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
                private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2_1;
                private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2_2;
                /// <summary>
                /// Method handles for the native constructor and the two Initialize methods. Each
                /// one selects which native method il2cpp_runtime_invoke will run.
                /// </summary>
                private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly global::System.IntPtr NativeMethodInfoPtr__Initialize_b__2_1_Internal_Void_Object_EventArgs_0;
                private static readonly global::System.IntPtr NativeMethodInfoPtr__Initialize_b__2_2_Internal_Void_Object_EventArgs_0;

                /// <summary>
                /// The chained constructor first allocates a fresh native object of this class and
                /// wraps its pointer. Only after that does the body run the native constructor on
                /// it, because the native call needs an existing object as its target.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
                {
                    // The native constructor takes no parameters, so a null argument array is
                    // passed.
                    var ___args = (global::System.IntPtr*)null;
                    var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out var ___exception);
                    // Rethrows any exception raised inside the native constructor as a managed
                    // exception; without this step ___exception would simply be ignored.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                }

                /// <summary>
                /// Calls the native method behind the first Initialize handle with the parameter
                /// list (Object, EventArgs), the same shape as Il2CppSystem.EventHandler.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093036, XrefRangeEnd = 1093044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void _Initialize_b__2_1(global::Il2CppSystem.Object __0, global::Il2CppSystem.EventArgs __1)
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Allocates two pointer slots on the stack, one per parameter in declaration
                    // order; the native call reads argument i from slot i.
                    var ___args = stackalloc global::System.IntPtr[2];; 
                    // Each argument is converted without the NotNull check, so a null sender or
                    // null event args is passed as a zero pointer.
                    ___args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__0); 
                    ___args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__1); 
                    // The receiver is passed with the NotNull conversion, and the token-resolved
                    // handle chooses which native method runs.
                    var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__2_1_Internal_Void_Object_EventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out var ___exception);
                    // Native exceptions surface here as managed exceptions, after the call has
                    // returned.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                }
                    
                /// <summary>
                /// Marshals its arguments the same way as _Initialize_b__2_1 but dispatches through
                /// the second Initialize handle.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void _Initialize_b__2_2(global::Il2CppSystem.Object __0, global::Il2CppSystem.EventArgs __1)
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___args = stackalloc global::System.IntPtr[2];; 
                    ___args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__0); 
                    ___args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__1); 
                    // Only the method handle differs from the previous method, so swapping the two
                    // handles would swap which native body runs.
                    var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__2_2_Internal_Void_Object_EventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out var ___exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                }

                /// <summary>
                /// Resolves this class under PerChunkArray by the literal name "&lt;&gt;c", because
                /// the managed name __c differs from the native one.
                /// </summary>
                static __c()
                {
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore.PerChunkArray>.NativeClassPtr, "<>c");
                    var thisFields = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr;
                    // Runs the native class initializer before any static field handle is taken,
                    // so reads of "<>9" see initialized native statics.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(thisFields);
                    // Each field name must match the native field's name exactly, angle brackets
                    // included.
                    NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "<>9");
                    NativeFieldInfoPtr___9__2_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "<>9__2_1");
                    NativeFieldInfoPtr___9__2_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "<>9__2_2");
                    var thisMethods = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr;
                    // Methods are looked up by metadata token rather than by name, so each token
                    // must match the native metadata this class was loaded from.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(thisMethods, 100664390);
                    NativeMethodInfoPtr__Initialize_b__2_1_Internal_Void_Object_EventArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(thisMethods, 100664391);
                    NativeMethodInfoPtr__Initialize_b__2_2_Internal_Void_Object_EventArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(thisMethods, 100664392);
                    
                }
            }
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public unsafe partial struct Ulong16
        {
            /// <summary>
            /// Sixteen ulongs packed back to back, 8 bytes apart, for 128 bytes or 1024 bits in
            /// all. Field pN sits at byte N × 8, so p10 is at byte 80.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public ulong p00;
            [global::System.Runtime.InteropServices.FieldOffset(8)]
            public ulong p01;
            [global::System.Runtime.InteropServices.FieldOffset(16)]
            public ulong p02;
            [global::System.Runtime.InteropServices.FieldOffset(24)]
            public ulong p03;
            [global::System.Runtime.InteropServices.FieldOffset(32)]
            public ulong p04;
            [global::System.Runtime.InteropServices.FieldOffset(40)]
            public ulong p05;
            [global::System.Runtime.InteropServices.FieldOffset(48)]
            public ulong p06;
            [global::System.Runtime.InteropServices.FieldOffset(56)]
            public ulong p07;
            [global::System.Runtime.InteropServices.FieldOffset(64)]
            public ulong p08;
            [global::System.Runtime.InteropServices.FieldOffset(72)]
            public ulong p09;
            [global::System.Runtime.InteropServices.FieldOffset(80)]
            public ulong p10;
            [global::System.Runtime.InteropServices.FieldOffset(88)]
            public ulong p11;
            [global::System.Runtime.InteropServices.FieldOffset(96)]
            public ulong p12;
            [global::System.Runtime.InteropServices.FieldOffset(104)]
            public ulong p13;
            [global::System.Runtime.InteropServices.FieldOffset(112)]
            public ulong p14;
            /// <summary>
            /// p15 ends at byte 128, which is the step Ulong256 uses between its blocks.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(120)]
            public ulong p15;

            /// <summary>
            /// Field handles looked up by name in the static constructor, one per ulong field.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p00;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p01;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p02;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p03;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p04;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p05;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p06;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p07;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p08;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p09;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p10;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p11;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p12;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p13;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p14;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p15;

            /// <summary>
            /// Resolves Ulong16 directly under EntityComponentStore, not under PerChunkArray, so
            /// only the outermost pointer needs to be stored first.
            /// </summary>
            static Ulong16()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore>.NativeClassPtr, "Ulong16");
                var thisFields = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16>.NativeClassPtr;
                // The native class is initialized before its sixteen field handles are fetched.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(thisFields);
                NativeFieldInfoPtr_p00 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p00");
                NativeFieldInfoPtr_p01 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p01");
                NativeFieldInfoPtr_p02 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p02");
                NativeFieldInfoPtr_p03 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p03");
                NativeFieldInfoPtr_p04 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p04");
                NativeFieldInfoPtr_p05 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p05");
                NativeFieldInfoPtr_p06 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p06");
                NativeFieldInfoPtr_p07 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p07");
                NativeFieldInfoPtr_p08 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p08");
                NativeFieldInfoPtr_p09 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p09");
                NativeFieldInfoPtr_p10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p10");
                NativeFieldInfoPtr_p11 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p11");
                NativeFieldInfoPtr_p12 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p12");
                NativeFieldInfoPtr_p13 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p13");
                NativeFieldInfoPtr_p14 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p14");
                NativeFieldInfoPtr_p15 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p15");
            }
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public unsafe partial struct Ulong256
        {
            /// <summary>
            /// Sixteen Ulong16 blocks at 128-byte steps, for 2048 bytes holding 256 ulongs. Ulong
            /// number i lies in block i / 16, at offset (i % 16) × 8 inside it. For example, i = 37
            /// falls in p02 (byte 256) at its p05 (byte 40), which is byte 296 overall, the same as
            /// 37 × 8.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::Unity.Entities.EntityComponentStore.Ulong16 p00;
            [global::System.Runtime.InteropServices.FieldOffset(128)]
            public global::Unity.Entities.EntityComponentStore.Ulong16 p01;
            [global::System.Runtime.InteropServices.FieldOffset(256)]
            public global::Unity.Entities.EntityComponentStore.Ulong16 p02;
            [global::System.Runtime.InteropServices.FieldOffset(384)]
            public global::Unity.Entities.EntityComponentStore.Ulong16 p03;
            [global::System.Runtime.InteropServices.FieldOffset(512)]
            public global::Unity.Entities.EntityComponentStore.Ulong16 p04;
            [global::System.Runtime.InteropServices.FieldOffset(640)]
            public global::Unity.Entities.EntityComponentStore.Ulong16 p05;
            [global::System.Runtime.InteropServices.FieldOffset(768)]
            public global::Unity.Entities.EntityComponentStore.Ulong16 p06;
            [global::System.Runtime.InteropServices.FieldOffset(896)]
            public global::Unity.Entities.EntityComponentStore.Ulong16 p07;
            [global::System.Runtime.InteropServices.FieldOffset(1024)]
            public global::Unity.Entities.EntityComponentStore.Ulong16 p08;
            [global::System.Runtime.InteropServices.FieldOffset(1152)]
            public global::Unity.Entities.EntityComponentStore.Ulong16 p09;
            [global::System.Runtime.InteropServices.FieldOffset(1280)]
            public global::Unity.Entities.EntityComponentStore.Ulong16 p10;
            [global::System.Runtime.InteropServices.FieldOffset(1408)]
            public global::Unity.Entities.EntityComponentStore.Ulong16 p11;
            [global::System.Runtime.InteropServices.FieldOffset(1536)]
            public global::Unity.Entities.EntityComponentStore.Ulong16 p12;
            [global::System.Runtime.InteropServices.FieldOffset(1664)]
            public global::Unity.Entities.EntityComponentStore.Ulong16 p13;
            [global::System.Runtime.InteropServices.FieldOffset(1792)]
            public global::Unity.Entities.EntityComponentStore.Ulong16 p14;
            /// <summary>
            /// p15 starts at 15 × 128 = 1920 and ends at byte 2048, the full size of the struct.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(1920)]
            public global::Unity.Entities.EntityComponentStore.Ulong16 p15;

            /// <summary>
            /// Handles for the sixteen block fields, each looked up by name below.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p00;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p01;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p02;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p03;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p04;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p05;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p06;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p07;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p08;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p09;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p10;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p11;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p12;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p13;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p14;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_p15;
            /// <summary>
            /// Handles for native get_Length and ElementAt. Unlike the token lookups in __c, these
            /// are found through internal-call signature strings.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_ElementAt_Public_byref_Int64_Int32_0;

            static Ulong256()
            {
                // Resolved directly under EntityComponentStore, like Ulong16.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore>.NativeClassPtr, "Ulong256");
                var thisFields = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong256>.NativeClassPtr;
                // Class initialization runs before the field handles and internal calls are
                // resolved.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(thisFields);
                NativeFieldInfoPtr_p00 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p00");
                NativeFieldInfoPtr_p01 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p01");
                NativeFieldInfoPtr_p02 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p02");
                NativeFieldInfoPtr_p03 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p03");
                NativeFieldInfoPtr_p04 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p04");
                NativeFieldInfoPtr_p05 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p05");
                NativeFieldInfoPtr_p06 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p06");
                NativeFieldInfoPtr_p07 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p07");
                NativeFieldInfoPtr_p08 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p08");
                NativeFieldInfoPtr_p09 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p09");
                NativeFieldInfoPtr_p10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p10");
                NativeFieldInfoPtr_p11 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p11");
                NativeFieldInfoPtr_p12 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p12");
                NativeFieldInfoPtr_p13 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p13");
                NativeFieldInfoPtr_p14 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p14");
                NativeFieldInfoPtr_p15 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(thisFields, "p15");
                // The signature strings must match the native registrations exactly, including
                // their parameter lists.
                NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.ResolveICall("Unity.Entities.EntityComponentStore/Ulong256::get_Length()");
                // The type path uses '/' to separate the nested type name, and the parameter is
                // written as System.Int32.
                NativeMethodInfoPtr_ElementAt_Public_byref_Int64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.ResolveICall("Unity.Entities.EntityComponentStore/Ulong256::ElementAt(System.Int32)");
            }
        }
    }
}
