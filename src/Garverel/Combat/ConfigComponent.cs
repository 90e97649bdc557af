/*
 * Exposes a native IL2CPP combat configuration object to managed code. The static constructor
 * resolves the native class, its fields and its three methods once, and every member then works
 * through those handles. Properties read or write the native object's memory at the field offset
 * the runtime reports. Setup, SetConfig and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Reference-typed fields come back as pooled wrapper objects, or null when the native slot is
 * zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
    // Garverel.Combat.ConfigComponent
    public unsafe class ConfigComponent : Component
    {
        /// <summary>
        /// Handles to native field descriptors, filled once in the static constructor; the
        /// accessors below pass them to the runtime to get each field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EnableBattleLog;
        private static readonly nint NativeFieldInfoPtr_IsDebugCheat;
        private static readonly nint NativeFieldInfoPtr_CreateModel;
        private static readonly nint NativeFieldInfoPtr_UseTimer;
        private static readonly nint NativeFieldInfoPtr_CombatType;
        private static readonly nint NativeFieldInfoPtr_PlayerDatas;
        private static readonly nint NativeFieldInfoPtr_EnemyDatas;
        private static readonly nint NativeFieldInfoPtr_MissionId;
        private static readonly nint NativeFieldInfoPtr_TickCount;
        private static readonly nint NativeFieldInfoPtr_Health;
        private static readonly nint NativeFieldInfoPtr_combatContext;
        /// <summary>
        /// Method handles used by Setup, SetConfig and the parameterless constructor; Setup's
        /// handle is only the starting point for a virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetConfig_Public_Void_ConfigData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConfigComponent()
        {
            // The class pointer must be stored first, because the field and method lookups below
            // and the parameterless constructor all read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<ConfigComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ConfigComponent");
            nint classPtr = Il2CppClassPointerStore<ConfigComponent>.NativeClassPtr;
            // Runs the native class initializer so the native static state is ready before any
            // instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_EnableBattleLog = IL2CPP.GetIl2CppField(classPtr, "EnableBattleLog");
            NativeFieldInfoPtr_IsDebugCheat = IL2CPP.GetIl2CppField(classPtr, "IsDebugCheat");
            NativeFieldInfoPtr_CreateModel = IL2CPP.GetIl2CppField(classPtr, "CreateModel");
            NativeFieldInfoPtr_UseTimer = IL2CPP.GetIl2CppField(classPtr, "UseTimer");
            NativeFieldInfoPtr_CombatType = IL2CPP.GetIl2CppField(classPtr, "CombatType");
            NativeFieldInfoPtr_PlayerDatas = IL2CPP.GetIl2CppField(classPtr, "PlayerDatas");
            NativeFieldInfoPtr_EnemyDatas = IL2CPP.GetIl2CppField(classPtr, "EnemyDatas");
            NativeFieldInfoPtr_MissionId = IL2CPP.GetIl2CppField(classPtr, "MissionId");
            NativeFieldInfoPtr_TickCount = IL2CPP.GetIl2CppField(classPtr, "TickCount");
            NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(classPtr, "Health");
            NativeFieldInfoPtr_combatContext = IL2CPP.GetIl2CppField(classPtr, "combatContext");
            // Each token selects one method from the class's metadata, so these three handles
            // depend on the exact native assembly that is loaded.
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679949);
            NativeMethodInfoPtr_SetConfig_Public_Void_ConfigData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679950);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679951);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it; a native exception from that constructor is
        /// rethrown here.
        /// </summary>
        public ConfigComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigComponent>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer goes
        /// unchanged to the base wrapper.
        /// </summary>
        public ConfigComponent(nint pointer) : base(pointer)
        {
        }

        public override void Setup()
        {
            // Fails early if this wrapper has no native object, before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The override is resolved against the object's actual native class, so a native
            // subclass's Setup runs in place of this class's version; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public void SetConfig(ConfigData configData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot argument array on the stack holds the configData object pointer; a null
            // configData is passed as a zero pointer rather than rejected.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(configData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConfig_Public_Void_ConfigData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // An exception thrown inside the native method comes back in exception and is raised
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public bool EnableBattleLog
        {
            // The runtime is asked for the offset on every access, and the offset is added to the
            // object's base address; the bool is read and written in place with no marshalling.
            get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableBattleLog));
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableBattleLog)) = value;
        }

        public bool IsDebugCheat
        {
            get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDebugCheat));
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDebugCheat)) = value;
        }

        public bool CreateModel
        {
            get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateModel));
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateModel)) = value;
        }

        public bool UseTimer
        {
            get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTimer));
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTimer)) = value;
        }

        public global::CombatType CombatType
        {
            // The enum is stored inline at its field offset and is read and written at the enum's
            // own size.
            get => *(global::CombatType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatType));
            set => *(global::CombatType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatType)) = value;
        }

        public Il2CppSystem.Collections.Generic.List<CombatCharacterCreateData> PlayerDatas
        {
            get
            {
                // The slot holds a native object pointer: zero means the list is unset and yields
                // null, and any other value gets a managed wrapper from the pool.
                nint pointer = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerDatas));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CombatCharacterCreateData>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference; a
                // null value stores a zero pointer and so clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Collections.Generic.List<CombatCharacterCreateData> EnemyDatas
        {
            get
            {
                // Read the same way as PlayerDatas: zero becomes null, and anything else becomes a
                // pooled list wrapper.
                nint pointer = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyDatas));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CombatCharacterCreateData>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier write as PlayerDatas; writing the raw pointer directly
                // could let the collector miss the newly stored list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public int MissionId
        {
            // A four-byte integer read and written directly at its offset; neither side applies a
            // range check.
            get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionId));
            set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionId)) = value;
        }

        public int TickCount
        {
            get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TickCount));
            // Read and written in place like MissionId, so a change made here is seen at once by
            // native code that reads the same field.
            set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TickCount)) = value;
        }

        public int Health
        {
            get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health));
            set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health)) = value;
        }

        public CombatContext combatContext
        {
            get
            {
                // A zero pointer becomes null; otherwise the pool returns a CombatContext wrapper
                // for the native object.
                nint pointer = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatContext));
                return pointer == 0 ? null : Il2CppObjectPool.Get<CombatContext>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier write as the lists, so the native collector sees the
                // stored CombatContext reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
