/*
 * Wraps a native IL2CPP object that holds two integers, a channel and a version, so managed code
 * can reach them either straight in field memory or through the native getters. The static
 * constructor resolves the native class, its two backing fields and five methods once, and the
 * other members use those cached pointers. The field properties add a field offset to the object
 * pointer and read or write an int in place. Channel and Version instead invoke the native getter,
 * raise any native exception and unbox the returned int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel
{
    public class PackageInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Touches native memory directly without running native code. If the field offset were 16,
        /// this reads or writes the four bytes at Pointer + 16. The offset is looked up on each
        /// access rather than stored.
        /// </summary>
        public unsafe int _Channel_k__BackingField
        {
            get
            {
                return *(int*)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PackageInfo.NativeFieldInfoPtr__Channel_k__BackingField));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PackageInfo.NativeFieldInfoPtr__Channel_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as the channel field, but at the version field's offset.
        /// </summary>
        public unsafe int _Version_k__BackingField
        {
            get
            {
                return *(int*)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PackageInfo.NativeFieldInfoPtr__Version_k__BackingField));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PackageInfo.NativeFieldInfoPtr__Version_k__BackingField)) = value;
            }
        }

        public unsafe int Channel
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only fails early when this wrapper holds no
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                // The getter takes no arguments, so null is passed. The result comes back boxed,
                // and any native exception is written to zero.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PackageInfo.NativeMethodInfoPtr_get_Channel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                // Turns a non-zero exception pointer into a managed exception, so a failed call
                // never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // il2cpp_object_unbox yields a pointer to the int payload inside the boxed result.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe int Version
        {
            [CallerCount(0)]
            get
            {
                // Same early null check and invoke, unbox sequence as Channel.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PackageInfo.NativeMethodInfoPtr_get_Version_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// The chained constructor allocates the native object first, so this.Pointer is set before
        /// the native constructor runs on it.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PackageInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr))
        {
            IntPtr zero;
            IL2CPP.il2cpp_runtime_invoke(PackageInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor.
        /// </summary>
        public PackageInfo(IntPtr pointer) : base(pointer)
        {
        }

        static PackageInfo()
        {
            // The class is found by assembly, namespace and name. Class init then runs the native
            // static initialisation before fields and methods are resolved.
            Il2CppClassPointerStore<PackageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "PackageInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr);
            PackageInfo.NativeFieldInfoPtr__Channel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, "<Channel>k__BackingField");
            PackageInfo.NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, "<Version>k__BackingField");
            // Methods are found by metadata token rather than by name.
            PackageInfo.NativeMethodInfoPtr_get_Channel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, 100663596);
            PackageInfo.NativeMethodInfoPtr_set_Channel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, 100663597);
            PackageInfo.NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, 100663598);
            PackageInfo.NativeMethodInfoPtr_set_Version_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, 100663599);
            PackageInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, 100663600);
        }

        private static readonly IntPtr NativeFieldInfoPtr__Channel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Channel_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
