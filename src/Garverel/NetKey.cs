/*
 * Exposes the string constants held in static fields of the native nested class NetKey, so managed
 * code can read and overwrite them as ordinary static properties. The static constructor runs
 * first on any access. It finds the native class inside the native Constant class, forces its
 * native static initializer, and caches one field handle per constant. Each property then uses its
 * cached handle. A read copies the field's string reference out and converts it to a managed
 * string. A write converts the managed string to a native one and stores it in that same field.
 * Because the storage is the native static field, a write is seen by every native reader of it,
 * not only by this wrapper.
 */
using Il2CppInterop.Runtime;

namespace Garverel
{
    public abstract partial class Constant
    {
        public abstract class NetKey : Il2CppSystem.Object
        {
            /// <summary>
            /// Each handle identifies one native static field found by name. All of them are set
            /// once in the static constructor and stay fixed afterwards because they are readonly.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Command_Time;
            private static readonly nint NativeFieldInfoPtr_AdviceStackball;
            private static readonly nint NativeFieldInfoPtr_ComfirmMail;
            private static readonly nint NativeFieldInfoPtr_Login;
            private static readonly nint NativeFieldInfoPtr_Hotfix;
            private static readonly nint NativeFieldInfoPtr_BannedFeedback;
            private static readonly nint NativeFieldInfoPtr_AccountLogin;
            private static readonly nint NativeFieldInfoPtr_TouristLogin;
            private static readonly nint NativeFieldInfoPtr_CertificationIdCard;
            private static readonly nint NativeFieldInfoPtr_WelvivexVerifySession;
            private static readonly nint NativeFieldInfoPtr_StatisticsStartGame;
            private static readonly nint NativeFieldInfoPtr_StatisticsPublicProperty;

            /// <summary>
            /// The order here is required. The class pointer must be stored before any field lookup
            /// uses it, and class init must run before a property reads, or the fields could still
            /// hold default values instead of what the native static initializer assigns.
            /// </summary>
            static NetKey()
            {
                // Finds NetKey as a nested type of the native Constant class, so Constant's class
                // pointer must already be registered in Il2CppClassPointerStore. The result is
                // stored for this wrapper and used by every lookup below.
                Il2CppClassPointerStore<NetKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Constant>.NativeClassPtr, "NetKey");
                // Runs the native class's static initializer if it has not already run, so the
                // string fields read later hold their assigned values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetKey>.NativeClassPtr);
                // The string passed here must equal the native field name exactly. Renaming a
                // property does not change which field it reaches; only this string does.
                NativeFieldInfoPtr_Command_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetKey>.NativeClassPtr, "Command_Time");
                NativeFieldInfoPtr_AdviceStackball = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetKey>.NativeClassPtr, "AdviceStackball");
                NativeFieldInfoPtr_ComfirmMail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetKey>.NativeClassPtr, "ComfirmMail");
                NativeFieldInfoPtr_Login = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetKey>.NativeClassPtr, "Login");
                NativeFieldInfoPtr_Hotfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetKey>.NativeClassPtr, "Hotfix");
                NativeFieldInfoPtr_BannedFeedback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetKey>.NativeClassPtr, "BannedFeedback");
                NativeFieldInfoPtr_AccountLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetKey>.NativeClassPtr, "AccountLogin");
                NativeFieldInfoPtr_TouristLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetKey>.NativeClassPtr, "TouristLogin");
                NativeFieldInfoPtr_CertificationIdCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetKey>.NativeClassPtr, "CertificationIdCard");
                NativeFieldInfoPtr_WelvivexVerifySession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetKey>.NativeClassPtr, "WelvivexVerifySession");
                NativeFieldInfoPtr_StatisticsStartGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetKey>.NativeClassPtr, "StatisticsStartGame");
                NativeFieldInfoPtr_StatisticsPublicProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetKey>.NativeClassPtr, "StatisticsPublicProperty");
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. The class is abstract, so this
            /// is reachable only through a derived wrapper, and every other member is static.
            /// </summary>
            public NetKey(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The getter copies the pointer-sized string reference into a local before converting
            /// it. The setter stores a native string converted from the assigned value.
            /// </summary>
            public static unsafe string Command_Time
            {
                get
                {
                    nint num;
                    // The field holds a reference, so the native call writes a pointer-sized value
                    // into num. An int local would not fit it on 64-bit.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Command_Time, &num);
                    // Converts the native string at that address to a managed string, so the
                    // caller gets a managed value and not the native reference.
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    // The managed value is converted to a native string first, and that pointer is
                    // handed to the field store. Later getters on this property and native code
                    // reading the field both see the new value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Command_Time, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same get and set pattern as Command_Time, bound to the AdviceStackball handle. The
            /// properties in this class differ only in which handle they pass.
            /// </summary>
            public static unsafe string AdviceStackball
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdviceStackball, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdviceStackball, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string ComfirmMail
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComfirmMail, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComfirmMail, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string Login
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Login, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Login, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string Hotfix
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hotfix, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hotfix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string BannedFeedback
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BannedFeedback, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BannedFeedback, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string AccountLogin
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AccountLogin, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AccountLogin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string TouristLogin
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouristLogin, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TouristLogin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string CertificationIdCard
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CertificationIdCard, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CertificationIdCard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string WelvivexVerifySession
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WelvivexVerifySession, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WelvivexVerifySession, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string StatisticsStartGame
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatisticsStartGame, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StatisticsStartGame, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Adding a constant takes three parts: a new handle field, a lookup line in the static
            /// constructor with the exact native name, and a property that passes that handle.
            /// </summary>
            public static unsafe string StatisticsPublicProperty
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatisticsPublicProperty, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StatisticsPublicProperty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
