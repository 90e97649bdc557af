/*
 * Wraps a native IL2CPP class that holds a list of version entries, so managed code can read and
 * replace that list. The static constructor finds the native class by assembly, namespace and
 * name, initializes it, and caches handles for the backing field, both property accessors and the
 * parameterless constructor. Versions goes through the native getter and setter via runtime invoke
 * and turns any native exception into a managed one. _Versions_k__BackingField reads and writes
 * the field memory directly, so no native accessor code runs. Every member depends on the handles
 * the static constructor fills in.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#nullable disable

namespace Gallania.Editor.Api.Models.Results
{
    public class GetAppVersionsResult : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__Versions_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Versions_Public_get_List_1_VersionData_0;
        private static readonly nint NativeMethodInfoPtr_set_Versions_Public_set_Void_List_1_VersionData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type and fills the class pointer that the
        /// parameterless constructor later allocates from.
        /// </summary>
        static GetAppVersionsResult()
        {
            Il2CppClassPointerStore<GetAppVersionsResult>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Results", "GetAppVersionsResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAppVersionsResult>.NativeClassPtr);

            var classPtr = Il2CppClassPointerStore<GetAppVersionsResult>.NativeClassPtr;
            NativeFieldInfoPtr__Versions_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Versions>k__BackingField");
            // The getter, setter and constructor are found by metadata token rather than by name,
            // so the tokens must match the loaded assembly.
            NativeMethodInfoPtr_get_Versions_Public_get_List_1_VersionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664525);
            NativeMethodInfoPtr_set_Versions_Public_set_Void_List_1_VersionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664526);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664527);
        }

        public unsafe List<VersionData> Versions
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks for a live native object first. The same pointer is fetched again as the
                // invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = null;
                nint returnPointer = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Versions_Public_get_List_1_VersionData_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)arguments,
                    out var exception);

                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return means the native list is null. Otherwise the object pool supplies
                // a managed wrapper for that pointer.
                var returnValue = returnPointer == 0
                    ? null
                    : Il2CppObjectPool.Get<List<VersionData>>(returnPointer);
                return returnValue;
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter takes one argument, so a single stack slot holds the list's object
                // pointer. A null value is passed as a zero pointer.
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_Versions_Public_set_Void_List_1_VersionData_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)arguments,
                    out var exception);

                // A native exception caught during the invoke is rethrown here, so a failed set
                // does not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the chained pointer constructor, then runs the
        /// native constructor on it, because allocation alone does not initialize it.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetAppVersionsResult()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAppVersionsResult>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so no argument array is built.
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)arguments,
                out var exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or constructing one.
        /// </summary>
        public GetAppVersionsResult(nint pointer) : base(pointer)
        {
        }

        public unsafe List<VersionData> _Versions_k__BackingField
        {
            get
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Versions_k__BackingField));
                // The field stores a reference, so its slot is dereferenced to get the list's
                // object pointer. Zero means null.
                nint valuePointer = *(nint*)fieldPointer;
                return valuePointer == 0
                    ? null
                    : Il2CppObjectPool.Get<List<VersionData>>(valuePointer);
            }

            // Writes the field directly, so any logic in the native setter is bypassed.
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the garbage collector records the new
                // reference. A raw memory write could leave the collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    objectPointer,
                    (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Versions_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
