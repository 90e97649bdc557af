using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    /// <summary>
    /// Managed wrapper over a native lobby-list reply; each field is read and written directly in
    /// native memory at offsets looked up once.
    /// </summary>
    [Serializable]
    public sealed class ListLobbiesResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_count;
        private static readonly IntPtr NativeFieldInfoPtr_data;

        static ListLobbiesResponse()
        {
            // The class pointer must be stored before the field lookups below, which resolve names
            // against it.
            Il2CppClassPointerStore<ListLobbiesResponse>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", nameof(ListLobbiesResponse));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListLobbiesResponse>.NativeClassPtr);
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListLobbiesResponse>.NativeClassPtr, nameof(count));
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListLobbiesResponse>.NativeClassPtr, nameof(data));
        }

        /// <summary>
        ///     Constructs a new instance for "Garverel.ListLobbiesResponse".
        /// </summary>
        /// <remarks>
        ///     This method is required for internal IL2CPP purposes, and should generally not be used.
        /// </remarks>
        public ListLobbiesResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        ///     Constructs a new instance for "Garverel.ListLobbiesResponse".
        /// </summary>
        public ListLobbiesResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListLobbiesResponse>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Setter and getter for the native struct field "count" of type "System.Int32".
        /// Not static.
        /// </summary>
        public unsafe int count
        {
            // Reads four bytes at the field's native offset from this object's pointer; throws if
            // the wrapper has no native pointer.
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }

        /// <summary>
        /// Setter and getter for the native struct field "data" of type "Garverel.LobbyBrief[]".
        /// Not static.
        /// </summary>
        public unsafe Il2CppReferenceArray<LobbyBrief> data
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                // A zero native pointer reads as null rather than as an empty array.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LobbyBrief>>(pointer);
            }
            // Writes go through the GC write barrier so the native collector tracks the new
            // reference; a null value stores zero.
            set { var maybeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(maybeObject, maybeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
