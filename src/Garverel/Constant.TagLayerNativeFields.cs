/*
 * Gives managed code access to static fields of two classes, Tag and Layer, that are nested inside
 * the native Il2Cpp class Constant. Each nested wrapper's static constructor first finds its
 * native class as a nested type of Constant and has the runtime initialize that class. It then
 * looks up one field-info handle per native field by name and caches it in a readonly static. The
 * Bullet_1 property passes its cached handle to the runtime's static-field get and set calls, and
 * converts strings between native and managed form on every access. Because the constructors are
 * explicit static constructors, the CLR runs each one before any static member of its class is
 * touched, so every handle is resolved before a property can use it.
 */
using System;
using UnityEngine;

namespace Garverel
{
    public abstract partial class Constant : Il2CppSystem.Object
    {
        public abstract partial class Tag : Il2CppSystem.Object
        { 

            /// <summary>
            /// Handle for the native static field Bullet_1. It is assigned only in the static
            /// constructor and stays fixed after that, because the field is readonly.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Bullet_1;
            /// <summary>
            /// The handles for Bullet_2 through Player are resolved in the static constructor in
            /// the same way as Bullet_1, but this file reads none of them.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Bullet_2;
            private static readonly System.IntPtr NativeFieldInfoPtr_Bullet_3;
            private static readonly System.IntPtr NativeFieldInfoPtr_Bullet_4;
            private static readonly System.IntPtr NativeFieldInfoPtr_Pickup;
            private static readonly System.IntPtr NativeFieldInfoPtr_Player;
            /// <summary>
            /// Each get and set goes straight to the native static field and nothing is cached on
            /// the managed side. A value written by native code is therefore seen on the next get,
            /// and a managed set is visible to native code right away.
            /// </summary>
            public static unsafe string Bullet_1
            {
                get
                {
                    // Receives the raw native string pointer held in the field. The runtime copies
                    // the field's contents into this local rather than returning them.
                    System.IntPtr value;
                    // Taking the address of the local is what needs the unsafe modifier. The field
                    // holds a reference type, so what gets copied is the object pointer, not the
                    // characters.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Constant.Tag.NativeFieldInfoPtr_Bullet_1, &value);
                    // Builds a managed System.String from the native string object. Each get
                    // therefore produces a fresh managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // The managed value is first turned into a native string object, and that
                    // object's pointer is then handed to the runtime as the field's new contents.
                    // The setter does no comparison or validation before writing.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Constant.Tag.NativeFieldInfoPtr_Bullet_1, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Wraps an existing native object pointer; the base Il2CppSystem.Object keeps the
            /// pointer. The class is abstract, so this constructor is reached only through a
            /// derived wrapper.
            /// </summary>
            public Tag(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// The order of steps matters here. The field lookups need the native class pointer, so
            /// that pointer is stored first. The class is initialized before any handle is
            /// resolved, so a later read sees the field's initial value.
            /// </summary>
            static Tag()
            {
                // Finds the native class by searching Constant's native class for a nested type
                // named "Tag". It then stores the result in the per-type pointer store that the
                // lines below read. This depends on Constant's own native class pointer already
                // being in its store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Tag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant>.NativeClassPtr, "Tag");
                // Runs the native class's static initializer if it has not run yet. Without this
                // step, a static field read through a handle could see an uninitialized value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Tag>.NativeClassPtr);
                // Looks up a field by its exact native name, so each string must match the native
                // declaration exactly. Each lookup is independent and is assigned once, which is
                // why the six lines can appear in any order.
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
            /// Handles for Layer's native static fields. Most come in pairs, with one field ending
            /// in Id and one ending in Name per layer, and MaxSortingOrder stands alone. No
            /// accessors for them appear in this file, and the Field region further down is empty.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BulletLayerId;
            private static readonly IntPtr NativeFieldInfoPtr_BulletLayerName;
            private static readonly IntPtr NativeFieldInfoPtr_DefaultLayerId;
            private static readonly IntPtr NativeFieldInfoPtr_DefaultLayerName;
            private static readonly IntPtr NativeFieldInfoPtr_DropColliderLayerId;
            private static readonly IntPtr NativeFieldInfoPtr_DropColliderLayerName;
            private static readonly IntPtr NativeFieldInfoPtr_DropLayerId;
            private static readonly IntPtr NativeFieldInfoPtr_DropLayerName;
            private static readonly IntPtr NativeFieldInfoPtr_EnemyAlertLayerId;
            private static readonly IntPtr NativeFieldInfoPtr_EnemyAlertLayerName;
            private static readonly IntPtr NativeFieldInfoPtr_EnemyLayerId;
            private static readonly IntPtr NativeFieldInfoPtr_EnemyLayerName;
            private static readonly IntPtr NativeFieldInfoPtr_EnemySearchLayerId;
            private static readonly IntPtr NativeFieldInfoPtr_EnemySearchLayerName;
            private static readonly IntPtr NativeFieldInfoPtr_EntityUILayerId;
            private static readonly IntPtr NativeFieldInfoPtr_EntityUILayerName;
            private static readonly IntPtr NativeFieldInfoPtr_GameLayerId;
            private static readonly IntPtr NativeFieldInfoPtr_GameLayerName;
            private static readonly IntPtr NativeFieldInfoPtr_MaxSortingOrder;
            private static readonly IntPtr NativeFieldInfoPtr_ObstacleLayerId;
            private static readonly IntPtr NativeFieldInfoPtr_ObstacleLayerName;
            private static readonly IntPtr NativeFieldInfoPtr_OnlyCollideBulletObstacleLayerId;
            private static readonly IntPtr NativeFieldInfoPtr_OnlyCollideBulletObstacleLayerName;
            private static readonly IntPtr NativeFieldInfoPtr_OnlyCollidePlayerObstacleLayerId;
            private static readonly IntPtr NativeFieldInfoPtr_OnlyCollidePlayerObstacleLayerName;
            private static readonly IntPtr NativeFieldInfoPtr_PlaneLayerId;
            private static readonly IntPtr NativeFieldInfoPtr_PlaneLayerName;
            private static readonly IntPtr NativeFieldInfoPtr_PlayerLayerId;
            private static readonly IntPtr NativeFieldInfoPtr_PlayerLayerName;
            private static readonly IntPtr NativeFieldInfoPtr_TDLayerId;
            private static readonly IntPtr NativeFieldInfoPtr_TDLayerName;
            private static readonly IntPtr NativeFieldInfoPtr_TargetableLayerId;
            private static readonly IntPtr NativeFieldInfoPtr_TargetableLayerName;
            private static readonly IntPtr NativeFieldInfoPtr_UILayerId;
            private static readonly IntPtr NativeFieldInfoPtr_UILayerName;
            private static readonly IntPtr NativeFieldInfoPtr_WaterLayerId;
            private static readonly IntPtr NativeFieldInfoPtr_WaterLayerName;
 
            /// <summary>
            /// Follows the same three-step sequence as Tag's static constructor: resolve the nested
            /// native class, initialize it, then cache one handle per field.
            /// </summary>
            static Layer()
            {
                // Resolves Layer as a nested type of Constant by the name "Layer". The result is
                // stored where the later GetIl2CppField calls expect to find it, so this line must
                // run before any of them.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant>.NativeClassPtr, "Layer");
                // Makes the native runtime run Layer's static initializer before any handle is
                // used. This means the Id and Name fields hold their initial values by the time
                // they can be read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr);
                // These lookups run Name-then-Id for each layer, which is not the alphabetical
                // order of the declarations above. Each assignment targets its own field and
                // depends only on the class pointer, so the order has no effect.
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
                // MaxSortingOrder is the only Layer field resolved without a matching Id or Name
                // partner.
                Constant.Layer.NativeFieldInfoPtr_MaxSortingOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constant.Layer>.NativeClassPtr, "MaxSortingOrder");
            }
            /// <summary>
            /// Wraps an existing native Layer object pointer through the base class. As with Tag,
            /// Layer is abstract, so only a derived wrapper can call this constructor.
            /// </summary>
            public Layer(System.IntPtr pointer) : base(pointer) { }
            #region Field
            #endregion Field
        }
    }
}
