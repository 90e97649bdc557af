/*
 * ILRuntimeComponent binds a game framework component that lives in the IL2CPP runtime to managed
 * code, and it also hosts a script domain whose entry type receives the component's lifecycle
 * calls. Each static constructor resolves a native class pointer and runs that class's
 * initialiser. It then looks up field pointers by name and method pointers by metadata token, and
 * the wrappers below read these pointers, so that setup must finish before any wrapper call.
 * Method wrappers pass this object and an argument pointer array to il2cpp_runtime_invoke, rethrow
 * any native exception, and turn a returned pointer into a pooled wrapper or null. On the script
 * side, Awake creates the domain, Start binds the entry type's Update and Shutdown, and Update and
 * OnDestroy forward to them after the native bodies run. Nested types expose the state objects
 * behind HotfixStart, HotfixEventFire, LoadHotfixDLL and a GetHotfixType predicate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityGameFramework.Runtime;

namespace Garverel
{
    // Garverel.ILRuntimeComponent
    public class ILRuntimeComponent : GameFrameworkComponent
    {
        // Specific Pointer to IL2CPP Metadata of `Assembly` getter.
        private static readonly IntPtr NativeMethodInfoPtr_get_Assembly_Public_get_Assembly_0;

        // Specific Pointer to IL2CPP Metadata of `Update` function.
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        // Specific Pointer to IL2CPP Metadata of `FixedUpdate` function.
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        // Specific Pointer to IL2CPP Metadata of `OnDestroy` function.
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        // Specific Pointer to IL2CPP Metadata of `GetHotfixType` function.
        private static readonly IntPtr NativeMethodInfoPtr_GetHotfixType_Public_Type_String_0;

        // Specific Pointer to IL2CPP Metadata of `GetHotfixTypes` function.
        private static readonly IntPtr NativeMethodInfoPtr_GetHotfixTypes_Public_Il2CppReferenceArray_1_Type_0;

        // Specific Pointer to IL2CPP Metadata of `LoadHotfixDLL` function.
        private static readonly IntPtr NativeMethodInfoPtr_LoadHotfixDLL_Public_Void_0;

        // Specific Pointer to IL2CPP Metadata of `HotfixStart` function.
        private static readonly IntPtr NativeMethodInfoPtr_HotfixStart_Private_IEnumerator_0;

        // Specific Pointer to IL2CPP Metadata of `HotfixFire` function.
        private static readonly IntPtr NativeMethodInfoPtr_HotfixFire_Public_Void_Object_Int32_String_Object_0;

        // Specific Pointer to IL2CPP Metadata of `HotfixEventFire` function.
        private static readonly IntPtr NativeMethodInfoPtr_HotfixEventFire_Private_IEnumerator_Object_Int32_String_Object_0;

        // Specific Pointer to IL2CPP Metadata of `CallHotfixJniMethod` function.
        private static readonly IntPtr NativeMethodInfoPtr_CallHotfixJniMethod_Public_Void_String_String_String_0;

        // Specific Pointer to IL2CPP Metadata of `.ctor` function.
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of this wrapper is used. Every lookup in it takes the class
        /// pointer it stores first, so that assignment has to stay at the top.
        /// </summary>
        static ILRuntimeComponent()
        {
            // Fetch pointers to native IL2CPP types, fields and methods now that they are loaded.
            Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ILRuntimeComponent");

            // Runs the native class's static initialisation, so its static state is in place
            // before any method is invoked through the pointers fetched below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr);


            // Field handles are found by their native names. The properties later pass each handle
            // to il2cpp_field_get_offset and add the resulting byte offset to the instance pointer
            // to reach the field.
            ILRuntimeComponent.NativeFieldInfoPtr_mUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, "mUpdate");
            // Handle for mFixedUpdate, a reference field, so its setter writes through the write
            // barrier.
            ILRuntimeComponent.NativeFieldInfoPtr_mFixedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, "mFixedUpdate");
            // Handle for mShutdown, used the same way as mUpdate and mFixedUpdate.
            ILRuntimeComponent.NativeFieldInfoPtr_mShutdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, "mShutdown");
            // DLL is a bool field, so its property reads and writes the byte at the offset
            // directly, with no write barrier.
            ILRuntimeComponent.NativeFieldInfoPtr_DLL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, "DLL");
            // _assembly holds a reference, so its setter stores through the garbage collector's
            // write barrier.
            ILRuntimeComponent.NativeFieldInfoPtr__assembly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, "_assembly");
            // Methods are found by metadata token, not by name, so each constant has to identify
            // the intended method in the loaded game assembly. A wrong token would bind the
            // wrapper to a different method.
            ILRuntimeComponent.NativeMethodInfoPtr_get_Assembly_Public_get_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, 100664427);
            // The tokens run consecutively in member order, from 100664427 for the Assembly getter
            // to 100664438 for the constructor, and the nested types continue the sequence from
            // 100664439.
            ILRuntimeComponent.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, 100664428);
            ILRuntimeComponent.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, 100664429);
            ILRuntimeComponent.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, 100664430);
            // GetHotfixType's native body works with the nested __c__DisplayClass10_0 type, which
            // carries the searched name into a predicate.
            ILRuntimeComponent.NativeMethodInfoPtr_GetHotfixType_Public_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, 100664431);
            ILRuntimeComponent.NativeMethodInfoPtr_GetHotfixTypes_Public_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, 100664432);
            // LoadHotfixDLL keeps its progress in the nested value type _LoadHotfixDLL_d__12,
            // whose builder field is an AsyncVoidMethodBuilder.
            ILRuntimeComponent.NativeMethodInfoPtr_LoadHotfixDLL_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, 100664433);
            // HotfixStart returns an enumerator, and _HotfixStart_d__13 exposes the fields of its
            // state.
            ILRuntimeComponent.NativeMethodInfoPtr_HotfixStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, 100664434);
            // HotfixFire takes an object, an int, a string and an object. The matching argument
            // types appear in HotfixEventFire's pointer name below.
            ILRuntimeComponent.NativeMethodInfoPtr_HotfixFire_Public_Void_Object_Int32_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, 100664435);
            // HotfixEventFire yields an enumerator. Its state type _HotfixEventFire_d__15 keeps
            // EventId, EventType and userData fields alongside the usual position and current
            // value.
            ILRuntimeComponent.NativeMethodInfoPtr_HotfixEventFire_Private_IEnumerator_Object_Int32_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, 100664436);
            // CallHotfixJniMethod takes three strings, which the wrapper below passes in
            // declaration order.
            ILRuntimeComponent.NativeMethodInfoPtr_CallHotfixJniMethod_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, 100664437);
            // Pointer to the native constructor body. The parameterless managed constructor
            // invokes it after allocating the object.
            ILRuntimeComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, 100664438);
        }

        // Calls the native `Assembly` getter
        public unsafe Il2CppSystem.Reflection.Assembly Assembly
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // IL2CPP get method
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer, which stays zero when the call completes
                // normally.
                IntPtr zero;
                // The getter takes no arguments, so null is passed in place of an argument pointer
                // array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent.NativeMethodInfoPtr_get_Assembly_Public_get_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                // Turns a non-zero exception pointer into a thrown managed exception before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr nativeObject = intPtr;
                Il2CppSystem.Reflection.Assembly result;
                // A zero pointer means the native getter returned null, and the wrapper returns
                // null as well instead of wrapping it.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool maps the non-zero native pointer to a managed wrapper of
                    // the requested type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.Assembly>(nativeObject);
                }
                return result;
            }
        }

        // The script domain: the hotfix classes, compiled with the game, loaded when the component wakes.
        private global::ILRuntime.Runtime.Enviorment.AppDomain m_AppDomain;

        /// <summary>
        /// Script-side Update method bound in Start. While it is null, Update runs only the native
        /// body.
        /// </summary>
        private global::ILRuntime.CLR.Method.IMethod m_HotfixUpdate;

        /// <summary>
        /// Script-side Shutdown method bound in Start. OnDestroy calls it only when it is set.
        /// </summary>
        private global::ILRuntime.CLR.Method.IMethod m_HotfixShutdown;

        /// <summary>
        /// Exposes the domain created in Awake. It is null until Awake has run.
        /// </summary>
        public global::ILRuntime.Runtime.Enviorment.AppDomain AppDomain => m_AppDomain;

        /// <summary>
        /// Unity calls Awake before Start, so the domain exists by the time Start looks up the
        /// entry type.
        /// </summary>
        protected override void Awake()
        {
            // The base Awake runs first, before this instance creates its domain.
            base.Awake();
            // Each component instance creates its own domain. Nothing here shares it with other
            // instances.
            m_AppDomain = new global::ILRuntime.Runtime.Enviorment.AppDomain();
            // Loads from the assembly that contains this component type, passing the
            // Garverel.Hotfix name. Start then looks up Garverel.Hotfix.HotfixGameEntry among the
            // loaded types.
            m_AppDomain.LoadAssembly(typeof(ILRuntimeComponent).Assembly, "Garverel.Hotfix");
        }

        // Starts the script side's entry (its procedures from ProcedureHotfixEntry); its Update and Shutdown are
        // called from this component's.
        private void Start()
        {
            // Looks up the entry type by full name. If the load in Awake did not register it, this
            // lookup fails before either method field is assigned, and Update and OnDestroy keep
            // skipping the script calls.
            global::ILRuntime.CLR.TypeSystem.IType hotfixEntry = m_AppDomain.LoadedTypes["Garverel.Hotfix.HotfixGameEntry"];
            // The second argument is the parameter count. Update is matched with two parameters,
            // which Update below fills with deltaTime and unscaledDeltaTime.
            m_HotfixUpdate = hotfixEntry.GetMethod("Update", 2);
            // Shutdown is matched with zero parameters, which fits the argument-free call in
            // OnDestroy.
            m_HotfixShutdown = hotfixEntry.GetMethod("Shutdown", 0);
            // The script's Start is invoked last, after both methods are bound, so any Update that
            // follows can reach the script. A null instance makes this a static call.
            m_AppDomain.Invoke(hotfixEntry.GetMethod("Start", 0), null);
        }

        // Calls native Garverel.ILRuntimeComponent::Update
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37816, XrefRangeEnd = 37832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // IL2CPP instance method
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the exception pointer from the native Update.
            IntPtr zero;
            // The native Update body runs first, and the script update follows in the same call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            // If the native body throws, the exception propagates from here and the script Update
            // is skipped for this frame.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Null until Start binds it. This covers frames before Start and a Start whose lookup
            // failed.
            if (m_HotfixUpdate != null)
            {
                // Passes scaled time, then unscaled time. For example, with timeScale at 0.5 and a
                // 16 ms frame, the script gets about 0.008 and then 0.016.
                m_AppDomain.Invoke(m_HotfixUpdate, null, UnityEngine.Time.deltaTime, UnityEngine.Time.unscaledDeltaTime);
            }
        }

        // Calls native Garverel.ILRuntimeComponent::FixedUpdate
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37832, XrefRangeEnd = 37834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            // IL2CPP instance method
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the exception pointer from the native FixedUpdate.
            IntPtr zero;
            // Only the native FixedUpdate runs; no script method is forwarded on fixed steps.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            // A native exception surfaces here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Calls native Garverel.ILRuntimeComponent::OnDestroy
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37834, XrefRangeEnd = 37836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // IL2CPP instance method
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the exception pointer from the native OnDestroy.
            IntPtr zero;
            // Native teardown runs before the script's Shutdown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            // If native teardown throws, the exception leaves here and Shutdown is not called.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Skipped when Start never bound Shutdown, for example when the component is destroyed
            // before its Start ran.
            if (m_HotfixShutdown != null)
            {
                // Shutdown takes no arguments, so only the method and a null instance are passed.
                m_AppDomain.Invoke(m_HotfixShutdown, null);
            }
        }

        // Calls native Garverel.ILRuntimeComponent::GetHotfixType
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37836, XrefRangeEnd = 37855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Type GetHotfixType(string hotfixTypeFullName)
        {
            // IL2CPP instance method
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the exception pointer from the native GetHotfixType.
            IntPtr zero;
            // One stack slot per parameter: here the single name string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(hotfixTypeFullName);
            // The slot array goes in as void**. il2cpp_runtime_invoke reads each reference
            // argument as an object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent.NativeMethodInfoPtr_GetHotfixType_Public_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            // A native exception is rethrown before the returned pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr nativeObject = intPtr;
            Il2CppSystem.Type result;
            // Zero means the native search returned null, and the wrapper returns null to the
            // caller.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero result is wrapped as an Il2CppSystem.Type through the object pool.
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(nativeObject);
            }
            return result;
        }

        // Calls native Garverel.ILRuntimeComponent::GetHotfixTypes
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37855, XrefRangeEnd = 37856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<Il2CppSystem.Type> GetHotfixTypes()
        {
            // IL2CPP instance method
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the exception pointer from the native GetHotfixTypes.
            IntPtr zero;
            // The call takes no arguments, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent.NativeMethodInfoPtr_GetHotfixTypes_Public_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            // A native exception is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr nativeObject = intPtr;
            Il2CppReferenceArray<Il2CppSystem.Type> result;
            // Only a null native array gives null. An empty native array still has a pointer, so
            // it comes back as an empty wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native array; elements are read through the wrapper.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(nativeObject);
            }
            return result;
        }

        // Calls native Garverel.ILRuntimeComponent::LoadHotfixDLL
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37856, XrefRangeEnd = 37862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadHotfixDLL()
        {
            // IL2CPP instance method
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the exception pointer from the native LoadHotfixDLL.
            IntPtr zero;
            // Returns once the native method returns. Its state type uses an
            // AsyncVoidMethodBuilder, so loading can still be in progress afterwards and no task
            // is handed back to wait on.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent.NativeMethodInfoPtr_LoadHotfixDLL_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            // A non-zero exception pointer from the native call is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Calls native Garverel.ILRuntimeComponent::HotfixStart
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37862, XrefRangeEnd = 37867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator HotfixStart()
        {
            // IL2CPP instance method
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the exception pointer from the native HotfixStart.
            IntPtr zero;
            // Calling this only creates the enumerator. The body runs step by step as MoveNext is
            // called, for example by a coroutine runner.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent.NativeMethodInfoPtr_HotfixStart_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            // A native exception from creating the enumerator is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr nativeObject = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            // Zero means the native method returned null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wrapped as the Il2CppSystem IEnumerator interface. The fields behind it are
                // exposed by _HotfixStart_d__13.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(nativeObject);
            }
            return result;
        }

        // Calls native Garverel.ILRuntimeComponent::CallHotfixJniMethod
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37882, XrefRangeEnd = 38047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CallHotfixJniMethod(string fullName, string typeName, string methodParams)
        {
            // IL2CPP instance method
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the exception pointer from the native CallHotfixJniMethod.
            IntPtr zero;
            // Three slots, filled in parameter order: fullName, typeName, methodParams. Swapping
            // them would pass the strings to the wrong parameters.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fullName);
            // Each managed string is converted to a native string before the call.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(typeName);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(methodParams);
            // The slot array is passed as the argument list for the native method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent.NativeMethodInfoPtr_CallHotfixJniMethod_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            // A native exception is rethrown only after the call has finished with all three
            // strings.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Constructor calling native Garverel.ILRuntimeComponent::.ctor
        [CallerCount(75)]
        [CachedScanResults(RefRangeStart = 34662, RefRangeEnd = 34737, XrefRangeStart = 34662, XrefRangeEnd = 34737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ILRuntimeComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr))
        {
            // IL2CPP instance method
            IntPtr zero;
            // The chained constructor's il2cpp_object_new only allocates. This call runs the
            // native constructor body on that allocation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            // If the native constructor throws, the exception surfaces here, and the wrapper may
            // hold a partly built object.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Constructor for use in change-casting this type in managed code.
        public ILRuntimeComponent(IntPtr pointer) : base(pointer) { }

        // Property reference binding for `mUpdate` field
        public unsafe Il2CppSystem.Reflection.MethodInfo mUpdate
        {
            // Adds the field offset to the instance pointer and reads the pointer stored there.
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent.NativeFieldInfoPtr_mUpdate);
                // Dereferences the field address to get the stored object pointer.
                IntPtr nativeObject = *(IntPtr*)intPtr;
                Il2CppSystem.Reflection.MethodInfo result;
                // A zero pointer means the field holds null.
                if (nativeObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-null field is wrapped as a MethodInfo through the pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(nativeObject);
                }
                return result;
            }
            // Stores through il2cpp_gc_wbarrier_set_field, which makes the garbage collector
            // record the new reference. A plain pointer write would skip that step.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent.NativeFieldInfoPtr_mUpdate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Handle resolved in the static constructor; only its offset is used at run time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mUpdate;

        // Property reference binding for `mFixedUpdate` field
        public unsafe Il2CppSystem.Reflection.MethodInfo mFixedUpdate
        {
            // Same layout as mUpdate: the instance pointer plus the offset of mFixedUpdate.
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent.NativeFieldInfoPtr_mFixedUpdate);
                // Reads the stored object pointer.
                IntPtr nativeObject = *(IntPtr*)intPtr;
                Il2CppSystem.Reflection.MethodInfo result;
                // A zero pointer gives null.
                if (nativeObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Otherwise the pointer is wrapped as a MethodInfo.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(nativeObject);
                }
                return result;
            }
            // A reference store, so it goes through the write barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null is accepted and clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent.NativeFieldInfoPtr_mFixedUpdate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Handle for mFixedUpdate, set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mFixedUpdate;

        // Property reference binding for `mShutdown` field
        public unsafe Il2CppSystem.Reflection.MethodInfo mShutdown
        {
            // Reads the mShutdown reference at its offset.
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent.NativeFieldInfoPtr_mShutdown);
                // Raw pointer held in the field.
                IntPtr nativeObject = *(IntPtr*)intPtr;
                Il2CppSystem.Reflection.MethodInfo result;
                // A zero pointer maps to null.
                if (nativeObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a MethodInfo.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(nativeObject);
                }
                return result;
            }
            // Writes a new MethodInfo or null through the barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object pointer and the field address are both passed so the barrier can
                // attribute the store to this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent.NativeFieldInfoPtr_mShutdown), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Handle for mShutdown.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mShutdown;

        // Property reference binding for `DLL` field
        public unsafe bool DLL
        {
            // A bool sits directly in the object, so reading it needs no wrapping and no null
            // check.
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent.NativeFieldInfoPtr_DLL);
                // Reads the single byte at the field address as a bool.
                return *(bool*)intPtr;
            }
            // No write barrier is needed here because the field holds a plain value, not a
            // reference.
            set
            {
                // Computes the same address as the getter before writing.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent.NativeFieldInfoPtr_DLL);
                *(bool*)intPtr = value;
            }
        }
        /// <summary>
        /// Handle for the DLL field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DLL;

        // Property reference binding for `_assembly` field
        public unsafe Il2CppSystem.Reflection.Assembly _assembly
        {
            // Reads the _assembly reference at its offset.
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent.NativeFieldInfoPtr__assembly);
                // Raw object pointer stored in the field.
                IntPtr nativeObject = *(IntPtr*)intPtr;
                Il2CppSystem.Reflection.Assembly result;
                // A zero pointer maps to null.
                if (nativeObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as an Assembly, the same type the Assembly
                    // getter returns.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.Assembly>(nativeObject);
                }
                return result;
            }
            // Stores a new Assembly reference or null.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent.NativeFieldInfoPtr__assembly), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Handle for _assembly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__assembly;

        // Nested type: <>c__DisplayClass10_0
        [ObfuscatedName("Garverel.ILRuntimeComponent+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            // Property reference binding for `hotfixTypeFullName` field
            public unsafe string hotfixTypeFullName
            {
                // Reads the captured name string from the predicate's state object.
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent.__c__DisplayClass10_0.NativeFieldInfoPtr_hotfixTypeFullName);
                    // Il2CppStringToManaged copies the native string into a managed string; a zero
                    // pointer gives null.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                // Replacing the name changes what the predicate compares against on its next call.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // ManagedStringToIl2Cpp creates a native string, stored through the barrier
                    // because strings are references.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent.__c__DisplayClass10_0.NativeFieldInfoPtr_hotfixTypeFullName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Handle for hotfixTypeFullName.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_hotfixTypeFullName;


            /// <summary>
            /// The nested class is found inside ILRuntimeComponent's class pointer, so that outer
            /// pointer has to be resolved before this runs.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                // Fetch pointers to native IL2CPP types, fields and methods now that they are loaded.
                Il2CppClassPointerStore<ILRuntimeComponent.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, "<>c__DisplayClass10_0");

                // Initialises the nested class before its members are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILRuntimeComponent.__c__DisplayClass10_0>.NativeClassPtr);


                // The captured name is the only field this state object exposes.
                ILRuntimeComponent.__c__DisplayClass10_0.NativeFieldInfoPtr_hotfixTypeFullName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent.__c__DisplayClass10_0>.NativeClassPtr, "hotfixTypeFullName");

                // Specific Pointer to IL2CPP Metadata of `.ctor` function.
                ILRuntimeComponent.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent.__c__DisplayClass10_0>.NativeClassPtr, 100664439);

                // Specific Pointer to IL2CPP Metadata of `<GetHotfixType>b__0` function.
                ILRuntimeComponent.__c__DisplayClass10_0.NativeMethodInfoPtr__GetHotfixType_b__0_Internal_Boolean_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent.__c__DisplayClass10_0>.NativeClassPtr, 100664440);
            }

            // Constructor calling native Garverel.ILRuntimeComponent/<>c__DisplayClass10_0::.ctor
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ILRuntimeComponent.__c__DisplayClass10_0>.NativeClassPtr))
            {
                // IL2CPP instance method
                IntPtr zero;
                // Runs the native constructor on the object that the chained constructor
                // allocated.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                // A native exception from the constructor is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            // Constructor for use in change-casting this type in managed code.
            public __c__DisplayClass10_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Pointer to the predicate itself. Its name records a Type and an int parameter and a
            /// bool result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetHotfixType_b__0_Internal_Boolean_Type_Int32_0;
            /// <summary>
            /// Native constructor pointer used by the parameterless constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        // Nested type: <HotfixEventFire>d__15
        [ObfuscatedName("Garverel.ILRuntimeComponent+<HotfixEventFire>d__15")]
        public sealed class _HotfixEventFire_d__15 : Il2CppSystem.Object
        {
            // Specific Pointer to IL2CPP Metadata of `System.IDisposable.Dispose` function.
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            // Specific Pointer to IL2CPP Metadata of `MoveNext` function.
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            // Specific Pointer to IL2CPP Metadata of `System.Collections.Generic.IEnumerator<Object>.get_Current` function.
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            // Property reference binding for `System.Collections.Generic.IEnumerator<Object>.Current` property
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Object_Current
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // IL2CPP explicitly implemented property get method
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the exception pointer from the native generic Current getter.
                    IntPtr zero;
                    // Reads the value most recently yielded by MoveNext, through the generic
                    // IEnumerator<Object> implementation.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent._HotfixEventFire_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                    // A native exception is rethrown here.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr nativeObject = intPtr;
                    Il2CppSystem.Object result;
                    // A null yield comes back as null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-null yield is wrapped as a plain Il2CppSystem.Object; callers cast
                        // it to a more specific wrapper themselves.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObject);
                    }
                    return result;
                }
            }

            // Specific Pointer to IL2CPP Metadata of `System.Collections.IEnumerator.Reset` function.
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            // Specific Pointer to IL2CPP Metadata of `System.Collections.IEnumerator.get_Current` function.
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Property reference binding for `System.Collections.IEnumerator.Current` property
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // IL2CPP explicitly implemented property get method
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the exception pointer from the non-generic Current getter.
                    IntPtr zero;
                    // Goes through the non-generic IEnumerator.Current method pointer, which is
                    // separate from the generic one above.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent._HotfixEventFire_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                    // A native exception is rethrown here.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr nativeObject = intPtr;
                    Il2CppSystem.Object result;
                    // A null current value returns null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-null current value is wrapped as an Il2CppSystem.Object.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObject);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Resolves the enumerator's state class as a nested type of ILRuntimeComponent, then
            /// its fields and methods.
            /// </summary>
            static _HotfixEventFire_d__15()
            {
                // Fetch pointers to native IL2CPP types, fields and methods now that they are loaded.
                Il2CppClassPointerStore<ILRuntimeComponent._HotfixEventFire_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, "<HotfixEventFire>d__15");

                // Initialises the nested class before its fields are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILRuntimeComponent._HotfixEventFire_d__15>.NativeClassPtr);


                // <>1__state is the enumerator's position, and MoveNext advances it.
                ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent._HotfixEventFire_d__15>.NativeClassPtr, "<>1__state");
                // <>2__current holds the value that the Current getters return.
                ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent._HotfixEventFire_d__15>.NativeClassPtr, "<>2__current");
                // <>4__this links the enumerator back to the component that created it.
                ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent._HotfixEventFire_d__15>.NativeClassPtr, "<>4__this");
                // EventId, EventType and userData are the event values the enumerator keeps
                // between steps.
                ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent._HotfixEventFire_d__15>.NativeClassPtr, "EventId");
                ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent._HotfixEventFire_d__15>.NativeClassPtr, "EventType");
                ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr_userData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent._HotfixEventFire_d__15>.NativeClassPtr, "userData");

                // Specific Pointer to IL2CPP Metadata of `.ctor` function.
                ILRuntimeComponent._HotfixEventFire_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent._HotfixEventFire_d__15>.NativeClassPtr, 100664441);

                // Specific Pointer to IL2CPP Metadata of `System.IDisposable.Dispose` function.
                ILRuntimeComponent._HotfixEventFire_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent._HotfixEventFire_d__15>.NativeClassPtr, 100664442);

                // Specific Pointer to IL2CPP Metadata of `MoveNext` function.
                ILRuntimeComponent._HotfixEventFire_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent._HotfixEventFire_d__15>.NativeClassPtr, 100664443);

                // Specific Pointer to IL2CPP Metadata of `System.Collections.Generic.IEnumerator<Object>.get_Current` function.
                ILRuntimeComponent._HotfixEventFire_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent._HotfixEventFire_d__15>.NativeClassPtr, 100664444);

                // Specific Pointer to IL2CPP Metadata of `System.Collections.IEnumerator.Reset` function.
                ILRuntimeComponent._HotfixEventFire_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent._HotfixEventFire_d__15>.NativeClassPtr, 100664445);

                // Specific Pointer to IL2CPP Metadata of `System.Collections.IEnumerator.get_Current` function.
                ILRuntimeComponent._HotfixEventFire_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent._HotfixEventFire_d__15>.NativeClassPtr, 100664446);
            }

            // Calls native Garverel.ILRuntimeComponent/<HotfixEventFire>d__15::System.IDisposable.Dispose
            [CallerCount(20244)]
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // IL2CPP explicitly implemented method
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the exception pointer from Dispose.
                IntPtr zero;
                // Disposes the native enumerator through its explicit IDisposable implementation.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent._HotfixEventFire_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                // A native exception from Dispose is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            // Calls native Garverel.ILRuntimeComponent/<HotfixEventFire>d__15::MoveNext
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37722, XrefRangeEnd = 37727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // IL2CPP instance method returning value
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the exception pointer from MoveNext.
                IntPtr zero;
                // Advances the enumerator by one step.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent._HotfixEventFire_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                // If the step throws natively, it is rethrown here and the returned pointer is
                // never unboxed.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed data. True means a new Current is available; false means the
                // sequence has ended.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            // Calls native Garverel.ILRuntimeComponent/<HotfixEventFire>d__15::System.Collections.IEnumerator.Reset
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37727, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // IL2CPP explicitly implemented method
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the exception pointer from Reset.
                IntPtr zero;
                // Calls the explicit IEnumerator.Reset implementation on the native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent._HotfixEventFire_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                // A native exception from Reset surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            // Constructor for use in change-casting this type in managed code.
            public _HotfixEventFire_d__15(IntPtr pointer) : base(pointer) { }

            // Property reference binding for `<>1__state` field
            public unsafe int __1__state
            {
                // Reads the int position field at its offset.
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr___1__state);
                    // Reads the int directly; value fields need no wrapper.
                    return *(int*)intPtr;
                }
                // Writing the position moves the native enumerator to a different step the next
                // time MoveNext is called.
                set
                {
                    // Computes the same field address as the getter.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr___1__state);
                    *(int*)intPtr = value;
                }
            }
            /// <summary>
            /// Handle for &lt;&gt;1__state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            // Property reference binding for `<>2__current` field
            public unsafe Il2CppSystem.Object __2__current
            {
                // Reads the current-value field directly, without calling the Current getters.
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr___2__current);
                    // Raw pointer held in <>2__current.
                    IntPtr nativeObject = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer gives null.
                    if (nativeObject == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped as a plain Il2CppSystem.Object.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObject);
                    }
                    return result;
                }
                // Overwrites the value the Current getters will report until the next MoveNext.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier; null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handle for &lt;&gt;2__current.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            // Property reference binding for `<>4__this` field
            public unsafe ILRuntimeComponent __4__this
            {
                // Reads the component back-reference.
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr___4__this);
                    // Raw pointer to the owning component.
                    IntPtr nativeObject = *(IntPtr*)intPtr;
                    ILRuntimeComponent result;
                    // Zero gives null.
                    if (nativeObject == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool hands back an ILRuntimeComponent wrapper for the owning object.
                        result = Il2CppObjectPool.Get<ILRuntimeComponent>(nativeObject);
                    }
                    return result;
                }
                // Repoints the enumerator at another component.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handle for &lt;&gt;4__this.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            // Property reference binding for `EventId` field
            public unsafe int EventId
            {
                // Reads the stored event id.
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr_EventId);
                    // Plain int read at the offset.
                    return *(int*)intPtr;
                }
                // Changing the id affects only steps that read it after this write.
                set
                {
                    // Same address computation as the getter.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr_EventId);
                    *(int*)intPtr = value;
                }
            }
            /// <summary>
            /// Handle for EventId.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_EventId;

            // Property reference binding for `EventType` field
            public unsafe string EventType
            {
                // Reads the event type string.
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr_EventType);
                    // Copied into a managed string; a zero pointer gives null.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                // Replaces the event type string.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A new native string is created and stored through the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr_EventType), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Handle for EventType.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_EventType;

            // Property reference binding for `userData` field
            public unsafe Il2CppSystem.Object userData
            {
                // Reads the user data object.
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr_userData);
                    // Raw pointer held in userData.
                    IntPtr nativeObject = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    // Zero gives null.
                    if (nativeObject == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as a plain Il2CppSystem.Object; the concrete type is not known
                        // here.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObject);
                    }
                    return result;
                }
                // Replaces the user data reference.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the barrier; null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixEventFire_d__15.NativeFieldInfoPtr_userData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handle for userData.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_userData;

            /// <summary>
            /// Pointer to the native constructor, which takes an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        }

        // Nested type: <HotfixStart>d__13
        [ObfuscatedName("Garverel.ILRuntimeComponent+<HotfixStart>d__13")]
        public sealed class _HotfixStart_d__13 : Il2CppSystem.Object
        {
            // Specific Pointer to IL2CPP Metadata of `System.IDisposable.Dispose` function.
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            // Specific Pointer to IL2CPP Metadata of `MoveNext` function.
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            // Specific Pointer to IL2CPP Metadata of `System.Collections.Generic.IEnumerator<Object>.get_Current` function.
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            // Property reference binding for `System.Collections.Generic.IEnumerator<Object>.Current` property
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Object_Current
            {
                // Explicit generic Current of the HotfixStart enumerator.
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // IL2CPP explicitly implemented property get method
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the exception pointer from the generic Current getter.
                    IntPtr zero;
                    // Reads the value most recently yielded by the HotfixStart body.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent._HotfixStart_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                    // A native exception is rethrown here.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr nativeObject = intPtr;
                    Il2CppSystem.Object result;
                    // A null yield gives null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-null yield is wrapped as a plain Il2CppSystem.Object.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObject);
                    }
                    return result;
                }
            }

            // Specific Pointer to IL2CPP Metadata of `System.Collections.IEnumerator.Reset` function.
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            // Specific Pointer to IL2CPP Metadata of `System.Collections.IEnumerator.get_Current` function.
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Property reference binding for `System.Collections.IEnumerator.Current` property
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // IL2CPP explicitly implemented property get method
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the exception pointer from the non-generic Current getter.
                    IntPtr zero;
                    // Goes through the non-generic Current method pointer.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent._HotfixStart_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                    // A native exception is rethrown here.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr nativeObject = intPtr;
                    Il2CppSystem.Object result;
                    // A null current value gives null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as an Il2CppSystem.Object.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObject);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Same setup as the HotfixEventFire state type: the nested class is found through
            /// ILRuntimeComponent's class pointer, then its fields and methods are resolved.
            /// </summary>
            static _HotfixStart_d__13()
            {
                // Fetch pointers to native IL2CPP types, fields and methods now that they are loaded.
                Il2CppClassPointerStore<ILRuntimeComponent._HotfixStart_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, "<HotfixStart>d__13");

                // Initialises the nested class before its fields are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILRuntimeComponent._HotfixStart_d__13>.NativeClassPtr);


                // Position field, advanced by MoveNext.
                ILRuntimeComponent._HotfixStart_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent._HotfixStart_d__13>.NativeClassPtr, "<>1__state");
                // Holds the value the Current getters report.
                ILRuntimeComponent._HotfixStart_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent._HotfixStart_d__13>.NativeClassPtr, "<>2__current");
                // Back-reference to the component that started HotfixStart. Unlike the event
                // enumerator, this state type has no captured arguments.
                ILRuntimeComponent._HotfixStart_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent._HotfixStart_d__13>.NativeClassPtr, "<>4__this");

                // Specific Pointer to IL2CPP Metadata of `.ctor` function.
                ILRuntimeComponent._HotfixStart_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent._HotfixStart_d__13>.NativeClassPtr, 100664447);

                // Specific Pointer to IL2CPP Metadata of `System.IDisposable.Dispose` function.
                ILRuntimeComponent._HotfixStart_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent._HotfixStart_d__13>.NativeClassPtr, 100664448);

                // Specific Pointer to IL2CPP Metadata of `MoveNext` function.
                ILRuntimeComponent._HotfixStart_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent._HotfixStart_d__13>.NativeClassPtr, 100664449);

                // Specific Pointer to IL2CPP Metadata of `System.Collections.Generic.IEnumerator<Object>.get_Current` function.
                ILRuntimeComponent._HotfixStart_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent._HotfixStart_d__13>.NativeClassPtr, 100664450);

                // Specific Pointer to IL2CPP Metadata of `System.Collections.IEnumerator.Reset` function.
                ILRuntimeComponent._HotfixStart_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent._HotfixStart_d__13>.NativeClassPtr, 100664451);

                // Specific Pointer to IL2CPP Metadata of `System.Collections.IEnumerator.get_Current` function.
                ILRuntimeComponent._HotfixStart_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent._HotfixStart_d__13>.NativeClassPtr, 100664452);
            }

            // Calls native Garverel.ILRuntimeComponent/<HotfixStart>d__13::System.IDisposable.Dispose
            [CallerCount(20244)]
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // IL2CPP explicitly implemented method
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the exception pointer from Dispose.
                IntPtr zero;
                // Explicit IDisposable.Dispose on the native enumerator.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent._HotfixStart_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                // A native exception is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            // Calls native Garverel.ILRuntimeComponent/<HotfixStart>d__13::MoveNext
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37732, XrefRangeEnd = 37738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // IL2CPP instance method returning value
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the exception pointer from MoveNext.
                IntPtr zero;
                // Runs the HotfixStart body up to its next yield or its end.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent._HotfixStart_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                // A native exception from that step is rethrown before unboxing.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Unboxes the returned bool: true means another value was yielded, false means
                // HotfixStart has finished.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            // Calls native Garverel.ILRuntimeComponent/<HotfixStart>d__13::System.Collections.IEnumerator.Reset
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37738, XrefRangeEnd = 37743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // IL2CPP explicitly implemented method
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the exception pointer from Reset.
                IntPtr zero;
                // Explicit IEnumerator.Reset on the native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent._HotfixStart_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                // A native exception from Reset is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            // Constructor for use in change-casting this type in managed code.
            public _HotfixStart_d__13(IntPtr pointer) : base(pointer) { }

            // Property reference binding for `<>1__state` field
            public unsafe int __1__state
            {
                // Reads the current position.
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixStart_d__13.NativeFieldInfoPtr___1__state);
                    // Plain int read at the offset.
                    return *(int*)intPtr;
                }
                // Overwriting the position changes which step the next MoveNext runs.
                set
                {
                    // Same address computation as the getter.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixStart_d__13.NativeFieldInfoPtr___1__state);
                    *(int*)intPtr = value;
                }
            }
            /// <summary>
            /// Handle for &lt;&gt;1__state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            // Property reference binding for `<>2__current` field
            public unsafe Il2CppSystem.Object __2__current
            {
                // Reads the current-value field directly.
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixStart_d__13.NativeFieldInfoPtr___2__current);
                    // Raw pointer in <>2__current.
                    IntPtr nativeObject = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    // Zero gives null.
                    if (nativeObject == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as a plain Il2CppSystem.Object.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObject);
                    }
                    return result;
                }
                // Overwrites the reported current value.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixStart_d__13.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handle for &lt;&gt;2__current.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            // Property reference binding for `<>4__this` field
            public unsafe ILRuntimeComponent __4__this
            {
                // Reads the owning component.
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixStart_d__13.NativeFieldInfoPtr___4__this);
                    // Raw pointer to the component.
                    IntPtr nativeObject = *(IntPtr*)intPtr;
                    ILRuntimeComponent result;
                    // Zero gives null.
                    if (nativeObject == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as an ILRuntimeComponent through the pool.
                        result = Il2CppObjectPool.Get<ILRuntimeComponent>(nativeObject);
                    }
                    return result;
                }
                // Repoints the enumerator at another component.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._HotfixStart_d__13.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handle for &lt;&gt;4__this.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Native constructor pointer, which takes an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        }

        // Nested type: <LoadHotfixDLL>d__12
        [ObfuscatedName("Garverel.ILRuntimeComponent+<LoadHotfixDLL>d__12")]
        public sealed class _LoadHotfixDLL_d__12 : Il2CppSystem.ValueType
        {
            // Specific Pointer to IL2CPP Metadata of `MoveNext` function.
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            // Specific Pointer to IL2CPP Metadata of `SetStateMachine` function.
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Calls native Garverel.ILRuntimeComponent/<LoadHotfixDLL>d__12::MoveNext
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37743, XrefRangeEnd = 37815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // IL2CPP instance method
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the exception pointer from MoveNext.
                IntPtr zero;
                // Value-type methods are called with a pointer to the unboxed data rather than the
                // box, so the wrapper's object is passed through il2cpp_object_unbox. That lets
                // MoveNext update the boxed instance in place.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent._LoadHotfixDLL_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out zero);
                // A native exception from this step is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            // Calls native Garverel.ILRuntimeComponent/<LoadHotfixDLL>d__12::SetStateMachine
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37815, XrefRangeEnd = 37816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // IL2CPP instance method
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the exception pointer from SetStateMachine.
                IntPtr zero;
                // One slot for the state machine argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Like MoveNext, this runs against the unboxed data of this wrapper's box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ILRuntimeComponent._LoadHotfixDLL_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
                // A native exception is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            // Constructor for use in change-casting this type in managed code.
            public _LoadHotfixDLL_d__12(IntPtr pointer) : base(pointer) { }

            // New value type constructor
            public _LoadHotfixDLL_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ILRuntimeComponent._LoadHotfixDLL_d__12>.NativeClassPtr)) { }

            // Property reference binding for `<>1__state` field
            public unsafe int __1__state
            {
                // Reads the async position from the boxed state.
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._LoadHotfixDLL_d__12.NativeFieldInfoPtr___1__state);
                    // Plain int read at the offset.
                    return *(int*)intPtr;
                }
                // Changing the position changes where the next MoveNext resumes.
                set
                {
                    // Same address computation as the getter.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._LoadHotfixDLL_d__12.NativeFieldInfoPtr___1__state);
                    *(int*)intPtr = value;
                }
            }
            /// <summary>
            /// Handle for &lt;&gt;1__state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            // Property reference binding for `<>t__builder` field
            public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                // The builder is a struct stored inline, so there is no pointer to follow.
                get
                {
                    // Address of the builder inside the boxed state.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._LoadHotfixDLL_d__12.NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies the struct into a new box. Changes made through the
                    // returned wrapper do not reach the builder stored in the state, which is why
                    // there is no setter.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            /// <summary>
            /// Handle for &lt;&gt;t__builder.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            // Property reference binding for `<>4__this` field
            public unsafe ILRuntimeComponent __4__this
            {
                // Reads the owning component.
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._LoadHotfixDLL_d__12.NativeFieldInfoPtr___4__this);
                    // Raw pointer to the component.
                    IntPtr nativeObject = *(IntPtr*)intPtr;
                    ILRuntimeComponent result;
                    // Zero gives null.
                    if (nativeObject == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as an ILRuntimeComponent through the pool.
                        result = Il2CppObjectPool.Get<ILRuntimeComponent>(nativeObject);
                    }
                    return result;
                }
                // Repoints the state at another component.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._LoadHotfixDLL_d__12.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handle for &lt;&gt;4__this.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            // Property reference binding for `<dll>5__2` field
            public unsafe Il2CppStructArray<byte> _dll_5__2
            {
                // Reads the byte array that the async body keeps between its steps.
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._LoadHotfixDLL_d__12.NativeFieldInfoPtr__dll_5__2);
                    // Raw pointer to the native byte array.
                    IntPtr nativeObject = *(IntPtr*)intPtr;
                    Il2CppStructArray<byte> result;
                    // Null until the async body assigns the array.
                    if (nativeObject == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as an Il2CppStructArray of bytes, whose elements can be read
                        // without per-item wrapping.
                        result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(nativeObject);
                    }
                    return result;
                }
                // Replaces the array the body will use on its later steps.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Arrays are references, so the store goes through the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._LoadHotfixDLL_d__12.NativeFieldInfoPtr__dll_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handle for &lt;dll&gt;5__2.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__dll_5__2;

            // Property reference binding for `<>u__1` field
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.TextAsset> __u__1
            {
                // The awaiter is a struct stored inline. Its type shows that the awaited task
                // produces a TextAsset.
                get
                {
                    // Address of the awaiter inside the boxed state.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ILRuntimeComponent._LoadHotfixDLL_d__12.NativeFieldInfoPtr___u__1);
                    // Boxes a copy of the awaiter, so inspecting it does not change the stored
                    // one.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.TextAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.TextAsset>>.NativeClassPtr, intPtr));
                }
            }
            /// <summary>
            /// Handle for &lt;&gt;u__1.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;


            /// <summary>
            /// Resolves the async state type as a nested type of ILRuntimeComponent, then its
            /// fields and methods.
            /// </summary>
            static _LoadHotfixDLL_d__12()
            {
                // Fetch pointers to native IL2CPP types, fields and methods now that they are loaded.
                Il2CppClassPointerStore<ILRuntimeComponent._LoadHotfixDLL_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ILRuntimeComponent>.NativeClassPtr, "<LoadHotfixDLL>d__12");

                // Initialises the nested value type before its fields are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILRuntimeComponent._LoadHotfixDLL_d__12>.NativeClassPtr);


                // Position field for the async steps.
                ILRuntimeComponent._LoadHotfixDLL_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent._LoadHotfixDLL_d__12>.NativeClassPtr, "<>1__state");
                // Builder that completes the async void call.
                ILRuntimeComponent._LoadHotfixDLL_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent._LoadHotfixDLL_d__12>.NativeClassPtr, "<>t__builder");
                // Back-reference to the component running the load.
                ILRuntimeComponent._LoadHotfixDLL_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent._LoadHotfixDLL_d__12>.NativeClassPtr, "<>4__this");
                // Byte array kept between steps.
                ILRuntimeComponent._LoadHotfixDLL_d__12.NativeFieldInfoPtr__dll_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent._LoadHotfixDLL_d__12>.NativeClassPtr, "<dll>5__2");
                // Awaiter for the TextAsset task.
                ILRuntimeComponent._LoadHotfixDLL_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILRuntimeComponent._LoadHotfixDLL_d__12>.NativeClassPtr, "<>u__1");

                // Specific Pointer to IL2CPP Metadata of `MoveNext` function.
                ILRuntimeComponent._LoadHotfixDLL_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent._LoadHotfixDLL_d__12>.NativeClassPtr, 100664453);

                // Specific Pointer to IL2CPP Metadata of `SetStateMachine` function.
                ILRuntimeComponent._LoadHotfixDLL_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILRuntimeComponent._LoadHotfixDLL_d__12>.NativeClassPtr, 100664454);
            }
        }
    }
}
