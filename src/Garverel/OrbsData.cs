/*
 * Wraps a native OrbsData object and exposes its map, blessing and curse ids and its active flag
 * as properties that read and write native memory in place. The static constructor resolves the
 * class, then the field handles by name and the constructor handles by token, and it completes
 * before any member runs. New instances are allocated natively and then set up by the native
 * parameterless constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Garverel
{
    public class OrbsData : Il2CppSystem.Object
    {
        static OrbsData()
        {
            // The class pointer is stored before the class init and the lookups, since each of
            // them takes it as input.
            Il2CppClassPointerStore<OrbsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "OrbsData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrbsData>.NativeClassPtr);
            // Field names must match the native fields exactly, including the capitalization of
            // MapID.
            NativeFieldInfoPtr_MapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbsData>.NativeClassPtr, "MapID");
            NativeFieldInfoPtr_BlessingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbsData>.NativeClassPtr, "BlessingId");
            NativeFieldInfoPtr_CurseId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbsData>.NativeClassPtr, "CurseId");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbsData>.NativeClassPtr, "IsActive");
            // Constructors are found by metadata token, which ties them to the loaded native
            // assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbsData>.NativeClassPtr, 100668015);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbsData>.NativeClassPtr, 100668016);
        }

        /// <summary>
        /// Field handles are set once in the static constructor. The properties turn them into byte
        /// offsets on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MapID;

        private static readonly System.IntPtr NativeFieldInfoPtr_BlessingId;

        private static readonly System.IntPtr NativeFieldInfoPtr_CurseId;

        private static readonly System.IntPtr NativeFieldInfoPtr_IsActive;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

        /// <summary>
        /// Allocates the native object, wraps it and then runs the native parameterless
        /// constructor, raising any native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        public unsafe OrbsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrbsData>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without running a constructor.
        /// </summary>
        public OrbsData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes four bytes at the object address plus the field's offset, which is
        /// looked up on every access.
        /// </summary>
        public unsafe System.Int32 MapID
        {
            get
            {
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapID));
            }

            set
            {
                *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapID)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place Int32 access at BlessingId's offset. No validation is done on the
        /// value.
        /// </summary>
        public unsafe System.Int32 BlessingId
        {
            get
            {
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessingId));
            }

            set
            {
                *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessingId)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place Int32 access at CurseId's offset.
        /// </summary>
        public unsafe System.Int32 CurseId
        {
            get
            {
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurseId));
            }

            set
            {
                *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurseId)) = value;
            }
        }

        /// <summary>
        /// A Boolean takes one byte here, so the read and the write touch only the byte at the
        /// field's offset.
        /// </summary>
        public unsafe System.Boolean IsActive
        {
            get
            {
                return *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            }

            set
            {
                *(System.Boolean*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
            }
        }
    }
}
