/*
 * Lets managed code work with a native IL2CPP ranking-entry object through a proxy class. The
 * static constructor resolves the native class, its six field handles, and its accessor and
 * constructor methods once, and the properties then use those handles. Properties such as
 * NickName, Score and Id call native accessors through il2cpp_runtime_invoke, convert strings or
 * unbox ints on the way back, and turn a reported native exception into a managed throw. The
 * m-prefixed properties instead read and write the native fields directly at their runtime
 * offsets, so no native accessor code runs. An instance either allocates and constructs a new
 * native object or wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Garverel
{
    /// <summary>
    /// Managed proxy that holds a pointer to one native WGRankingData object, and each property
    /// acts on that pointer.
    /// </summary>
    [System.Serializable]
    public class WGRankingData : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the class pointer set
        /// by the static constructor, the pointer constructor binds this wrapper to it, and only
        /// then is the native parameterless constructor invoked on it.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WGRankingData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WGRankingData>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The native constructor runs with no arguments, and a native exception it throws is
            // reported through the out pointer instead of unwinding into managed code.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WGRankingData.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
            // A non-zero exception pointer is raised as a managed exception, so a failing native
            // constructor surfaces to whoever called new WGRankingData().
            bool flag = intPtr2 != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the base class
        /// keeps the pointer, and every later call acts on that same native instance.
        /// </summary>
        public WGRankingData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Goes through the native getter and setter, so any logic inside them runs, unlike the
        /// m-prefixed properties that touch fields directly.
        /// </summary>
        public unsafe string NickName
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives the native object pointer for this wrapper
                // and rejects a null one, so the accessor fails before any native call is made.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // The native getter returns an Il2Cpp string pointer, which is converted only
                // after the exception check, so a failed call throws instead of returning a value.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WGRankingData.NativeMethodInfoPtr_get_NickName_Public_get_String_0, intPtr, null, out intPtr2);
                bool flag = intPtr2 != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native invoke takes an array of argument pointers; one stack slot is enough for
                // the single string argument, and for a reference-type argument that slot holds
                // the object pointer itself.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3;
                // Calls the native setter with the converted string as its only argument, then
                // checks the out pointer for a native exception.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(WGRankingData.NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0, intPtr, (void**)intPtr2, out intPtr3);
                bool flag = intPtr3 != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                }
            }
        }

        /// <summary>
        /// Uses the same invoke pattern as NickName: a native getter returning a string pointer and
        /// a native setter taking one string argument.
        /// </summary>
        public unsafe string Icon
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WGRankingData.NativeMethodInfoPtr_get_Icon_Public_get_String_0, intPtr, null, out intPtr2);
                bool flag = intPtr2 != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp builds a native string from value so the native setter
                // receives a runtime string object, not a managed one.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(WGRankingData.NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0, intPtr, (void**)intPtr2, out intPtr3);
                bool flag = intPtr3 != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                }
            }
        }

        /// <summary>
        /// Read-only here: the getter invokes the native accessor, which returns the int boxed
        /// inside an Il2Cpp object.
        /// </summary>
        public unsafe int Score
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WGRankingData.NativeMethodInfoPtr_get_Score_Public_get_Int32_0, intPtr, null, out intPtr2);
                bool flag = intPtr2 != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
                // 32-bit int; for example, a boxed 1500 comes back as 1500.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Same boxed-int getter pattern as Score, invoking the native Order accessor and unboxing
        /// its result.
        /// </summary>
        public unsafe int Order
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WGRankingData.NativeMethodInfoPtr_get_Order_Public_get_Int32_0, intPtr, null, out intPtr2);
                bool flag = intPtr2 != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// String property with the same getter and setter invoke pattern as NickName, routed to
        /// the native Id accessors.
        /// </summary>
        public unsafe string Id
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WGRankingData.NativeMethodInfoPtr_get_Id_Public_get_String_0, intPtr, null, out intPtr2);
                bool flag = intPtr2 != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            // Converts value to a native string and passes it as the single argument to the native
            // Id setter.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(WGRankingData.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, intPtr, (void**)intPtr2, out intPtr3);
                bool flag = intPtr3 != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                }
            }
        }

        /// <summary>
        /// Same boxed-int getter pattern as Score, invoking the native CrossId accessor.
        /// </summary>
        public unsafe int CrossId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WGRankingData.NativeMethodInfoPtr_get_CrossId_Public_get_Int32_0, intPtr, null, out intPtr2);
                bool flag = intPtr2 != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Native field handles, filled in by the static constructor; the m-prefixed properties ask
        /// the runtime for each field's byte offset through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mId;

        private static readonly IntPtr NativeFieldInfoPtr_mOrder;

        private static readonly IntPtr NativeFieldInfoPtr_mIcon;

        private static readonly IntPtr NativeFieldInfoPtr_mName;

        private static readonly IntPtr NativeFieldInfoPtr_mScore;

        private static readonly IntPtr NativeFieldInfoPtr_mCrossId;

        /// <summary>
        /// Native method handles for the accessors and the constructor, resolved once in the static
        /// constructor and passed to il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NickName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Score_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Score_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CrossId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CrossId_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any instance is created or any static member is used, so the class pointer
        /// and every handle are ready before the first constructor or property call.
        /// </summary>
        static WGRankingData()
        {
            // Finds the native class by assembly, namespace and class name; every lookup below
            // takes this pointer, so it has to be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "WGRankingData");
            // Runs the native class's own static initialisation so its native state is ready
            // before any field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr);
            // Field handles are looked up by field name, and their offsets are read from the
            // runtime at each access.
            WGRankingData.NativeFieldInfoPtr_mId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, "mId");
            WGRankingData.NativeFieldInfoPtr_mOrder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, "mOrder");
            WGRankingData.NativeFieldInfoPtr_mIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, "mIcon");
            WGRankingData.NativeFieldInfoPtr_mName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, "mName");
            WGRankingData.NativeFieldInfoPtr_mScore = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, "mScore");
            WGRankingData.NativeFieldInfoPtr_mCrossId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, "mCrossId");
            // Method handles are looked up by numeric token on the class pointer, not by method
            // name.
            WGRankingData.NativeMethodInfoPtr_get_NickName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, 100663905);
            WGRankingData.NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, 100663906);
            WGRankingData.NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, 100663907);
            WGRankingData.NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, 100663908);
            WGRankingData.NativeMethodInfoPtr_get_Score_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, 100663909);
            WGRankingData.NativeMethodInfoPtr_set_Score_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, 100663910);
            WGRankingData.NativeMethodInfoPtr_get_Order_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, 100663911);
            WGRankingData.NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, 100663912);
            WGRankingData.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, 100663913);
            WGRankingData.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, 100663914);
            WGRankingData.NativeMethodInfoPtr_get_CrossId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, 100663915);
            WGRankingData.NativeMethodInfoPtr_set_CrossId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, 100663916);
            WGRankingData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WGRankingData>.NativeClassPtr, 100663917);
        }

        /// <summary>
        /// Direct field access: the getter adds the field's runtime offset to the object pointer
        /// and reads the stored string pointer, without calling any native accessor.
        /// </summary>
        public unsafe string mId
        {
            get
            {
                // For an object at address 0x1000 whose mId offset is 16, the string pointer is
                // read from 0x1010 and then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WGRankingData.NativeFieldInfoPtr_mId)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through il2cpp_gc_wbarrier_set_field, not a raw write, so
                // the native garbage collector's write barrier records the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WGRankingData.NativeFieldInfoPtr_mId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int fields hold no reference, so both accessors use a plain pointer read or write at the
        /// field offset with no write barrier.
        /// </summary>
        public unsafe int mOrder
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WGRankingData.NativeFieldInfoPtr_mOrder));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WGRankingData.NativeFieldInfoPtr_mOrder)) = value;
            }
        }

        /// <summary>
        /// Same direct string-field pattern as mId, using the mIcon offset and a barriered store
        /// for the setter.
        /// </summary>
        public unsafe string mIcon
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WGRankingData.NativeFieldInfoPtr_mIcon)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WGRankingData.NativeFieldInfoPtr_mIcon)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct string-field pattern as mId, using the mName offset; writes skip any native
        /// setter logic.
        /// </summary>
        public unsafe string mName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WGRankingData.NativeFieldInfoPtr_mName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WGRankingData.NativeFieldInfoPtr_mName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the native int field at its offset, so a write changes the native
        /// object at once without calling any native setter.
        /// </summary>
        public unsafe int mScore
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WGRankingData.NativeFieldInfoPtr_mScore));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WGRankingData.NativeFieldInfoPtr_mScore)) = value;
            }
        }

        /// <summary>
        /// Same direct int-field access as mOrder; the offset is fetched from the runtime on every
        /// access, not cached.
        /// </summary>
        public unsafe int mCrossId
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WGRankingData.NativeFieldInfoPtr_mCrossId));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WGRankingData.NativeFieldInfoPtr_mCrossId)) = value;
            }
        }
    }
}
