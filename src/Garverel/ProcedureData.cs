/*
 * Exposes the seven static string fields of the native nested class ProcedureData as read/write
 * managed properties. The static constructor finds the class inside the native Constant class,
 * runs its native static initializer, and caches one handle per field name. Every getter copies
 * the field's string reference and converts it to managed, and every setter converts and stores a
 * native string. These are the native fields themselves, so values set here are what native code
 * reads from them, and the reverse.
 */
using Il2CppInterop.Runtime;

namespace Garverel
{
    public abstract partial class Constant
    {
        public abstract class ProcedureData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles filled once by name lookup in the static constructor. Each property passes
            /// exactly one of them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_NextSceneId;
            private static readonly nint NativeFieldInfoPtr_NextScene;
            private static readonly nint NativeFieldInfoPtr_ToOffline;
            private static readonly nint NativeFieldInfoPtr_Server;
            private static readonly nint NativeFieldInfoPtr_CheckPointId;
            private static readonly nint NativeFieldInfoPtr_GameMode;
            private static readonly nint NativeFieldInfoPtr_ChooseZXAngle;

            /// <summary>
            /// Must run before any property. The field lookups need the class pointer, and class
            /// init makes the fields hold their initialized values before the first read.
            /// </summary>
            static ProcedureData()
            {
                Il2CppClassPointerStore<ProcedureData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Constant>.NativeClassPtr, "ProcedureData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcedureData>.NativeClassPtr);
                NativeFieldInfoPtr_NextSceneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcedureData>.NativeClassPtr, "NextSceneId");
                NativeFieldInfoPtr_NextScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcedureData>.NativeClassPtr, "NextScene");
                NativeFieldInfoPtr_ToOffline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcedureData>.NativeClassPtr, "ToOffline");
                NativeFieldInfoPtr_Server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcedureData>.NativeClassPtr, "Server");
                NativeFieldInfoPtr_CheckPointId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcedureData>.NativeClassPtr, "CheckPointId");
                NativeFieldInfoPtr_GameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcedureData>.NativeClassPtr, "GameMode");
                NativeFieldInfoPtr_ChooseZXAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcedureData>.NativeClassPtr, "ChooseZXAngle");
            }

            /// <summary>
            /// Wraps a native object at the given pointer. Because the class is abstract, this is
            /// reachable only through a derived wrapper.
            /// </summary>
            public ProcedureData(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Every property here is typed string, including NextSceneId, ToOffline, CheckPointId
            /// and ChooseZXAngle. Callers parse or format the text themselves.
            /// </summary>
            public static unsafe string NextSceneId
            {
                get
                {
                    nint num;
                    // The native call writes the pointer-sized string reference into num, which is
                    // then converted to a managed string.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NextSceneId, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    // The managed string is converted to a native one before the store. The
                    // converted pointer is what the field holds afterwards.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NextSceneId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string NextScene
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NextScene, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NextScene, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string ToOffline
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToOffline, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToOffline, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same pattern as the properties above, bound to the Server handle.
            /// </summary>
            public static unsafe string Server
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Server, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Server, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string CheckPointId
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CheckPointId, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CheckPointId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public static unsafe string GameMode
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameMode, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Adding a field follows the same pattern: a handle, a name lookup in the static
            /// constructor and a property that passes that handle.
            /// </summary>
            public static unsafe string ChooseZXAngle
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseZXAngle, &num);
                    return IL2CPP.Il2CppStringToManaged(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseZXAngle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
