/*
 * Wraps a native Garverel ModelData so managed code can read and write its integer OwnerId and
 * create new instances. The static constructor resolves the native class and handles once. The
 * property then reads and writes the field in place at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel
{
    public class ModelData : EntityBaseData
    {
        private static readonly IntPtr NativeFieldInfoPtr_OwnerId;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ModelData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// OwnerId is an int stored inline, so it is read and written directly at its field offset
        /// with no write barrier; only reference fields need a barrier.
        /// </summary>
        public unsafe int OwnerId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModelData.NativeFieldInfoPtr_OwnerId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModelData.NativeFieldInfoPtr_OwnerId)) = value;
            }
        }

        /// <summary>
        /// Allocates a native ModelData through the pointer constructor, then runs its native
        /// parameterless constructor with no arguments; a native exception is thrown again as a
        /// managed one.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 48815, RefRangeEnd = 48839, XrefRangeStart = 48815, XrefRangeEnd = 48839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelData>.NativeClassPtr))
        {
            IntPtr objectPointer;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        public ModelData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is resolved and initialised before the field and method lookups, since
        /// they depend on it.
        /// </summary>
        static ModelData()
        {
            Il2CppClassPointerStore<ModelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ModelData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelData>.NativeClassPtr);
            ModelData.NativeFieldInfoPtr_OwnerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelData>.NativeClassPtr, "OwnerId");
            ModelData.NativeMethodInfoPtr_Fill_Public_ModelData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelData>.NativeClassPtr, 100665251);
            ModelData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelData>.NativeClassPtr, 100665252);
        }
    }
}
