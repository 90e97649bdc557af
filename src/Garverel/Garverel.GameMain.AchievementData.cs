/*
 * Wraps a native IL2CPP AchievementData object so managed code can read and write its fields and
 * construct new instances. The static constructor must run first: it finds the native class,
 * initialises it, and caches one field handle per property plus the handle of the native
 * constructor. Each property accessor adds the field's runtime offset to the object's native
 * address and reads or writes memory there. The public constructor allocates a native object and
 * then runs the native constructor on it with a GMAchievementInfo.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Garverel {
    public class AchievementData : Il2CppSystem.Object {
        /// <summary>
        /// Takes the object's native address, throwing if this wrapper has no pointer, then adds
        /// the byte offset of the cached field handle to reach the stored int.
        /// </summary>
        public unsafe int AchId { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_AchId);
            return *(int*)ptr; }
          set { 
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_AchId);
            *(int*)ptr = value; }
        }
        
        /// <summary>
        /// The field stores a pointer to a native string, so each get converts it into a new
        /// managed string rather than returning a shared instance.
        /// </summary>
        public unsafe string AchKey { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_AchKey);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr); }
          set { 
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier lets the native garbage collector see the new
            // string reference, whereas the int and bool setters store plain values directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_AchKey), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        
        public unsafe int EventId { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_EventId);
            return *(int*)ptr; }
          set { 
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_EventId);
            *(int*)ptr = value; }
        }
        
        public unsafe string StatKey { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_StatKey);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr); }
          set { 
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_StatKey), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        
        public unsafe int Num { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_Num);
            return *(int*)ptr; }
          set { 
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_Num);
            *(int*)ptr = value; }
        }
        
        /// <summary>
        /// The field is read and written as a single bool at its offset, so only that byte of the
        /// native object changes.
        /// </summary>
        public unsafe bool Achieved { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_Achieved);
            return *(bool*)ptr; }
          set { 
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_Achieved);
            *(bool*)ptr = value; }
        }
        
        public unsafe bool Init { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_Init);
            return *(bool*)ptr; }
          set { 
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_Init);
            *(bool*)ptr = value; }
        }
        
        public unsafe bool Add { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_Add);
            return *(bool*)ptr; }
          set { 
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_Add);
            *(bool*)ptr = value; }
        }
        
        /// <summary>
        /// Handle of the native constructor taking a GMAchievementInfo, resolved once by metadata
        /// token in the static constructor and used by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GMAchievementInfo_0;
        
        /// <summary>
        /// Order matters: the class pointer must be stored before the class is initialised and
        /// before any field or method lookup, because every lookup takes it as input.
        /// </summary>
        static unsafe AchievementData() {
          Il2CppClassPointerStore<AchievementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "AchievementData");
          // Runs the native class's static initialisation before any field handle or method handle
          // is resolved from it.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementData>.NativeClassPtr);
          AchievementData.NativeFieldInfoPtr_AchId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "AchId");
          AchievementData.NativeFieldInfoPtr_AchKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "AchKey");
          AchievementData.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "EventId");
          AchievementData.NativeFieldInfoPtr_StatKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "StatKey");
          AchievementData.NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "Num");
          AchievementData.NativeFieldInfoPtr_Achieved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "Achieved");
          AchievementData.NativeFieldInfoPtr_Init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "Init");
          AchievementData.NativeFieldInfoPtr_Add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "Add");
          // Looks the method up by its metadata token rather than by name, so the token must match
          // the loaded assembly.
          NativeMethodInfoPtr__ctor_Public_Void_GMAchievementInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, 100667735);
        }
        
        // System.Void AchievementData::.ctor(GMAchievementInfo info)
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 78416, RefRangeEnd = 78417, XrefRangeStart = 78400, XrefRangeEnd = 78416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AchievementData(GMAchievementInfo info) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementData>.NativeClassPtr)) {
          // Argument block for the native call, with one slot holding the native pointer of info.
          var __args = stackalloc void*[1];
          // Uses the conversion without the NotNull check, so a null info is not rejected on the
          // managed side before the call.
          __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
          IntPtr __exc = IntPtr.Zero;
          // Runs the native constructor on the object allocated by the chained base constructor,
          // so the fields are set up natively rather than by these setters.
          IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(AchievementData.NativeMethodInfoPtr__ctor_Public_Void_GMAchievementInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
          // A non-zero exception pointer means the native constructor failed, and it is raised as
          // a managed exception.
          if (__exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exc);
          return;
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running its native
        /// constructor; the public constructor also chains here after allocating.
        /// </summary>
        public AchievementData(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Field handles filled in by the static constructor; every access asks for the offset
        /// again instead of caching a number.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_AchId;
        
        private static IntPtr NativeFieldInfoPtr_AchKey;
        
        private static IntPtr NativeFieldInfoPtr_EventId;
        
        private static IntPtr NativeFieldInfoPtr_StatKey;
        
        private static IntPtr NativeFieldInfoPtr_Num;
        
        private static IntPtr NativeFieldInfoPtr_Achieved;
        
        private static IntPtr NativeFieldInfoPtr_Init;
        
        private static IntPtr NativeFieldInfoPtr_Add;
    }
}
