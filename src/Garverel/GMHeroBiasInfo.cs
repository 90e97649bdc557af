/*
 * Wraps a native IL2CPP object of class Garverel.GMHeroBiasInfo from Garverel.GameMain.dll so that
 * managed code can read it and call into it. The static constructor resolves the native class,
 * runs its class initializer, and caches field and method handles in static readonly IntPtrs,
 * which the members below rely on. Accessors such as Profession, Bias1 to Bias4, BiasCount and
 * ParseDataRow put their arguments into a pointer array and call il2cpp_runtime_invoke on a cached
 * method handle. They then rethrow any native exception and unbox the result or wrap it from the
 * object pool. The m_Id, m_Bias and backing-field properties skip the native methods and read or
 * write object memory directly at the field offset, using a GC write barrier for reference stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Garverel
{
    /// <summary>
    /// An instance either allocates a fresh native object through the parameterless constructor or
    /// wraps an existing native pointer through the IntPtr constructor; in both cases the base
    /// class holds the pointer that every member below dereferences.
    /// </summary>
    public class GMHeroBiasInfo : GMModelBase
    {
        /// <summary>
        /// Runs once before any member is used; the class pointer must be stored first because
        /// every field and method lookup after it is made against that pointer.
        /// </summary>
        static unsafe GMHeroBiasInfo()
        {
            Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMHeroBiasInfo");
            // Runs the native class's static initialization so that its static state is ready
            // before any of its methods are invoked through the handles resolved next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr);
            // Field handles are looked up by their native names, and the auto-property backing
            // fields use the names C# gives them, such as "<Profession>k__BackingField"; a name
            // that does not match leaves that handle unresolved for the raw field accessors.
            NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, "m_Id");
            NativeFieldInfoPtr__Profession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, "<Profession>k__BackingField");
            NativeFieldInfoPtr__Bias1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, "<Bias1>k__BackingField");
            NativeFieldInfoPtr__Bias2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, "<Bias2>k__BackingField");
            NativeFieldInfoPtr__Bias3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, "<Bias3>k__BackingField");
            NativeFieldInfoPtr__Bias4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, "<Bias4>k__BackingField");
            NativeFieldInfoPtr_m_Bias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, "m_Bias");
            // Methods are resolved by metadata token rather than by name, which keeps overloads
            // apart: the two ParseDataRow variants share a name but get distinct tokens and so
            // distinct handles.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669205);
            NativeMethodInfoPtr_get_Profession_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669206);
            NativeMethodInfoPtr_set_Profession_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669207);
            NativeMethodInfoPtr_get_Bias1_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669208);
            NativeMethodInfoPtr_set_Bias1_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669209);
            NativeMethodInfoPtr_get_Bias2_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669210);
            NativeMethodInfoPtr_set_Bias2_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669211);
            NativeMethodInfoPtr_get_Bias3_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669212);
            NativeMethodInfoPtr_set_Bias3_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669213);
            NativeMethodInfoPtr_get_Bias4_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669214);
            NativeMethodInfoPtr_set_Bias4_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669215);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669216);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669217);
            NativeMethodInfoPtr_get_BiasCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669218);
            NativeMethodInfoPtr_GetBias_Public_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669219);
            NativeMethodInfoPtr_GetBiasAt_Public_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669220);
            NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669221);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr, 100669222);
        }

        /// <summary>
        /// Overrides the base Id with a call to the native getter through virtual dispatch, so the
        /// implementation chosen is the one for the object's actual native runtime class.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper still points at a native object before anything is
                // invoked; the returned pointer is discarded here and fetched again as the invoke
                // target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed.
                void* ptr = (void*)null;
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method maps the cached base handle to the override for
                // this object's class; the out parameter receives a native exception pointer, or
                // zero if none was thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a nonzero native exception pointer into a managed exception, so the
                // unboxing below only runs after a call that succeeded.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed; unboxing yields a pointer to the
                // int payload, which is read directly.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native Profession accessors non-virtually through their cached handles; the
        /// native setter is private, but this wrapper exposes it publicly.
        /// </summary>
        public unsafe Il2CppStructArray<int> Profession
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)null;
                IntPtr intPtr;
                // Called directly, without a virtual lookup, because the native getter is not
                // virtual.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profession_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppStructArray<int> result;
                // A zero pointer means the native property holds no array, so null is returned
                // instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed Il2CppStructArray<int> wrapper over the native
                    // array pointer, so element reads go to native memory rather than to a copy
                    // made here.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
                }
                return result;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument block on the stack holds the value's native pointer;
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a
                // zero pointer, so null can be passed to the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Profession_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // The setter returns nothing, so the invoke result is ignored and only the
                // exception check matters.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same get and set marshalling as Profession, bound to the Bias1 accessor
        /// handles.
        /// </summary>
        public unsafe Il2CppStructArray<int> Bias1
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)null;
                IntPtr intPtr;
                // Each Bias property must use its own handle pair; passing another property's
                // handle would read or write a different native array without any error.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bias1_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppStructArray<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
                }
                return result;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Bias1_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Bias2 repeats the Bias1 pattern against its own accessor handles: null maps to and from
        /// a zero pointer, and non-null arrays come back as pooled wrappers.
        /// </summary>
        public unsafe Il2CppStructArray<int> Bias2
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)null;
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bias2_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppStructArray<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
                }
                return result;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Bias2_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Bias3 uses the same invoke, exception check and null mapping, bound to the Bias3
        /// accessor handles.
        /// </summary>
        public unsafe Il2CppStructArray<int> Bias3
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)null;
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bias3_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppStructArray<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
                }
                return result;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Bias3_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Bias4 completes the set of four bias arrays and uses the same marshalling as the other
        /// three.
        /// </summary>
        public unsafe Il2CppStructArray<int> Bias4
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)null;
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bias4_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppStructArray<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
                }
                return result;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Bias4_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Virtual call to the native string overload of ParseDataRow, so the override chosen is
        /// the one for the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105561, XrefRangeEnd = 105616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots, in the order the native signature expects: the row string, then
            // the user-data object pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            // A null userData becomes a zero pointer rather than an error, since the non-NotNull
            // conversion is used.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed, and its first byte is tested; a stored byte of 1
            // yields true and 0 yields false.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Non-virtual native getter whose int result is unboxed the same way as Id.
        /// </summary>
        public unsafe int BiasCount
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 105689, RefRangeEnd = 105692, XrefRangeStart = 105689, XrefRangeEnd = 105689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)null;
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BiasCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native method, which takes no arguments and returns nothing, so its only
        /// effects are on the native object or an exception rethrown here; the native method is
        /// private but is exposed publicly by this wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 105713, RefRangeEnd = 105715, XrefRangeStart = 105696, XrefRangeEnd = 105713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GeneratePropertyArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)null;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native object is allocated first and handed to the IntPtr constructor, so this
        /// wrapper has a pointer before the native constructor is invoked on it; allocation alone
        /// does not run that constructor.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMHeroBiasInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMHeroBiasInfo>.NativeClassPtr))
        {
            void* ptr = (void*)null;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A failure in the native constructor surfaces here as a managed exception after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// can use this when it builds wrappers for pointers returned by native calls.
        /// </summary>
        public GMHeroBiasInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the m_Id field directly in object memory, bypassing the virtual Id
        /// getter and any override it may have.
        /// </summary>
        public unsafe int m_Id
        {
            get
            {
                // The field address is the object base plus an offset queried on each access; with
                // a base of 0x1000 and an offset of 16, the int at 0x1010 is read.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
                return *(int*)value;
            }
            // The int is stored inline in the object, so a plain memory write is enough and no
            // write barrier is needed.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
            }
        }

        /// <summary>
        /// Accesses the storage behind Profession directly, skipping the native get_Profession and
        /// set_Profession methods.
        /// </summary>
        public unsafe Il2CppStructArray<int> _Profession_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Profession_k__BackingField));
                // The field holds a pointer to the native array, so it is dereferenced once before
                // the null check.
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // sees the new reference; a raw pointer write would skip that step.
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is written as a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Profession_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for Bias1's storage, using the same dereference, null mapping and
        /// write barrier as the Profession backing field.
        /// </summary>
        public unsafe Il2CppStructArray<int> _Bias1_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bias1_k__BackingField));
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bias1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to Bias2's storage; a value written here does not pass through the native
        /// set_Bias2 method.
        /// </summary>
        public unsafe Il2CppStructArray<int> _Bias2_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bias2_k__BackingField));
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bias2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to Bias3's storage, following the same null and barrier rules as the other
        /// backing fields.
        /// </summary>
        public unsafe Il2CppStructArray<int> _Bias3_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bias3_k__BackingField));
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bias3_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to Bias4's storage, following the same null and barrier rules as the other
        /// backing fields.
        /// </summary>
        public unsafe Il2CppStructArray<int> _Bias4_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bias4_k__BackingField));
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bias4_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// m_Bias holds a native array whose elements pair an int key with an int array; it is
        /// exposed as a pooled reference-array wrapper, and null maps to and from a zero pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppStructArray<int>>> m_Bias
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Bias));
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppStructArray<int>>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppStructArray<int>>>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the write barrier; elements are not copied,
                // so the native object shares the array that the wrapper points to.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Bias)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and then only read, to compute each
        /// field's offset on access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;

        private static readonly IntPtr NativeFieldInfoPtr__Profession_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Bias1_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Bias2_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Bias3_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Bias4_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_m_Bias;

        /// <summary>
        /// Method handles are likewise filled once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the accessors and methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Profession_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Profession_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Bias1_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Bias1_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Bias2_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Bias2_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Bias3_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Bias3_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Bias4_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Bias4_Private_set_Void_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// Handle for the string overload, which ParseDataRow above invokes through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BiasCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBias_Public_Il2CppStructArray_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBiasAt_Public_Il2CppStructArray_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

        /// <summary>
        /// Handle for the native constructor, which the parameterless constructor invokes on the
        /// freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
