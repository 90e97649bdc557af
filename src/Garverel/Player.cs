/*
 * Exposes the static fields of the native nested class Player: eight int values as read-only
 * properties and two strings that can be read and written. The static constructor resolves the
 * class inside the native Constant class, forces its static initializer, and caches a field handle
 * per name. The properties then pass those handles to the native static get or set calls.
 */
using Il2CppInterop.Runtime;

namespace Garverel
{
    public abstract partial class Constant
    {
        public abstract class Player : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native static fields. They are looked up by name in the static
            /// constructor and stay fixed afterwards because they are readonly.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_EnemySerialId;
            private static readonly nint NativeFieldInfoPtr_PetSerialId;
            private static readonly nint NativeFieldInfoPtr_ShadowAttackSerialId;
            private static readonly nint NativeFieldInfoPtr_ClickGodSerialId;
            private static readonly nint NativeFieldInfoPtr_AltarSerialId;
            private static readonly nint NativeFieldInfoPtr_HeroSerialId;
            private static readonly nint NativeFieldInfoPtr_BossBattleTime;
            private static readonly nint NativeFieldInfoPtr_DefaultAreaID;
            private static readonly nint NativeFieldInfoPtr_RecoverTime;
            private static readonly nint NativeFieldInfoPtr_AllData;

            /// <summary>
            /// The class pointer comes first, then class init, then the field lookups. The lookups
            /// need the pointer, and initializing before any property read makes the int fields
            /// return their assigned values rather than defaults.
            /// </summary>
            static Player()
            {
                // Depends on Constant's own class pointer already being registered, since this
                // nested type is found inside it.
                Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Constant>.NativeClassPtr, "Player");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
                NativeFieldInfoPtr_EnemySerialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "EnemySerialId");
                NativeFieldInfoPtr_PetSerialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "PetSerialId");
                NativeFieldInfoPtr_ShadowAttackSerialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "ShadowAttackSerialId");
                NativeFieldInfoPtr_ClickGodSerialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "ClickGodSerialId");
                NativeFieldInfoPtr_AltarSerialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "AltarSerialId");
                NativeFieldInfoPtr_HeroSerialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "HeroSerialId");
                NativeFieldInfoPtr_BossBattleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "BossBattleTime");
                NativeFieldInfoPtr_DefaultAreaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "DefaultAreaID");
                NativeFieldInfoPtr_RecoverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "RecoverTime");
                NativeFieldInfoPtr_AllData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "AllData");
            }

            /// <summary>
            /// Wraps an existing native object at the pointer. Because the class is abstract, this
            /// is reached only through a derived wrapper.
            /// </summary>
            public Player(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only: with no setter, managed code can read this int but cannot change it
            /// through this wrapper.
            /// </summary>
            public static unsafe int EnemySerialId
            {
                get
                {
                    // A four-byte local matches the int field, so the native call copies the value
                    // straight in. No conversion follows, unlike the string properties below.
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnemySerialId, &num);
                    return num;
                }
            }

            public static unsafe int PetSerialId
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PetSerialId, &num);
                    return num;
                }
            }

            public static unsafe int ShadowAttackSerialId
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowAttackSerialId, &num);
                    return num;
                }
            }

            public static unsafe int ClickGodSerialId
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClickGodSerialId, &num);
                    return num;
                }
            }

            public static unsafe int AltarSerialId
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AltarSerialId, &num);
                    return num;
                }
            }

            public static unsafe int HeroSerialId
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeroSerialId, &num);
                    return num;
                }
            }

            /// <summary>
            /// Returned as the raw int stored natively; no unit conversion happens here.
            /// </summary>
            public static unsafe int BossBattleTime
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossBattleTime, &num);
                    return num;
                }
            }

            public static unsafe int DefaultAreaID
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultAreaID, &num);
                    return num;
                }
            }

            /// <summary>
            /// Unlike the int properties, this one has a setter. The field holds a string
            /// reference, so the getter reads a pointer-sized value and converts it.
            /// </summary>
            public static unsafe string RecoverTime
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecoverTime, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    // Stores a native string converted from value into the static field, replacing
                    // what the native side reads next.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecoverTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as RecoverTime, bound to the AllData handle.
            /// </summary>
            public static unsafe string AllData
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllData, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllData, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
