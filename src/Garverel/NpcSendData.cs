/*
 * Wraps a native NpcSendData object that pairs an integer EntityId with an arbitrary object
 * payload in Data. Both fields are read and written directly in native memory at offsets resolved
 * once by the static constructor. The public constructor allocates a native instance and runs its
 * native constructor. The pointer constructor only wraps an instance that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Garverel
{
    /// <summary>
    /// Managed wrapper over the native Garverel.NpcSendData object; every member reads or writes
    /// native memory or calls into the native runtime.
    /// </summary>
    public class NpcSendData : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance with il2cpp_object_new and then runs the native constructor
        /// on it. A native exception surfaces as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NpcSendData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcSendData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.NpcSendData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public NpcSendData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int EntityId
        {
            get
            {
                // The int is read at the object's address plus the EntityId field offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityId));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The payload can be any native object. The getter types the wrapper as
        /// Il2CppSystem.Object, so callers must convert it themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object? Data
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                // A zero stored pointer means no payload is set, and the getter returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference.
                // Assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_EntityId;

        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NpcSendData()
        {
            // The class pointer is set and the class initialised before the field and method
            // lookups that depend on it.
            Il2CppClassPointerStore<NpcSendData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NpcSendData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcSendData>.NativeClassPtr);
            NativeFieldInfoPtr_EntityId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSendData>.NativeClassPtr, "EntityId");
            NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSendData>.NativeClassPtr, "Data");
            // The constructor is found by metadata token, so the token must match the loaded
            // Garverel.GameMain.dll.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSendData>.NativeClassPtr, 100665490);
        }
    }
}
