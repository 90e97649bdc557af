/*
 * Wraps a native value type that holds a World reference and a ManagedComponentStore reference,
 * plus a static array of instances. Field properties compute each field's address from the boxed
 * object's pointer plus the offset the runtime reports. Reads turn a zero pointer into null.
 * Writes go through the garbage collector's write barrier. Native methods are called with the
 * unboxed data pointer wherever the native side expects the struct itself. The static constructor
 * must cache every handle before any member here is used, which the runtime ensures.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public sealed class ManagedEntityDataAccess : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The getter reads the native static field into a local; a zero pointer gives null,
        /// otherwise a pooled array wrapper for that pointer. The setter stores the wrapper's
        /// native pointer into the static field.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ManagedEntityDataAccess> s_Instances { get {IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instances, (void*)(&ret));return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ManagedEntityDataAccess>>(ret);} set {IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instances, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));} }
        
        /// <summary>
        /// The field address is the boxed object's pointer plus the field offset. The setter uses
        /// il2cpp_gc_wbarrier_set_field rather than a plain store so that the garbage collector
        /// records the new reference.
        /// </summary>
        public unsafe World World { get {var ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World));return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<World>(ret);} set {var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));} }
        
        /// <summary>
        /// Same pattern as World: the read maps a zero pointer to null, and the write goes through
        /// the write barrier.
        /// </summary>
        public unsafe ManagedComponentStore ManagedComponentStore { get {var ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManagedComponentStore));return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ManagedComponentStore>(ret);} set {var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManagedComponentStore)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));} }
        
        private static readonly IntPtr NativeFieldInfoPtr_s_Instances;
        
        private static readonly IntPtr NativeFieldInfoPtr_World;
        
        private static readonly IntPtr NativeFieldInfoPtr_ManagedComponentStore;
        
        private static readonly IntPtr NativeMethodInfoPtr_AllocHandle_Public_Static_Int32_ManagedEntityDataAccess_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FreeHandle_Public_Static_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_byref_ManagedEntityDataAccess_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_World_ManagedComponentStore_0;
        
        static ManagedEntityDataAccess()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedEntityDataAccess");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr);
            NativeFieldInfoPtr_s_Instances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, "s_Instances");
            NativeFieldInfoPtr_World = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, "World");
            NativeFieldInfoPtr_ManagedComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, "ManagedComponentStore");
            // The native methods are looked up by metadata token, so these values must match the
            // loaded Unity.Entities assembly.
            NativeMethodInfoPtr_AllocHandle_Public_Static_Int32_ManagedEntityDataAccess_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, 100664455);
            NativeMethodInfoPtr_FreeHandle_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, 100664456);
            NativeMethodInfoPtr_GetInstance_Public_Static_byref_ManagedEntityDataAccess_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, 100664457);
            NativeMethodInfoPtr__ctor_Public_Void_World_ManagedComponentStore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr, 100664458);
        }
        
        /// <summary>
        /// The native method takes the struct by value, so it is given a pointer to the unboxed
        /// data rather than the box. It returns a boxed Int32, which is unboxed and read only after
        /// any native exception has been rethrown.
        /// </summary>
        public static unsafe int AllocHandle(ManagedEntityDataAccess instance)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocHandle_Public_Static_Int32_ManagedEntityDataAccess_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Chaining to the pointer constructor first allocates a new native box. The native .ctor
        /// then runs with the unboxed data pointer as its instance, since value-type instance
        /// methods receive the data and not the box. The arguments go in the native signature's
        /// order, world first and store second.
        /// </summary>
        public unsafe ManagedEntityDataAccess(World world, ManagedComponentStore store) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)world);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)store);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_World_ManagedComponentStore_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing boxed native instance without calling any native method.
        /// </summary>
        public ManagedEntityDataAccess(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates a fresh native box without running any native constructor, so World and
        /// ManagedComponentStore are not set here.
        /// </summary>
        public ManagedEntityDataAccess() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedEntityDataAccess>.NativeClassPtr)) { }
    }
}
