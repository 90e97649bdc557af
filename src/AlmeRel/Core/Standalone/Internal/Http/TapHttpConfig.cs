/*
 * A managed proxy for a config object that lives in the IL2CPP runtime: each instance holds a
 * pointer to a native object and forwards reads and writes to it. The static constructor resolves
 * the native class once and caches the native field and method handles in static fields. The
 * public properties call the native getters and setters through il2cpp_runtime_invoke, turn native
 * exceptions into managed ones, and convert strings, boxed longs and object pointers into managed
 * values. The underscore-prefixed properties skip those methods and read or write the native
 * backing fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AlmeRel.Core.Standalone.Internal.Http
{
    /// <summary>
    /// Proxy type whose state is the native object pointer held by the Il2CppSystem.Object base. It
    /// keeps no managed copy of any value, so every read asks the native object again.
    /// </summary>
    public class TapHttpConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of the type. It fills every cached handle that the
        /// members below depend on.
        /// </summary>
        static TapHttpConfig()
        {
            // Must run first, because every later lookup in this constructor and every allocation
            // in the instance constructor passes this class pointer. The three strings are the
            // assembly, namespace and class name that the runtime uses to find the class.
            Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal.Http", "TapHttpConfig");
            // Initialises the native class, including its static constructor, before any instance
            // is created or any method is invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr);
            // Field handles are found by the auto-property backing-field names. The
            // underscore-prefixed accessors later ask the runtime for each field's byte offset
            // from these handles.
            TapHttpConfig.NativeFieldInfoPtr__ModuleName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, "<ModuleName>k__BackingField");
            TapHttpConfig.NativeFieldInfoPtr__ModuleVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, "<ModuleVersion>k__BackingField");
            TapHttpConfig.NativeFieldInfoPtr__Domain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, "<Domain>k__BackingField");
            TapHttpConfig.NativeFieldInfoPtr__Sign_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, "<Sign>k__BackingField");
            TapHttpConfig.NativeFieldInfoPtr__Parser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, "<Parser>k__BackingField");
            TapHttpConfig.NativeFieldInfoPtr__RetryStrategy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, "<RetryStrategy>k__BackingField");
            TapHttpConfig.NativeFieldInfoPtr__ConnectTimeoutMillis_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, "<ConnectTimeoutMillis>k__BackingField");
            TapHttpConfig.NativeFieldInfoPtr__ReadTimeoutMillis_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, "<ReadTimeoutMillis>k__BackingField");
            TapHttpConfig.NativeFieldInfoPtr__WriteTimeoutMillis_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, "<WriteTimeoutMillis>k__BackingField");
            // Method handles are found by metadata token, not by name, so each handle is tied to
            // the token that appears beside it. All of these tokens come from the same class
            // pointer.
            TapHttpConfig.NativeMethodInfoPtr_get_ModuleName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663607);
            TapHttpConfig.NativeMethodInfoPtr_set_ModuleName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663608);
            TapHttpConfig.NativeMethodInfoPtr_get_ModuleVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663609);
            TapHttpConfig.NativeMethodInfoPtr_set_ModuleVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663610);
            TapHttpConfig.NativeMethodInfoPtr_get_Domain_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663611);
            TapHttpConfig.NativeMethodInfoPtr_set_Domain_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663612);
            TapHttpConfig.NativeMethodInfoPtr_get_Sign_Public_get_ITapHttpSign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663613);
            TapHttpConfig.NativeMethodInfoPtr_set_Sign_Public_set_Void_ITapHttpSign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663614);
            TapHttpConfig.NativeMethodInfoPtr_get_Parser_Public_get_ITapHttpParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663615);
            TapHttpConfig.NativeMethodInfoPtr_set_Parser_Public_set_Void_ITapHttpParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663616);
            TapHttpConfig.NativeMethodInfoPtr_get_RetryStrategy_Public_get_ITapHttpParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663617);
            TapHttpConfig.NativeMethodInfoPtr_set_RetryStrategy_Public_set_Void_ITapHttpParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663618);
            TapHttpConfig.NativeMethodInfoPtr_get_ConnectTimeoutMillis_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663619);
            TapHttpConfig.NativeMethodInfoPtr_set_ConnectTimeoutMillis_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663620);
            TapHttpConfig.NativeMethodInfoPtr_get_ReadTimeoutMillis_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663621);
            TapHttpConfig.NativeMethodInfoPtr_set_ReadTimeoutMillis_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663622);
            TapHttpConfig.NativeMethodInfoPtr_get_WriteTimeoutMillis_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663623);
            TapHttpConfig.NativeMethodInfoPtr_set_WriteTimeoutMillis_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663624);
            // Handle for the parameterless native constructor. The public managed constructor
            // invokes it after allocating the object.
            TapHttpConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr, 100663625);
        }

        /// <summary>
        /// Each getter and setter here forwards to the native accessor, so any logic in the native
        /// property runs on every access.
        /// </summary>
        public unsafe string ModuleName
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives a pointer to the native exception thrown by the call, or zero if the
                // call returned normally.
                IntPtr exception;
                // The instance pointer comes from the NotNull helper, which throws rather than
                // pass a zero pointer when this proxy has no native object. A null argument array
                // matches the getter's zero parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TapHttpConfig.NativeMethodInfoPtr_get_ModuleName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Rethrows a native exception as a managed one before the return value is used,
                // because a failed call leaves that value meaningless.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string. A zero pointer from the
                // native getter comes back as null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            // The setter builds the one-slot argument array that il2cpp_runtime_invoke expects and
            // passes it in place of the single value parameter.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Stack memory is enough here because the runtime reads the argument only during
                // the invoke call below. The slot is released when the setter returns.
                IntPtr* array = stackalloc IntPtr[1];
                // A new native string is created from the managed value, and its pointer is what
                // the native setter receives.
                array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                // Any return value is ignored because the setter is void. Only the exception
                // out-parameter matters.
                IL2CPP.il2cpp_runtime_invoke(TapHttpConfig.NativeMethodInfoPtr_set_ModuleName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Same pattern as ModuleName: a native string getter and setter reached through their
        /// cached method handles.
        /// </summary>
        public unsafe string ModuleVersion
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TapHttpConfig.NativeMethodInfoPtr_get_ModuleVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(TapHttpConfig.NativeMethodInfoPtr_set_ModuleVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Same string forwarding pattern as ModuleName, using the Domain method handles.
        /// </summary>
        public unsafe string Domain
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TapHttpConfig.NativeMethodInfoPtr_get_Domain_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(TapHttpConfig.NativeMethodInfoPtr_set_Domain_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Object-valued property. The getter maps the native pointer back to a managed wrapper,
        /// and the setter passes the wrapper's native pointer.
        /// </summary>
        public unsafe ITapHttpSign Sign
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The call's result is the native object reference itself, not a boxed value, so
                // it is not unboxed.
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TapHttpConfig.NativeMethodInfoPtr_get_Sign_Public_get_ITapHttpSign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                ITapHttpSign tapHttpSign;
                // A zero pointer means the native field holds no object, and the getter returns
                // null instead of asking the pool for a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    tapHttpSign = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper of the interface type for
                    // this native pointer, so the caller receives an ITapHttpSign and never sees
                    // the raw pointer.
                    tapHttpSign = Il2CppObjectPool.Get<ITapHttpSign>(intPtr);
                }
                return tapHttpSign;
            }

            // Unlike the instance pointer, the argument is converted with the plain helper, so
            // assigning null passes a zero pointer to the native setter.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* array = stackalloc IntPtr[1];
                // The slot holds the native object pointer of the value. The object is passed by
                // reference, so the native side sees the same object.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(TapHttpConfig.NativeMethodInfoPtr_set_Sign_Public_set_Void_ITapHttpSign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Same object forwarding pattern as Sign: zero becomes null on read, and null becomes zero
        /// on write.
        /// </summary>
        public unsafe ITapHttpParser Parser
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TapHttpConfig.NativeMethodInfoPtr_get_Parser_Public_get_ITapHttpParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                ITapHttpParser tapHttpParser;
                if (intPtr == IntPtr.Zero)
                {
                    tapHttpParser = null;
                }
                else
                {
                    tapHttpParser = Il2CppObjectPool.Get<ITapHttpParser>(intPtr);
                }
                return tapHttpParser;
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(TapHttpConfig.NativeMethodInfoPtr_set_Parser_Public_set_Void_ITapHttpParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Uses the same wrapper and null mapping as Parser, with the interface type as declared
        /// here, and its own getter and setter handles.
        /// </summary>
        public unsafe ITapHttpParser RetryStrategy
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TapHttpConfig.NativeMethodInfoPtr_get_RetryStrategy_Public_get_ITapHttpParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                ITapHttpParser tapHttpParser;
                if (intPtr == IntPtr.Zero)
                {
                    tapHttpParser = null;
                }
                else
                {
                    tapHttpParser = Il2CppObjectPool.Get<ITapHttpParser>(intPtr);
                }
                return tapHttpParser;
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(TapHttpConfig.NativeMethodInfoPtr_set_RetryStrategy_Public_set_Void_ITapHttpParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Read-only in this proxy. Only the native getter is invoked, although a setter handle is
        /// also cached.
        /// </summary>
        public unsafe long ConnectTimeoutMillis
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather
                // than the raw long.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TapHttpConfig.NativeMethodInfoPtr_get_ConnectTimeoutMillis_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the value inside the box, and eight
                // bytes are read from it as a long. This assumes the call did not throw, which the
                // previous line enforces.
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Same boxed-long read as ConnectTimeoutMillis, through the read timeout getter handle. No
        /// setter is exposed.
        /// </summary>
        public unsafe long ReadTimeoutMillis
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TapHttpConfig.NativeMethodInfoPtr_get_ReadTimeoutMillis_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Same boxed-long read, through the write timeout getter handle. No setter is exposed.
        /// </summary>
        public unsafe long WriteTimeoutMillis
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TapHttpConfig.NativeMethodInfoPtr_get_WriteTimeoutMillis_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Creates a brand-new native object. The base constructor allocates it with
        /// il2cpp_object_new on the cached class pointer before this body runs, so the pointer
        /// already exists when the native constructor is invoked.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TapHttpConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapHttpConfig>.NativeClassPtr))
        {
            // il2cpp_object_new only reserves and zeroes memory. The native constructor call below
            // is what gives the fields their initial values.
            IntPtr exception;
            // Any exception thrown by the native constructor surfaces as a managed exception from
            // this constructor.
            IL2CPP.il2cpp_runtime_invoke(TapHttpConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one returned by the runtime. It
        /// allocates nothing and does not invoke the native constructor.
        /// </summary>
        public TapHttpConfig(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Direct field access bypasses the native property methods. The address is the object
        /// pointer plus the field offset, which is fetched from the cached field handle on every
        /// access.
        /// </summary>
        public unsafe string _ModuleName_k__BackingField
        {
            get
            {
                // Reads the string reference stored in the field and copies it into a managed
                // string. For example, with the object at 0x1000 and an offset of 0x10, the
                // pointer is read from 0x1010.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__ModuleName_k__BackingField)));
            }
            // The write stores a newly created native string into the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field, so the garbage
                // collector's write barrier records the new reference. A plain pointer write could
                // let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__ModuleName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _ModuleVersion_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__ModuleVersion_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__ModuleVersion_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string _Domain_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__Domain_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__Domain_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct access to the object-reference field, with the same zero-to-null mapping as the
        /// Sign property but without calling the native getter.
        /// </summary>
        public unsafe ITapHttpSign _Sign_k__BackingField
        {
            get
            {
                // The pointer stored in the field is read straight from object memory at the field
                // offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__Sign_k__BackingField));
                ITapHttpSign tapHttpSign;
                // An unset field holds zero, and it is returned as null rather than wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    tapHttpSign = null;
                }
                else
                {
                    tapHttpSign = Il2CppObjectPool.Get<ITapHttpSign>(intPtr);
                }
                return tapHttpSign;
            }
            // The plain pointer helper lets null be written as a zero reference. The write barrier
            // then records the store for the collector.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the string fields, the store goes through the GC write barrier because the
                // field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__Sign_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe ITapHttpParser _Parser_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__Parser_k__BackingField));
                ITapHttpParser tapHttpParser;
                if (intPtr == IntPtr.Zero)
                {
                    tapHttpParser = null;
                }
                else
                {
                    tapHttpParser = Il2CppObjectPool.Get<ITapHttpParser>(intPtr);
                }
                return tapHttpParser;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__Parser_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe ITapHttpParser _RetryStrategy_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__RetryStrategy_k__BackingField));
                ITapHttpParser tapHttpParser;
                if (intPtr == IntPtr.Zero)
                {
                    tapHttpParser = null;
                }
                else
                {
                    tapHttpParser = Il2CppObjectPool.Get<ITapHttpParser>(intPtr);
                }
                return tapHttpParser;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__RetryStrategy_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The long fields are stored inline, so reads and writes are plain eight-byte accesses at
        /// the field offset, with no boxing and no write barrier.
        /// </summary>
        public unsafe long _ConnectTimeoutMillis_k__BackingField
        {
            get
            {
                // For example, with the object at 0x2000 and an offset of 0x40, eight bytes at
                // 0x2040 are read as the timeout value.
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__ConnectTimeoutMillis_k__BackingField));
            }
            // This is a raw memory write, so it skips any checks the native property might do, and
            // a value such as a negative timeout is stored unchanged.
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__ConnectTimeoutMillis_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same inline eight-byte read and write as the connect timeout field, using the read
        /// timeout field offset.
        /// </summary>
        public unsafe long _ReadTimeoutMillis_k__BackingField
        {
            get
            {
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__ReadTimeoutMillis_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__ReadTimeoutMillis_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same inline eight-byte read and write, using the write timeout field offset.
        /// </summary>
        public unsafe long _WriteTimeoutMillis_k__BackingField
        {
            get
            {
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__WriteTimeoutMillis_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TapHttpConfig.NativeFieldInfoPtr__WriteTimeoutMillis_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Native field handles are set once by the static constructor. They are used only to look
        /// up each field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ModuleName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ModuleVersion_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Domain_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Sign_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Parser_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__RetryStrategy_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ConnectTimeoutMillis_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ReadTimeoutMillis_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__WriteTimeoutMillis_k__BackingField;
        /// <summary>
        /// Native method handles are set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the forwarding accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ModuleName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ModuleName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ModuleVersion_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ModuleVersion_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Domain_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Domain_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Sign_Public_get_ITapHttpSign_0;
        private static readonly nint NativeMethodInfoPtr_set_Sign_Public_set_Void_ITapHttpSign_0;
        private static readonly nint NativeMethodInfoPtr_get_Parser_Public_get_ITapHttpParser_0;
        private static readonly nint NativeMethodInfoPtr_set_Parser_Public_set_Void_ITapHttpParser_0;
        private static readonly nint NativeMethodInfoPtr_get_RetryStrategy_Public_get_ITapHttpParser_0;
        private static readonly nint NativeMethodInfoPtr_set_RetryStrategy_Public_set_Void_ITapHttpParser_0;
        private static readonly nint NativeMethodInfoPtr_get_ConnectTimeoutMillis_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_ConnectTimeoutMillis_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_ReadTimeoutMillis_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_ReadTimeoutMillis_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_WriteTimeoutMillis_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_WriteTimeoutMillis_Public_set_Void_Int64_0;
        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public managed
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
