/*
 * Exposes the native runtime object of class Garverel.Combat.SourceFromSkillInfo to managed code,
 * so its six fields can be read and written in place. The static constructor resolves the native
 * class, runs its static initialisation, and looks up one handle per field plus the constructor
 * method; every accessor and the parameterless constructor depend on those handles. Each property
 * finds its field by adding the runtime-reported field offset to the object's base pointer. Values
 * therefore live only in native memory, and the wrapper holds no copy.
 */
using System;

namespace Garverel.Combat
{
    public class SourceFromSkillInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are set once in the static constructor. The byte offset each one names is
        /// asked of the runtime again on every property access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SkillId;
        private static readonly IntPtr NativeFieldInfoPtr_SkillInstanceId;
        private static readonly IntPtr NativeFieldInfoPtr_Use;
        private static readonly IntPtr NativeFieldInfoPtr_SkillType;
        private static readonly IntPtr NativeFieldInfoPtr_SkillName;
        private static readonly IntPtr NativeFieldInfoPtr_ActionInstanceId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SourceFromSkillInfo()
        {
            // The class pointer has to be stored first, because every call below and the object
            // allocation in the parameterless constructor read it back from this generic store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SourceFromSkillInfo>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SourceFromSkillInfo");
            // Native static initialisation runs before any field lookup or object creation, so the
            // class is ready before its layout is queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SourceFromSkillInfo>.NativeClassPtr);
            // Fields are found by exact string name, so each string must match the native field
            // name exactly.
            NativeFieldInfoPtr_SkillId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SourceFromSkillInfo>.NativeClassPtr, "SkillId");
            NativeFieldInfoPtr_SkillInstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SourceFromSkillInfo>.NativeClassPtr, "SkillInstanceId");
            NativeFieldInfoPtr_Use = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SourceFromSkillInfo>.NativeClassPtr, "Use");
            NativeFieldInfoPtr_SkillType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SourceFromSkillInfo>.NativeClassPtr, "SkillType");
            NativeFieldInfoPtr_SkillName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SourceFromSkillInfo>.NativeClassPtr, "SkillName");
            NativeFieldInfoPtr_ActionInstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SourceFromSkillInfo>.NativeClassPtr, "ActionInstanceId");
            // The constructor is resolved by metadata token rather than by name, which pins one
            // specific overload.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SourceFromSkillInfo>.NativeClassPtr, 100678413);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SourceFromSkillInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SourceFromSkillInfo>.NativeClassPtr))
        {
            // The chained constructor only allocates the raw native object. The native constructor
            // runs here with this as the instance and no arguments, and any exception it throws is
            // captured in the out variable.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exception);
            // A native exception from the constructor is rethrown here as a managed exception, so
            // a failed construction reaches the caller instead of leaving a half-built object
            // unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This wraps an object that already exists and does not run the native constructor, so it
        /// suits pointers handed back by the runtime.
        /// </summary>
        public SourceFromSkillInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Int32 SkillId
        {
            // The getter reads four bytes at the base pointer plus the field offset, so it sees
            // any change made on the native side at once.
            get => *(Int32*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + 
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId)));
            // The setter uses a plain store with no GC write barrier, which is enough because an
            // Int32 holds no reference the collector must track.
            set => *(Int32*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + 
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId))) = value;
        }

        public unsafe Int32 SkillInstanceId
        {
            get => *(Int32*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + 
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInstanceId)));
            set => *(Int32*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + 
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInstanceId))) = value;
        }

        public unsafe Int32 Use
        {
            get => *(Int32*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + 
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Use)));
            set => *(Int32*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + 
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Use))) = value;
        }

        /// <summary>
        /// The value is reinterpreted through a pointer cast, so the managed SkillType enum must
        /// have the same size and values as the native field.
        /// </summary>
        public unsafe SkillType SkillType
        {
            get => *(SkillType*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + 
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillType)));
            set => *(SkillType*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + 
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillType))) = value;
        }

        public unsafe string SkillName
        {
            // The field holds a pointer to a native string object, and each get converts it into a
            // new managed string.
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + 
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillName))));
            set
            {
                // The object pointer is taken once here because it is needed twice, as the owning
                // object and as the base for the field address.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The setter converts the value into a new native string and stores it through the
                // GC write barrier. Unlike the Int32 fields, this field holds a reference the
                // collector must be told about.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + 
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillName)), 
                    (Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// This property uses the same offset-based read and barrier-free write as SkillId.
        /// </summary>
        public unsafe Int32 ActionInstanceId
        {
            get => *(Int32*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + 
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionInstanceId)));
            set => *(Int32*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + 
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionInstanceId))) = value;
        }
    }
}
