/*
 * Wraps a native IL2CPP object so managed code can create it and read or write six of its fields
 * (three ints, three bools) straight in native memory. The static constructor resolves the native
 * class, runs its class initialization, and caches the field handles and the constructor handle.
 * Every property and constructor depends on those cached handles, so the static constructor has to
 * finish before any instance is used. Each property finds its field by adding the field's offset
 * to the object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using Garverel;
using Object = Il2CppSystem.Object;

namespace Garverel
{
    public class CollectionItemData : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is looked up first because every field and method lookup after it
        /// takes that pointer. The runtime class init runs the native type's static initialization
        /// before any of its fields are touched.
        /// </summary>
        static CollectionItemData()
        {
            Il2CppClassPointerStore<CollectionItemData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CollectionItemData");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionItemData>.NativeClassPtr);
            CollectionItemData.NativeFieldInfoPtr_collectId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionItemData>.NativeClassPtr, "collectId");
            CollectionItemData.NativeFieldInfoPtr_cardId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionItemData>.NativeClassPtr, "cardId");
            CollectionItemData.NativeFieldInfoPtr_Unlock = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionItemData>.NativeClassPtr, "Unlock");
            CollectionItemData.NativeFieldInfoPtr_Find = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionItemData>.NativeClassPtr, "Find");
            CollectionItemData.NativeFieldInfoPtr_collectType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionItemData>.NativeClassPtr, "collectType");
            CollectionItemData.NativeFieldInfoPtr_Confirm = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionItemData>.NativeClassPtr, "Confirm");
            // The constructor is found by metadata token rather than by name, so this handle is
            // only valid when the token matches the loaded native assembly.
            CollectionItemData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionItemData>.NativeClassPtr, 100667953);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, and the chained pointer constructor
        /// binds this wrapper to it. The body then runs the native parameterless constructor on
        /// that object, passing null because it takes no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82442, XrefRangeEnd = 82443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CollectionItemData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(((Il2CppClassPointerStore<CollectionItemData>.NativeClassPtr))))
        {
            IntPtr exceptionPtr;
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CollectionItemData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // Any exception thrown inside the native constructor comes back only through
            // exceptionPtr. This call turns it into a managed exception so the failure is not
            // lost.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists, without allocating or running
        /// a constructor. Field values are whatever that object already holds.
        /// </summary>
        public CollectionItemData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int collectId
        {
            get
            {
                // The offset is fetched on every access and added to the object's base address.
                // For example, with an offset of 16, the getter reads four bytes at base plus 16.
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionItemData.NativeFieldInfoPtr_collectId));
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionItemData.NativeFieldInfoPtr_collectId)) = value;
            }
        }

        public unsafe int cardId
        {
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionItemData.NativeFieldInfoPtr_cardId));
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionItemData.NativeFieldInfoPtr_cardId)) = value;
            }
        }

        /// <summary>
        /// Bool fields are read and written as a single byte at base address plus offset. No other
        /// conversion happens.
        /// </summary>
        public unsafe bool Unlock
        {
            get
            {
                return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionItemData.NativeFieldInfoPtr_Unlock));
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionItemData.NativeFieldInfoPtr_Unlock)) = value;
            }
        }

        public unsafe bool Find
        {
            get
            {
                return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionItemData.NativeFieldInfoPtr_Find));
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionItemData.NativeFieldInfoPtr_Find)) = value;
            }
        }

        public unsafe int collectType
        {
            get
            {
                // Like the other int fields, the raw stored value is returned as is, and any
                // number is accepted on write.
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionItemData.NativeFieldInfoPtr_collectType));
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionItemData.NativeFieldInfoPtr_collectType)) = value;
            }
        }

        public unsafe bool Confirm
        {
            get
            {
                // This write changes the native object in place. Native code that reads Confirm
                // afterwards sees the new value at once.
                return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionItemData.NativeFieldInfoPtr_Confirm));
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CollectionItemData.NativeFieldInfoPtr_Confirm)) = value;
            }
        }

        /// <summary>
        /// Each field handle is set once in the static constructor and then only passed to
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_collectId;

        private static readonly IntPtr NativeFieldInfoPtr_cardId;

        private static readonly IntPtr NativeFieldInfoPtr_Unlock;

        private static readonly IntPtr NativeFieldInfoPtr_Find;

        private static readonly IntPtr NativeFieldInfoPtr_collectType;

        private static readonly IntPtr NativeFieldInfoPtr_Confirm;

        /// <summary>
        /// Used only by the parameterless constructor, through il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
