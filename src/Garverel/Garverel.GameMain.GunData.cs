// Garverel.GunData
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel
{
    // Namespace: Garverel
    public class GunData : DropData
    {
        // Declarations
        private static readonly nint NativeFieldInfoPtr_KeyIdBackingField;
        private static readonly nint NativeMethodInfoPtr_get_KeyId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_KeyId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Static constructor
        static GunData()
        {
            // Resolves the native class by assembly, namespace and type name and stores it in the
            // shared per-type slot. Every field and method lookup below reads that slot, so this
            // assignment has to come first.
            Il2CppClassPointerStore<GunData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GunData");
            // Runs the runtime's class initialization for the native type before any of its
            // members are reached through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunData>.NativeClassPtr);
            // The auto-property's backing field is found by its generated name. The
            // KeyIdBackingField accessors below read and write at this field's offset.
            NativeFieldInfoPtr_KeyIdBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunData>.NativeClassPtr, "<KeyId>k__BackingField");
            // Methods are resolved by token rather than by name. Each pointer is cached once here
            // and reused on every call.
            NativeMethodInfoPtr_get_KeyId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunData>.NativeClassPtr, 100665066);
            NativeMethodInfoPtr_set_KeyId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunData>.NativeClassPtr, 100665067);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunData>.NativeClassPtr, 100665068);
        }

        // Properties and Fields
        public unsafe int KeyId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The preceding call is only a null check on the wrapper, and its result is
                // discarded. The getter runs natively with no arguments, and its int comes back
                // boxed as a native object pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the raw value inside the box, which is read as a
                // 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Constructors
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 47411, RefRangeEnd = 47413, XrefRangeStart = 47411, XrefRangeEnd = 47413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GunData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunData>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object just allocated by
            // il2cpp_object_new. Any exception it raises is rethrown as a managed exception by the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The pointer goes to the
        /// base wrapper unchanged.
        /// </summary>
        public GunData(nint pointer)
            : base(pointer)
        {
        }

        // Fields
        public unsafe int KeyIdBackingField
        {
            get
            {
                // Reads the int straight from native memory at the object's address plus the field
                // offset. The offset is fetched from the runtime on every access rather than
                // cached.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyIdBackingField));
            }
            // Writes go directly into the object's memory with no native setter involved, so any
            // int value is stored exactly as given.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyIdBackingField)) = value;
            }
        }
    }
}
