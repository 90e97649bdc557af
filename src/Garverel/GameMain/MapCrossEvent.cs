/*
 * Wraps a native IL2CPP object of the game's MapCrossEvent class so managed code can read and
 * write its six integer fields and call two of its native methods. The static constructor runs
 * first: it finds the class in Garverel.GameMain.dll, initializes it, and caches handles for its
 * fields and methods in static fields. Each property reads or writes the native object's memory
 * directly, at an offset looked up from a cached field handle. Clear and the parameterless
 * constructor call into native code through il2cpp_runtime_invoke and then turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Garverel.GameMain
{
    public class MapCrossEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Clear on this object with a null argument array, since it takes no
        /// parameters; what Clear resets is decided entirely by the native method.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(MapCrossEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Must follow the invoke: a non-zero exception pointer from the native call is raised
            // here as a managed exception, and without this step a native failure would pass
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object from the cached class pointer and wraps it through the
        /// pointer constructor, then runs the native constructor on it. Allocation alone does not
        /// run the native constructor body, so both steps are needed.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapCrossEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garverel.GameMain.MapCrossEvent>.NativeClassPtr))
        {
            nint exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(MapCrossEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each accessor adds the field's offset to the object's native base address and reads or
        /// writes 4 bytes there as an int. For example, if the offset is 16, the value lives at
        /// base + 16. The offset is fetched from the field handle on every access, and writes go to
        /// native memory with no range check.
        /// </summary>
        public unsafe int FromMapKindId
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCrossEvent.NativeFieldInfoPtr_FromMapKindId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCrossEvent.NativeFieldInfoPtr_FromMapKindId)) = value;
        }

        /// <summary>
        /// Same direct-memory access as FromMapKindId, using this field's own offset.
        /// </summary>
        public unsafe int ToMapKindId
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCrossEvent.NativeFieldInfoPtr_ToMapKindId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCrossEvent.NativeFieldInfoPtr_ToMapKindId)) = value;
        }

        public unsafe int FromCrossId
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCrossEvent.NativeFieldInfoPtr_FromCrossId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCrossEvent.NativeFieldInfoPtr_FromCrossId)) = value;
        }

        public unsafe int ToChapterId
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCrossEvent.NativeFieldInfoPtr_ToChapterId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCrossEvent.NativeFieldInfoPtr_ToChapterId)) = value;
        }

        public unsafe int HiddenMapId
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCrossEvent.NativeFieldInfoPtr_HiddenMapId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCrossEvent.NativeFieldInfoPtr_HiddenMapId)) = value;
        }

        public unsafe int ToMapId
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCrossEvent.NativeFieldInfoPtr_ToMapId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCrossEvent.NativeFieldInfoPtr_ToMapId)) = value;
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor, so
        /// the pointer must refer to a live MapCrossEvent instance.
        /// </summary>
        public MapCrossEvent(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native field, set once in the static constructor; the matching property
        /// gets its byte offset from it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FromMapKindId;

        private static readonly nint NativeFieldInfoPtr_ToMapKindId;

        private static readonly nint NativeFieldInfoPtr_FromCrossId;

        private static readonly nint NativeFieldInfoPtr_ToChapterId;

        private static readonly nint NativeFieldInfoPtr_HiddenMapId;

        private static readonly nint NativeFieldInfoPtr_ToMapId;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name and are passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Fill_Public_MapCrossEvent_Int32_Int32_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MapCrossEvent()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<Garverel.GameMain.MapCrossEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "MapCrossEvent");
            // Runs the native class's static initialization before any field or method of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Garverel.GameMain.MapCrossEvent>.NativeClassPtr);
            MapCrossEvent.NativeFieldInfoPtr_FromMapKindId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.GameMain.MapCrossEvent>.NativeClassPtr, "FromMapKindId");
            MapCrossEvent.NativeFieldInfoPtr_ToMapKindId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.GameMain.MapCrossEvent>.NativeClassPtr, "ToMapKindId");
            MapCrossEvent.NativeFieldInfoPtr_FromCrossId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.GameMain.MapCrossEvent>.NativeClassPtr, "FromCrossId");
            MapCrossEvent.NativeFieldInfoPtr_ToChapterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.GameMain.MapCrossEvent>.NativeClassPtr, "ToChapterId");
            MapCrossEvent.NativeFieldInfoPtr_HiddenMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.GameMain.MapCrossEvent>.NativeClassPtr, "HiddenMapId");
            MapCrossEvent.NativeFieldInfoPtr_ToMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.GameMain.MapCrossEvent>.NativeClassPtr, "ToMapId");
            MapCrossEvent.NativeMethodInfoPtr_Fill_Public_MapCrossEvent_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.GameMain.MapCrossEvent>.NativeClassPtr, 100663386);
            MapCrossEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.GameMain.MapCrossEvent>.NativeClassPtr, 100663387);
            MapCrossEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.GameMain.MapCrossEvent>.NativeClassPtr, 100663388);
        }
    }
}
