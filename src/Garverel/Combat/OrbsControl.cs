/*
 * Exposes a native IL2CPP OrbsControl object as a managed class. It gives raw field access to
 * _type, _value and _valueList, and it calls into native code for GetValue and GetValueList. The
 * static constructor finds the class, initializes it, and caches the field handles and the method
 * handles, looking methods up by token. Field properties read or write the object's memory at the
 * field offset without running native code. The methods instead go through il2cpp_runtime_invoke
 * and turn any native exception into a managed one.
 */
namespace Garverel.Combat
{
    public class OrbsControl : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles. Each property converts its handle to a byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__type;
        private static readonly System.IntPtr NativeFieldInfoPtr__value;
        private static readonly System.IntPtr NativeFieldInfoPtr__valueList;
        /// <summary>
        /// Method handles, resolved by token in the static constructor and used as the target of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameControlType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddValue_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValueList_Public_List_1_Int32_0;
        static OrbsControl()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OrbsControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "OrbsControl");
            // Class initialization must come before the field and method lookups that follow,
            // which all use the stored class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrbsControl>.NativeClassPtr);
            NativeFieldInfoPtr__type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrbsControl>.NativeClassPtr, "_type");
            NativeFieldInfoPtr__value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrbsControl>.NativeClassPtr, "_value");
            NativeFieldInfoPtr__valueList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrbsControl>.NativeClassPtr, "_valueList");
            NativeMethodInfoPtr__ctor_Public_Void_GameControlType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrbsControl>.NativeClassPtr, 100679886);
            NativeMethodInfoPtr_AddValue_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrbsControl>.NativeClassPtr, 100679887);
            NativeMethodInfoPtr_GetValue_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrbsControl>.NativeClassPtr, 100679888);
            NativeMethodInfoPtr_GetValueList_Public_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OrbsControl>.NativeClassPtr, 100679889);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe int GetValue()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            // Calls the native GetValue on this object with no arguments, so args stays null.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int result boxed, so it is unboxed and the value is copied
            // out.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.List<int> GetValueList()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            // Calls the native GetValueList with no arguments and returns its result as an object
            // reference rather than a boxed value.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueList_Public_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr obj = result;
            // A zero result becomes null; otherwise the pool supplies a wrapper over the returned
            // native list.
            return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(obj);
        }
        /// <summary>
        /// Wraps an existing native object by pointer without running a native constructor.
        /// </summary>
        public OrbsControl(System.IntPtr pointer) : base(pointer) { }
        public unsafe GameControlType _type
        {
            get
            {
                // Reads the enum at its field offset using GameControlType's own size; the value
                // is not checked against the defined members.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
                return *(GameControlType*)ptr;
            }
            set
            {
                *(GameControlType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
            }
        }
        public unsafe int _value
        {
            get
            {
                // Reading or writing _value touches the native field directly and runs no native
                // method, unlike GetValue, which goes through native code.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<int> _valueList
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueList));
                // A zero pointer gives null; otherwise the returned wrapper shares the native
                // list, so changes through it are seen by the object.
                System.IntPtr obj = *(System.IntPtr*)ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(obj);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // New list references are stored through the GC write barrier so the collector
                // tracks the reference held in _valueList.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
