/*
 * Exposes game constants that live in native IL2CPP static fields to managed code: a coroutine
 * blacklist with a lookup method, integer event ids, string event keys and integer asset-loading
 * priorities. Each class resolves its native class once in its static constructor, runs the
 * runtime class initializer, and caches field and method handles in readonly fields. Every
 * property then reads or writes the native static storage through those handles on each access, so
 * no value is held on the managed side between calls. The nested classes find themselves inside
 * Constant's native class, so their setup depends on Constant's class pointer being stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    //
    // 摘要:
    //     常量集合。
    public abstract partial class Constant : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field behind mBlack; it is set once in the static
        /// constructor and passed to every get and set of the property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mBlack;
        /// <summary>
        /// Handle to the native GetBlack method; it is the target of the runtime invoke in GetBlack
        /// and is not used anywhere else here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBlack_Public_Static_Boolean_String_0;

        /// <summary>
        /// Wraps an already existing native object at the given pointer; the class is abstract, so
        /// instances come only through derived wrappers.
        /// </summary>
        public Constant(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the first use of any static member. The steps must stay in this order:
        /// the class pointer must be stored before the runtime initializer and the field and method
        /// lookups can use it.
        /// </summary>
        static unsafe Constant()
        {
            // The assembly file, namespace and class name must match the native metadata exactly
            // for the class to be found.
            Il2CppClassPointerStore<Constant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Constant");
            // Makes the native static initializer run, so the field reads below return the values
            // the native class assigns rather than unset storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constant>.NativeClassPtr);

            // Resolves the blacklist field by its native name; the string must match the native
            // field name.
            NativeFieldInfoPtr_mBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constant>.NativeClassPtr, "mBlack");
            // Resolves the method by metadata token rather than by name and signature, so the
            // token must belong to the same loaded native assembly.
            NativeMethodInfoPtr_GetBlack_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constant>.NativeClassPtr, 100664483u);
        }

        //
        // 摘要:
        //     协程黑名单。
        public unsafe static Il2CppSystem.Collections.Generic.List<string> mBlack
        {
            get
            {
                // Receives the raw object pointer stored in the native field.
                IntPtr value = default(IntPtr);
                // The runtime copies the field's pointer-sized contents into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mBlack, &value);
                // A zero pointer means the native field holds no list, so callers must check for
                // null; otherwise the pointer is wrapped as a managed view of the native list.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
            }
            set
            {
                // Stores the native pointer of the given wrapper, so afterwards the native field
                // and the wrapper refer to the same native object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mBlack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //
        // 返回:
        //     对应的协程是否为黑名单。
        //
        // 参数:
        //   Command:
        //     协程标识。
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38257, XrefRangeEnd = 38275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetBlack(string Command)
        {
            // Filled by the runtime with a native exception pointer if the call throws; it stays
            // zero on success.
            IntPtr exception = default(IntPtr);
            // One pointer-sized slot for the single string argument; the stack memory stays valid
            // for the duration of the invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(Command);
            // The instance argument is zero because the method is static; the returned pointer is
            // a boxed native bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlack_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out exception);
            // Rethrows any native exception as a managed one here, so the unbox below runs only
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool payload inside the boxed object, and the
            // dereference reads that payload as the return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        //
        // 摘要:
        //     所有事件Id集合。
        public abstract class EventId : Il2CppSystem.Object
        {
            /// <summary>
            /// Ten handles, one for each event id field; each is used only by the property of the
            /// same name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_A_Event_Init;
            private static readonly IntPtr NativeFieldInfoPtr_A_Event_Att;
            private static readonly IntPtr NativeFieldInfoPtr_A_Event_Att2;
            private static readonly IntPtr NativeFieldInfoPtr_A_Event_Collision;
            private static readonly IntPtr NativeFieldInfoPtr_A_Event_Hero_Collision;
            private static readonly IntPtr NativeFieldInfoPtr_A_Event_Enemy_Die;
            private static readonly IntPtr NativeFieldInfoPtr_A_Event_AddProp;
            private static readonly IntPtr NativeFieldInfoPtr_A_Event_AddBuff;
            private static readonly IntPtr NativeFieldInfoPtr_A_Event_AddEffect;
            private static readonly IntPtr NativeFieldInfoPtr_A_Event_RemoveBuff;

            /// <summary>
            /// Wraps an existing native object at the given pointer; the class is abstract and
            /// exposes only static members.
            /// </summary>
            public EventId(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before the first use of any event id; it reads Constant's stored class
            /// pointer, so that pointer must already be set.
            /// </summary>
            static unsafe EventId()
            {
                // Looks up the nested class by its name inside Constant's native class rather than
                // by assembly and namespace.
                Il2CppClassPointerStore<EventId>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Constant>.NativeClassPtr, "EventId");
                // Ensures the native initializer has assigned the id values before any getter
                // reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventId>.NativeClassPtr);

                // Each field name string must match its native field name exactly for the handle
                // to resolve.
                NativeFieldInfoPtr_A_Event_Init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventId>.NativeClassPtr, "A_Event_Init");
                NativeFieldInfoPtr_A_Event_Att = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventId>.NativeClassPtr, "A_Event_Att");
                NativeFieldInfoPtr_A_Event_Att2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventId>.NativeClassPtr, "A_Event_Att2");
                NativeFieldInfoPtr_A_Event_Collision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventId>.NativeClassPtr, "A_Event_Collision");
                NativeFieldInfoPtr_A_Event_Hero_Collision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventId>.NativeClassPtr, "A_Event_Hero_Collision");
                NativeFieldInfoPtr_A_Event_Enemy_Die = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventId>.NativeClassPtr, "A_Event_Enemy_Die");
                NativeFieldInfoPtr_A_Event_AddProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventId>.NativeClassPtr, "A_Event_AddProp");
                NativeFieldInfoPtr_A_Event_AddBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventId>.NativeClassPtr, "A_Event_AddBuff");
                NativeFieldInfoPtr_A_Event_AddEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventId>.NativeClassPtr, "A_Event_AddEffect");
                NativeFieldInfoPtr_A_Event_RemoveBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventId>.NativeClassPtr, "A_Event_RemoveBuff");
            }

            //
            // 摘要:
            //     初始化事件。
            public unsafe static int A_Event_Init
            {
                get
                {
                    // Starts at zero and is overwritten by the native copy of the four-byte field.
                    int value = default(int);
                    // There is no setter, so event ids are read-only from managed code; each read
                    // goes back to the native field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_Event_Init, &value);
                    return value;
                }
            }

            //
            // 摘要:
            //     战斗数值事件。
            public unsafe static int A_Event_Att
            {
                get
                {
                    int value = default (int);
                    // Same read pattern as the other ids: the native field is copied into the
                    // local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_Event_Att, &value);
                    return value;
                }
            }

            // 摘要:
            //     战斗数值事件2。
            public unsafe static int A_Event_Att2
            {
                get
                {
                    int value = default (int);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_Event_Att2, &value);
                    return value;
                }
            }

            //
            // 摘要:
            //     碰撞事件。
            public unsafe static int A_Event_Collision
            {
                get
                {
                    int value = default (int);
                    // A fresh native read on every access, so any change made on the native side
                    // is seen at the next read.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_Event_Collision, &value);
                    return value;
                }
            }

            //
            // 摘要:
            //     英雄碰撞事件。
            public unsafe static int A_Event_Hero_Collision
            {
                get
                {
                    int value = default (int);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_Event_Hero_Collision, &value);
                    return value;
                }
            }

            //
            // 摘要:
            //     敌人死亡事件。
            public unsafe static int A_Event_Enemy_Die
            {
                get
                {
                    int value = default (int);
                    // Reads the native int directly; no conversion or wrapping is needed for a
                    // value type.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_Event_Enemy_Die, &value);
                    return value;
                }
            }
            
            // 摘要:
            //     增加属性事件。
            public unsafe static int A_Event_AddProp
            {
                get
                {
                    int value = default (int);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_Event_AddProp, &value);
                    return value;
                }
            }
            
            // 摘要:
            //     增加Buff事件。
            public unsafe static int A_Event_AddBuff
            {
                get
                {
                    int value = default (int);
                    // Reads through the handle resolved in the static constructor; it relies on
                    // that handle being set.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_Event_AddBuff, &value);
                    return value;
                }
            }
            
            // 摘要:
            //     增加特效事件。
            public unsafe static int A_Event_AddEffect
            {
                get
                {
                    int value = default (int);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_Event_AddEffect, &value);
                    return value;
                }
            }
            
            // 摘要:
            //     移除Buff事件。
            public unsafe static int A_Event_RemoveBuff
            {
                get
                {
                    int value = default (int);
                    // The last id in this class; like the others it exposes only a getter.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A_Event_RemoveBuff, &value);
                    return value;
                }
            }
        }

        //
        // 摘要:
        //     自定义事件键Key集合。
        public abstract class EventKey : Il2CppSystem.Object
        {
            /// <summary>
            /// Six handles to string-valued key fields; each is used only by the property of the
            /// same name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TriggerInfo;
            private static readonly IntPtr NativeFieldInfoPtr_Position;
            private static readonly IntPtr NativeFieldInfoPtr_IsHero;
            private static readonly IntPtr NativeFieldInfoPtr_TargetId;
            private static readonly IntPtr NativeFieldInfoPtr_TargetSkill;
            private static readonly IntPtr NativeFieldInfoPtr_EffectId;

            /// <summary>
            /// Wraps an existing native object at the given pointer; the class itself exposes only
            /// static keys.
            /// </summary>
            public EventKey(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class through Constant's stored class pointer, so Constant's
            /// setup must come first.
            /// </summary>
            static unsafe EventKey()
            {
                // Finds the class by the name "EventKey" inside Constant's native class.
                Il2CppClassPointerStore<EventKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Constant>.NativeClassPtr, "EventKey");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventKey>.NativeClassPtr);

                // The key field names must match the native field names exactly.
                NativeFieldInfoPtr_TriggerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventKey>.NativeClassPtr, "TriggerInfo");
                NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventKey>.NativeClassPtr, "Position");
                NativeFieldInfoPtr_IsHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventKey>.NativeClassPtr, "IsHero");
                NativeFieldInfoPtr_TargetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventKey>.NativeClassPtr, "TargetId");
                NativeFieldInfoPtr_TargetSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventKey>.NativeClassPtr, "TargetSkill");
                NativeFieldInfoPtr_EffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventKey>.NativeClassPtr, "EffectId");
            }

            //
            // 摘要:
            //     触发器信息。
            public unsafe static string TriggerInfo
            {
                get
                {
                    // Receives the pointer to the native string object held in the field.
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TriggerInfo, &value);
                    // Converts the native string to a managed one on every read, so compare keys
                    // by string value.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // The managed value is first converted into a native string, because the
                    // native field can only hold a native string pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TriggerInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            //
            // 摘要:
            //     位置。
            public unsafe static string Position
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Position, &value);
                    // Same conversion as the other keys: native string pointer in, managed string
                    // out.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Position, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            //
            // 摘要:
            //     是否是英雄。
            public unsafe static string IsHero
            {
                get
                {
                    // This key is stored as text, not as a bool; it is read and written like the
                    // other string keys.
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsHero, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // Writes a native copy of the given text into the shared static field, visible
                    // to every later reader.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsHero, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            //
            // 摘要:
            //     Buff发起,目标Id。
            public unsafe static string TargetId
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetId, &value);
                    // Reads the key text fresh from the native field on each access.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // Any write replaces the key text for all code that reads this static field
                    // afterwards.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TargetId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            // 摘要:
            //     Buff发起,目标Skill。
            public unsafe static string TargetSkill
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetSkill, &value);
                    // Converts the native string held in the field into a managed string.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // Stores a newly converted native string in place of the previous key text.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TargetSkill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            // 摘要:
            //     特效Ids。
            public unsafe static string EffectId
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EffectId, &value);
                    // Returns the key text as a managed string built from the native field.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // The last key in this class; like the others it both reads and writes the
                    // native static.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EffectId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        //
        // 摘要:
        //     所有加载资源优先级集合。
        public abstract class AssetPriority : Il2CppSystem.Object
        {
            /// <summary>
            /// Nine handles, one for each asset priority field; each is used only by the property
            /// of the same name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ConfigAsset;
            private static readonly IntPtr NativeFieldInfoPtr_DataTableAsset;
            private static readonly IntPtr NativeFieldInfoPtr_DictionaryAsset;
            private static readonly IntPtr NativeFieldInfoPtr_FontAsset;
            private static readonly IntPtr NativeFieldInfoPtr_MusicAsset;
            private static readonly IntPtr NativeFieldInfoPtr_SceneAsset;
            private static readonly IntPtr NativeFieldInfoPtr_SoundAsset;
            private static readonly IntPtr NativeFieldInfoPtr_UIFormAsset;
            private static readonly IntPtr NativeFieldInfoPtr_UISoundAsset;

            /// <summary>
            /// Wraps an existing native object at the given pointer; the class exposes only static
            /// priority values.
            /// </summary>
            public AssetPriority(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves its native class through Constant's stored class pointer before resolving
            /// the priority fields.
            /// </summary>
            static unsafe AssetPriority()
            {
                // Finds the class by the name "AssetPriority" inside Constant's native class.
                Il2CppClassPointerStore<AssetPriority>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Constant>.NativeClassPtr, "AssetPriority");
                // Ensures the native initializer has assigned the priority values before any
                // getter reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetPriority>.NativeClassPtr);

                // Each field name string must match its native field name exactly.
                NativeFieldInfoPtr_ConfigAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPriority>.NativeClassPtr, "ConfigAsset");
                NativeFieldInfoPtr_DataTableAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPriority>.NativeClassPtr, "DataTableAsset");
                NativeFieldInfoPtr_DictionaryAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPriority>.NativeClassPtr, "DictionaryAsset");
                NativeFieldInfoPtr_FontAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPriority>.NativeClassPtr, "FontAsset");
                NativeFieldInfoPtr_MusicAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPriority>.NativeClassPtr, "MusicAsset");
                NativeFieldInfoPtr_SceneAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPriority>.NativeClassPtr, "SceneAsset");
                NativeFieldInfoPtr_SoundAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPriority>.NativeClassPtr, "SoundAsset");
                NativeFieldInfoPtr_UIFormAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPriority>.NativeClassPtr, "UIFormAsset");
                NativeFieldInfoPtr_UISoundAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPriority>.NativeClassPtr, "UISoundAsset");
            }

            //
            // 摘要:
            //     配置文件的优先级。
            public unsafe static int ConfigAsset
            {
                get
                {
                    // Starts at zero and is overwritten by the native copy of the four-byte
                    // priority value.
                    int value = default(int);
                    // There is no setter, so priorities are read-only from managed code; every
                    // read queries the native field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigAsset, &value);
                    return value;
                }
            }

            //
            // 摘要:
            //     数据表的优先级。
            public unsafe static int DataTableAsset
            {
                get
                {
                    int value = default(int);
                    // Same read pattern as the other priorities, through the handle set in the
                    // static constructor.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DataTableAsset, &value);
                    return value;
                }
            }

            //
            // 摘要:
            //     字典文件的优先级。
            public unsafe static int DictionaryAsset
            {
                get
                {
                    int value = default(int);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DictionaryAsset, &value);
                    return value;
                }
            }

            //
            // 摘要:
            //     字体资源的优先级。
            public unsafe static int FontAsset
            {
                get
                {
                    int value = default(int);
                    // Reads the native int directly into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontAsset, &value);
                    return value;
                }
            }

            //
            // 摘要:
            //     背景音乐的优先级。
            public unsafe static int MusicAsset
            {
                get
                {
                    int value = default(int);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MusicAsset, &value);
                    return value;
                }
            }

            //
            // 摘要:
            //     场景资源的优先级。
            public unsafe static int SceneAsset
            {
                get
                {
                    int value = default(int);
                    // A fresh native read on every access; no value is kept between calls.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneAsset, &value);
                    return value;
                }
            }

            //
            // 摘要:
            //     声音资源的优先级
            public unsafe static int SoundAsset
            {
                get
                {
                    int value = default(int);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoundAsset, &value);
                    return value;
                }
            }

            //
            // 摘要:
            //     界面的优先级。
            public unsafe static int UIFormAsset
            {
                get
                {
                    int value = default(int);
                    // Reads the priority value for this asset kind from its own native field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIFormAsset, &value);
                    return value;
                }
            }

            //
            // 摘要:
            //     界面声音的优先级。
            public unsafe static int UISoundAsset
            {
                get
                {
                    int value = default(int);
                    // The last priority in this class; like the others it exposes only a getter.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UISoundAsset, &value);
                    return value;
                }
            }
        }
    }
}
