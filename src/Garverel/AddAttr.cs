/*
 * Exposes a native IL2CPP object of class Garverel.AddAttr to managed code as a thin wrapper that
 * keeps no data of its own. A static constructor resolves the class, its seven fields and its
 * method handles once. Constructors and method wrappers then forward through il2cpp_runtime_invoke
 * and rethrow native exceptions. Properties read and write the fields directly in native memory,
 * at byte offsets looked up on each access. Every member depends on the handles cached in the
 * static fields, so the static constructor must complete before any instance is built or touched.
 */
namespace Garverel
{
    /// <summary>
    /// The only managed state is the inherited native pointer, so two wrappers around the same
    /// native object see each other's field writes at once.
    /// </summary>
    public class AddAttr : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native field descriptors. Each property passes its handle to
        /// il2cpp_field_get_offset to find where its value sits inside the object, and the handles
        /// stay zero until the static constructor fills them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Id;

        private static readonly nint NativeFieldInfoPtr_FixedValue;

        private static readonly nint NativeFieldInfoPtr_PercentValue;

        private static readonly nint NativeFieldInfoPtr_BaseValue;

        private static readonly nint NativeFieldInfoPtr_WorldName;

        private static readonly nint NativeFieldInfoPtr_FixedModifier;

        private static readonly nint NativeFieldInfoPtr_PctModifier;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name. Each wrapper
        /// therefore depends on the tokens in the static constructor matching the loaded assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetStringValue_Public_String_0;

        private static readonly nint NativeMethodInfoPtr_GetResultValue_Public_Int64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

        static AddAttr()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below reads it back from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.AddAttr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "AddAttr");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.AddAttr>.NativeClassPtr);
            // Fields are found by their exact native names, so these strings must match the class
            // as loaded.
            Garverel.AddAttr.NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.AddAttr>.NativeClassPtr, "Id");
            Garverel.AddAttr.NativeFieldInfoPtr_FixedValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.AddAttr>.NativeClassPtr, "FixedValue");
            Garverel.AddAttr.NativeFieldInfoPtr_PercentValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.AddAttr>.NativeClassPtr, "PercentValue");
            Garverel.AddAttr.NativeFieldInfoPtr_BaseValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.AddAttr>.NativeClassPtr, "BaseValue");
            Garverel.AddAttr.NativeFieldInfoPtr_WorldName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.AddAttr>.NativeClassPtr, "WorldName");
            Garverel.AddAttr.NativeFieldInfoPtr_FixedModifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.AddAttr>.NativeClassPtr, "FixedModifier");
            Garverel.AddAttr.NativeFieldInfoPtr_PctModifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.AddAttr>.NativeClassPtr, "PctModifier");
            Garverel.AddAttr.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.AddAttr>.NativeClassPtr, 100667933);
            Garverel.AddAttr.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.AddAttr>.NativeClassPtr, 100667934);
            Garverel.AddAttr.NativeMethodInfoPtr_GetStringValue_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.AddAttr>.NativeClassPtr, 100667935);
            Garverel.AddAttr.NativeMethodInfoPtr_GetResultValue_Public_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.AddAttr>.NativeClassPtr, 100667936);
            Garverel.AddAttr.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.AddAttr>.NativeClassPtr, 100667937);
        }

        /// <summary>
        /// Allocates a native object, hands its pointer to the pointer constructor so this wrapper
        /// is bound to it, then runs the native parameterless constructor on it. Without that
        /// invoke, the fields would hold only what the allocator left there.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AddAttr() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.AddAttr>.NativeClassPtr))
        {
            nint exception;
            // No argument array is passed, since the native constructor takes no parameters.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.AddAttr.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exception);
            // Turns a non-zero native exception pointer into a managed exception. A zero pointer
            // means the call succeeded and nothing is thrown.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82405, XrefRangeEnd = 82421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetStringValue()
        {
            // Throws here if the wrapper has no native object, before any invoke is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.AddAttr.NativeMethodInfoPtr_GetStringValue_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native string pointer converts to null rather than to an empty string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr_);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.AddAttr.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here to bind the object it has just allocated.
        /// </summary>
        public AddAttr(nint pointer) : base(pointer)
        {
        }

        public unsafe int Id
        {
            get
            {
                // The address is the object pointer plus the field's byte offset. For example, an
                // object at address A with offset 16 yields A+16, and four bytes are read there as
                // an int.
                nint ptr_ = unchecked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.AddAttr.NativeFieldInfoPtr_Id)));
                return *(int*)ptr_;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.AddAttr.NativeFieldInfoPtr_Id)) = value;
            }
        }

        /// <summary>
        /// The native field is 64 bits wide, unlike Id and PercentValue, so it is read and written
        /// through a long pointer. An int pointer here would touch only half of the field.
        /// </summary>
        public unsafe long FixedValue
        {
            get
            {
                nint ptr_ = unchecked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.AddAttr.NativeFieldInfoPtr_FixedValue)));
                return *(long*)ptr_;
            }
            set
            {
                *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.AddAttr.NativeFieldInfoPtr_FixedValue)) = value;
            }
        }

        /// <summary>
        /// A 32-bit field accessed in the same direct way as Id. No range is enforced, so any int
        /// can be stored.
        /// </summary>
        public unsafe int PercentValue
        {
            get
            {
                nint ptr_ = unchecked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.AddAttr.NativeFieldInfoPtr_PercentValue)));
                return *(int*)ptr_;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.AddAttr.NativeFieldInfoPtr_PercentValue)) = value;
            }
        }

        /// <summary>
        /// Also 64 bits wide, so it uses long pointers like FixedValue.
        /// </summary>
        public unsafe long BaseValue
        {
            get
            {
                nint ptr_ = unchecked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.AddAttr.NativeFieldInfoPtr_BaseValue)));
                return *(long*)ptr_;
            }
            set
            {
                *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.AddAttr.NativeFieldInfoPtr_BaseValue)) = value;
            }
        }

        /// <summary>
        /// Each read converts the native string into a managed string. Each write builds a native
        /// string from the value and stores its pointer through the GC write barrier, so the native
        /// collector sees the new reference.
        /// </summary>
        public unsafe string WorldName
        {
            get
            {
                nint ptr_ = unchecked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.AddAttr.NativeFieldInfoPtr_WorldName)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr_);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, unchecked((nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.AddAttr.NativeFieldInfoPtr_WorldName))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero field reads as null. Otherwise Il2CppObjectPool.Get supplies a managed
        /// IntModifier wrapper for the native pointer.
        /// </summary>
        public unsafe Garverel.Combat.IntModifier FixedModifier
        {
            get
            {
                nint ptr_ = unchecked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.AddAttr.NativeFieldInfoPtr_FixedModifier)));
                nint intPtr;
                intPtr = *(nint*)ptr_;
                Garverel.Combat.IntModifier result;
                if (intPtr == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.Combat.IntModifier>(intPtr);
                }

                return result;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
                // clears the field to a zero pointer. The write barrier keeps the native GC
                // informed of the stored reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, unchecked((nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.AddAttr.NativeFieldInfoPtr_FixedModifier))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same null-or-pooled-wrapper pattern as FixedModifier, applied to its own
        /// separate native field.
        /// </summary>
        public unsafe Garverel.Combat.IntModifier PctModifier
        {
            get
            {
                nint ptr_ = unchecked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.AddAttr.NativeFieldInfoPtr_PctModifier)));
                nint intPtr;
                intPtr = *(nint*)ptr_;
                Garverel.Combat.IntModifier result;
                if (intPtr == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.Combat.IntModifier>(intPtr);
                }

                return result;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, unchecked((nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.AddAttr.NativeFieldInfoPtr_PctModifier))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
