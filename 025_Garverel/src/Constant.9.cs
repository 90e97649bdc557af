using System;
using UnityEngine;

namespace Garverel
{
    public abstract partial class Constant : Il2CppSystem.Object
    {
        public abstract partial class Tag : Il2CppSystem.Object
        { 

            /// <summary>
            /// Field-info handles filled once by the static constructor and reused by every get and
            /// set. They identify the native static field, not its current value.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Bullet_1;
            private static readonly System.IntPtr NativeFieldInfoPtr_Bullet_2;
            private static readonly System.IntPtr NativeFieldInfoPtr_Bullet_3;
            private static readonly System.IntPtr NativeFieldInfoPtr_Bullet_4;
            private static readonly System.IntPtr NativeFieldInfoPtr_Pickup;
            private static readonly System.IntPtr NativeFieldInfoPtr_Player;
            /// <summary>
            /// A string static living in native memory. Each read converts a fresh managed copy, so
            /// changes made on the native side show up on the next read.
            /// </summary>
            public static unsafe string Bullet_1
            {
                get
                {
                    // The native field holds a reference to a runtime string object, so it is read
                    // into a pointer-sized slot rather than straight into a managed string.
                    System.IntPtr value;
                    // Copies the field's current contents into the local. The handle from the
                    // static constructor must already be set, which the type's static constructor
                    // guarantees before this getter runs.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Tag.NativeFieldInfoPtr_Bullet_1, &value);
                    // Turns the native string object into a managed string, so callers never hold
                    // the raw native pointer.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // Converts the managed string into a new runtime string and stores its address
                    // in the static field. Every native reader of this tag sees the new value from
                    // then on.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Tag.NativeFieldInfoPtr_Bullet_1, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Wraps an existing native object given by pointer. All members shown here are static,
            /// so code using them needs no instance.
            /// </summary>
            public Tag(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Runs once, before the first access to any Tag member, and must finish before any
            /// field pointer is used. The native class is resolved first because every field lookup
            /// below needs its pointer.
            /// </summary>
            static Tag()
            {
                // Tag is looked up as a type nested inside Constant, so Constant's native class
                // pointer must already be stored when this runs. The string "Tag" has to match the
                // native nested type's name exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Tag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant>.NativeClassPtr, "Tag");
                // Forces the runtime to run the native class's static initializer. Without it, a
                // static field read could come back before the game has written its value into it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Tag>.NativeClassPtr);
                // Each lookup is by exact native field name. If a name does not match, the stored
                // pointer will not refer to that field, and the accessors that use it will not
                // reach the intended value.
                Constant.Tag.NativeFieldInfoPtr_Bullet_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Tag>.NativeClassPtr, "Bullet_1");
                Constant.Tag.NativeFieldInfoPtr_Bullet_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Tag>.NativeClassPtr, "Bullet_2");
                Constant.Tag.NativeFieldInfoPtr_Bullet_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Tag>.NativeClassPtr, "Bullet_3");
                Constant.Tag.NativeFieldInfoPtr_Bullet_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Tag>.NativeClassPtr, "Bullet_4");
                Constant.Tag.NativeFieldInfoPtr_Pickup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Tag>.NativeClassPtr, "Pickup");
                Constant.Tag.NativeFieldInfoPtr_Player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Tag>.NativeClassPtr, "Player");
            }
        }
        public abstract partial class Layer : Il2CppSystem.Object
        { 
            /// <summary>
            /// Same pattern as Tag: resolve the nested native class, run its static initializer,
            /// then look up each field handle by exact name. Every Layer accessor depends on this
            /// finishing first.
            /// </summary>
            static Layer()
            {
                // Needs Constant's native class pointer to be stored already, because Layer is
                // found as a type nested under Constant.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant>.NativeClassPtr, "Layer");
                // Makes sure the native static initializer has filled in the layer names and ids
                // before any accessor reads them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr);
                // Names and ids are looked up in pairs, one pair per layer, plus MaxSortingOrder
                // at the end. Each string must match the native field name exactly.
                Constant.Layer.NativeFieldInfoPtr_DefaultLayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "DefaultLayerName");
                Constant.Layer.NativeFieldInfoPtr_DefaultLayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "DefaultLayerId");
                Constant.Layer.NativeFieldInfoPtr_UILayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "UILayerName");
                Constant.Layer.NativeFieldInfoPtr_UILayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "UILayerId");
                Constant.Layer.NativeFieldInfoPtr_GameLayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "GameLayerName");
                Constant.Layer.NativeFieldInfoPtr_GameLayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "GameLayerId");
                Constant.Layer.NativeFieldInfoPtr_TargetableLayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "TargetableLayerName");
                Constant.Layer.NativeFieldInfoPtr_TargetableLayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "TargetableLayerId");
                Constant.Layer.NativeFieldInfoPtr_PlaneLayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "PlaneLayerName");
                Constant.Layer.NativeFieldInfoPtr_PlaneLayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "PlaneLayerId");
                Constant.Layer.NativeFieldInfoPtr_WaterLayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "WaterLayerName");
                Constant.Layer.NativeFieldInfoPtr_WaterLayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "WaterLayerId");
                Constant.Layer.NativeFieldInfoPtr_TDLayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "TDLayerName");
                Constant.Layer.NativeFieldInfoPtr_TDLayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "TDLayerId");
                Constant.Layer.NativeFieldInfoPtr_ObstacleLayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "ObstacleLayerName");
                Constant.Layer.NativeFieldInfoPtr_ObstacleLayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "ObstacleLayerId");
                Constant.Layer.NativeFieldInfoPtr_OnlyCollidePlayerObstacleLayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "OnlyCollidePlayerObstacleLayerName");
                Constant.Layer.NativeFieldInfoPtr_OnlyCollidePlayerObstacleLayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "OnlyCollidePlayerObstacleLayerId");
                Constant.Layer.NativeFieldInfoPtr_OnlyCollideBulletObstacleLayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "OnlyCollideBulletObstacleLayerName");
                Constant.Layer.NativeFieldInfoPtr_OnlyCollideBulletObstacleLayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "OnlyCollideBulletObstacleLayerId");
                Constant.Layer.NativeFieldInfoPtr_EnemyLayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "EnemyLayerName");
                Constant.Layer.NativeFieldInfoPtr_EnemyLayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "EnemyLayerId");
                Constant.Layer.NativeFieldInfoPtr_PlayerLayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "PlayerLayerName");
                Constant.Layer.NativeFieldInfoPtr_PlayerLayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "PlayerLayerId");
                Constant.Layer.NativeFieldInfoPtr_BulletLayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "BulletLayerName");
                Constant.Layer.NativeFieldInfoPtr_BulletLayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "BulletLayerId");
                Constant.Layer.NativeFieldInfoPtr_DropLayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "DropLayerName");
                Constant.Layer.NativeFieldInfoPtr_DropLayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "DropLayerId");
                Constant.Layer.NativeFieldInfoPtr_DropColliderLayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "DropColliderLayerName");
                Constant.Layer.NativeFieldInfoPtr_DropColliderLayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "DropColliderLayerId");
                Constant.Layer.NativeFieldInfoPtr_EnemyAlertLayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "EnemyAlertLayerName");
                Constant.Layer.NativeFieldInfoPtr_EnemyAlertLayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "EnemyAlertLayerId");
                Constant.Layer.NativeFieldInfoPtr_EnemySearchLayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "EnemySearchLayerName");
                Constant.Layer.NativeFieldInfoPtr_EnemySearchLayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "EnemySearchLayerId");
                Constant.Layer.NativeFieldInfoPtr_EntityUILayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "EntityUILayerName");
                Constant.Layer.NativeFieldInfoPtr_EntityUILayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "EntityUILayerId");
                // The only entry here that is not a name and id pair. It is read as a plain int.
                Constant.Layer.NativeFieldInfoPtr_MaxSortingOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "MaxSortingOrder");
            }
            /// <summary>
            /// Pointer-wrapping constructor. Every layer value is static, so it is never needed to
            /// read them.
            /// </summary>
            public Layer(System.IntPtr pointer) : base(pointer) { }
            #region Field
            /// <summary>
            /// Name of the default layer as held by the running game. Writing it changes the native
            /// static itself, so every native reader of this field sees the new text.
            /// </summary>
            public static unsafe string DefaultLayerName
            {
                get
                {
                    // The native string field holds an object reference, so a pointer-sized local
                    // receives it before conversion.
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_DefaultLayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // Allocates a new runtime string from the managed value and stores it in the
                    // native field. The matching id field is left untouched, so the name and id
                    // can drift apart if only the name is written.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_DefaultLayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Numeric layer id read straight from native memory on each access. The value is not
            /// cached, so a change made by the game shows up on the next read.
            /// </summary>
            public static unsafe int DefaultLayerId
            {
                get
                {
                    // A 32-bit int is copied directly into this local. The native field's size
                    // must match int for the copy to be correct.
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_DefaultLayerId, &value);
                    return value;
                }
            }
            /// <summary>
            /// Each name property below follows the same read and write pattern as
            /// DefaultLayerName.
            /// </summary>
            public static unsafe string UILayerName
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_UILayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_UILayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// The id properties have only a getter. These ids can be read here but not changed
            /// through this class.
            /// </summary>
            public static unsafe int UILayerId
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_UILayerId, &value);
                    return value;
                }
            }
            public static unsafe string GameLayerName
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_GameLayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_GameLayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe int GameLayerId
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_GameLayerId, &value);
                    return value;
                }
            }
            public static unsafe string TargetableLayerName
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_TargetableLayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_TargetableLayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe int TargetableLayerId
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_TargetableLayerId, &value);
                    return value;
                }
            }
            public static unsafe string PlaneLayerName
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_PlaneLayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_PlaneLayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe int PlaneLayerId
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_PlaneLayerId, &value);
                    return value;
                }
            }
            public static unsafe string WaterLayerName
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_WaterLayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_WaterLayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe int WaterLayerId
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_WaterLayerId, &value);
                    return value;
                }
            }
            /// <summary>
            /// "TD" is used here exactly as the native field name spells it.
            /// </summary>
            public static unsafe string TDLayerName
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_TDLayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_TDLayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe int TDLayerId
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_TDLayerId, &value);
                    return value;
                }
            }
            public static unsafe string ObstacleLayerName
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_ObstacleLayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_ObstacleLayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe int ObstacleLayerId
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_ObstacleLayerId, &value);
                    return value;
                }
            }
            /// <summary>
            /// Name of the layer for obstacles that, going by the field name, collide only with the
            /// player. The code itself only reads and writes the string.
            /// </summary>
            public static unsafe string OnlyCollidePlayerObstacleLayerName
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_OnlyCollidePlayerObstacleLayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_OnlyCollidePlayerObstacleLayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe int OnlyCollidePlayerObstacleLayerId
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_OnlyCollidePlayerObstacleLayerId, &value);
                    return value;
                }
            }
            /// <summary>
            /// Counterpart to the previous layer, for obstacles that by name collide only with
            /// bullets. It has the same read and write behaviour.
            /// </summary>
            public static unsafe string OnlyCollideBulletObstacleLayerName
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_OnlyCollideBulletObstacleLayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_OnlyCollideBulletObstacleLayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe int OnlyCollideBulletObstacleLayerId
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_OnlyCollideBulletObstacleLayerId, &value);
                    return value;
                }
            }
            public static unsafe string EnemyLayerName
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_EnemyLayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_EnemyLayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe int EnemyLayerId
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_EnemyLayerId, &value);
                    return value;
                }
            }
            public static unsafe string PlayerLayerName
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_PlayerLayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_PlayerLayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe int PlayerLayerId
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_PlayerLayerId, &value);
                    return value;
                }
            }
            public static unsafe string BulletLayerName
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_BulletLayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_BulletLayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe int BulletLayerId
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_BulletLayerId, &value);
                    return value;
                }
            }
            public static unsafe string DropLayerName
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_DropLayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_DropLayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe int DropLayerId
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_DropLayerId, &value);
                    return value;
                }
            }
            /// <summary>
            /// Kept separate from DropLayerName in the native class, with its own name and id pair.
            /// </summary>
            public static unsafe string DropColliderLayerName
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_DropColliderLayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_DropColliderLayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe int DropColliderLayerId
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_DropColliderLayerId, &value);
                    return value;
                }
            }
            public static unsafe string EnemyAlertLayerName
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_EnemyAlertLayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_EnemyAlertLayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe int EnemyAlertLayerId
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_EnemyAlertLayerId, &value);
                    return value;
                }
            }
            public static unsafe string EnemySearchLayerName
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_EnemySearchLayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_EnemySearchLayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe int EnemySearchLayerId
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_EnemySearchLayerId, &value);
                    return value;
                }
            }
            public static unsafe string EntityUILayerName
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_EntityUILayerName, &value);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Layer.NativeFieldInfoPtr_EntityUILayerName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe int EntityUILayerId
            {
                get
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_EntityUILayerId, &value);
                    return value;
                }
            }
            /// <summary>
            /// Highest sorting order held by the game. It is read only, as a 32-bit int, fresh on
            /// every access, and nothing here clamps values against it.
            /// </summary>
            public static unsafe int MaxSortingOrder
            {
                get
                {
                    int value;
                    // Reads the current static value. The static constructor has already run the
                    // native class initializer, so the game's own value is in place.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Layer.NativeFieldInfoPtr_MaxSortingOrder, &value);
                    return value;
                }
            }
            #endregion Field
        }
    }
}
