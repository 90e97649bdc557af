/*
 * Wraps a native IL2CPP class from Garverel.GameMain.dll so managed C# can call its static
 * members. The static constructor looks up the native class, two static fields and eleven methods
 * once, and caches their handles in static readonly fields. Each wrapper member packs its
 * arguments into an IntPtr array and calls il2cpp_runtime_invoke with a null instance. It rethrows
 * any native exception, then unboxes the value-type result. The two field getters copy the static
 * value directly, and every member relies on the static constructor having run first, which C#
 * ensures on first access to the type.
 */
namespace Garverel.Combat
{
    /// <summary>
    /// Abstract, so it is never created directly; an instance is only a managed handle around an
    /// existing native object pointer.
    /// </summary>
    public abstract class VectorHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// The order matters: the class pointer must be stored before any field or method lookup,
        /// because every later call reads it from Il2CppClassPointerStore.
        /// </summary>
        static VectorHelper()
        {
            // Looks the class up by assembly, namespace and class name and stores it in the
            // generic per-type store, where other interop code finds it by the managed type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.VectorHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "VectorHelper");
            // Runs the native class initializer so the native static fields hold their set-up
            // values before the zeroVector and maxVector getters read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.VectorHelper>.NativeClassPtr);
            // Unlike the methods, fields are looked up by name, so a renamed native field yields a
            // handle that matches nothing.
            global::Garverel.Combat.VectorHelper.NativeFieldInfoPtr_zeroVector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.VectorHelper>.NativeClassPtr, "zeroVector");
            global::Garverel.Combat.VectorHelper.NativeFieldInfoPtr_maxVector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.VectorHelper>.NativeClassPtr, "maxVector");
            // Methods are found by metadata token, not by name. Each token must match the loaded
            // Garverel.GameMain.dll, or the pointer will refer to a different method or to none.
            global::Garverel.Combat.VectorHelper.NativeMethodInfoPtr_get_Zero_Public_Static_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.VectorHelper>.NativeClassPtr, 100680161);
            // The tokens run consecutively from 100680161 to 100680171, one per handle; swapping
            // two would call a method with a different argument layout than the wrapper packs.
            global::Garverel.Combat.VectorHelper.NativeMethodInfoPtr_get_Max_Public_Static_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.VectorHelper>.NativeClassPtr, 100680162);
            global::Garverel.Combat.VectorHelper.NativeMethodInfoPtr_Distance_Public_Static_Single_Entity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.VectorHelper>.NativeClassPtr, 100680163);
            global::Garverel.Combat.VectorHelper.NativeMethodInfoPtr_DistanceFromPointToEntity_Public_Static_Single_Vector2_CombatEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.VectorHelper>.NativeClassPtr, 100680164);
            global::Garverel.Combat.VectorHelper.NativeMethodInfoPtr_DistanceFromPointToEntity_Public_Static_Single_Vector2_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.VectorHelper>.NativeClassPtr, 100680165);
            global::Garverel.Combat.VectorHelper.NativeMethodInfoPtr_DistanceWithRadius_Public_Static_Single_CombatEntity_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.VectorHelper>.NativeClassPtr, 100680166);
            global::Garverel.Combat.VectorHelper.NativeMethodInfoPtr_PointOnCircle_Public_Static_Vector2_Single_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.VectorHelper>.NativeClassPtr, 100680167);
            global::Garverel.Combat.VectorHelper.NativeMethodInfoPtr_PointDistance_Public_Static_Single_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.VectorHelper>.NativeClassPtr, 100680168);
            global::Garverel.Combat.VectorHelper.NativeMethodInfoPtr_PointAngle_Public_Static_Single_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.VectorHelper>.NativeClassPtr, 100680169);
            // The handle name records a by-reference list parameter, so a caller must pass the
            // address of the list pointer rather than the pointer itself.
            global::Garverel.Combat.VectorHelper.NativeMethodInfoPtr_BoxBoundaryPoint_Public_Static_Void_Single_Single_Vector2_Single_byref_List_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.VectorHelper>.NativeClassPtr, 100680170);
            global::Garverel.Combat.VectorHelper.NativeMethodInfoPtr_PointToLine_Public_Static_Single_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.VectorHelper>.NativeClassPtr, 100680171);
        }
        
        /// <summary>
        /// 获取原点
        /// </summary>
        public static unsafe UnityEngine.Vector2 Zero
        {
            // These interop attributes only carry scan metadata; they do not change what the
            // getter does at run time.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 254373, XrefRangeEnd = 254377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception;
                // The native getter takes no parameters, so a null argument array is passed.
                System.IntPtr* args = null;
                // IntPtr.Zero stands in for the instance because the native member is static.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.VectorHelper.NativeMethodInfoPtr_get_Zero_Public_Static_get_Vector2_0, System.IntPtr.Zero, ((void**)args), out exception);
                // Checked before unboxing, since the result pointer is not a usable object when
                // the native call threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed; il2cpp_object_unbox points at the raw
                // payload, and dereferencing copies its two floats into a managed Vector2.
                UnityEngine.Vector2 value = *(UnityEngine.Vector2*) (((void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result)));
                return value;
            }
        }
        
        /// <summary>
        /// Works exactly like Zero; only the cached method handle differs.
        /// </summary>
        public static unsafe UnityEngine.Vector2 Max
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 254377, XrefRangeEnd = 254381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.VectorHelper.NativeMethodInfoPtr_get_Max_Public_Static_get_Vector2_0, System.IntPtr.Zero, ((void**)args), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                UnityEngine.Vector2 value = *(UnityEngine.Vector2*) (((void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result)));
                return value;
            }
        }
        
        /// <summary>
        /// 实体的距离
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 254405, RefRangeStart = 254384, XrefRangeStart = 254381, XrefRangeEnd = 254384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe float Distance(Entity a, Entity b)
        {
            // One slot per parameter, in the native parameter order a then b; stack memory is
            // enough because the invoke call finishes before the method returns.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
            // Filled by the native call with a non-zero pointer when the native code throws.
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.VectorHelper.NativeMethodInfoPtr_Distance_Public_Static_Single_Entity_Entity_0, System.IntPtr.Zero, ((void**)args), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float comes back boxed as a Single and is read the same way as the Vector2
            // results, by unboxing and dereferencing.
            float value = *(float*) (((void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result)));
            return value;
        }
        
        /// <summary>
        /// Passes the native object pointer to the base wrapper; no native object is created here.
        /// </summary>
        public VectorHelper(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Set once by the static constructor and read by the zeroVector getter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_zeroVector;
        
        /// <summary>
        /// 原点
        /// </summary>
        public static unsafe UnityEngine.Vector2 zeroVector
        {
            get
            {
                // Receives the raw field bytes; its type must have the same size and layout as the
                // native field, or the copy writes past it.
                UnityEngine.Vector2 value;
                // Copies the current native static value into the local through its address, so
                // each read sees the latest native value, not a cached one.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Garverel.Combat.VectorHelper.NativeFieldInfoPtr_zeroVector, ((void*)(&value)));
                return value;
            }
        }
        
        /// <summary>
        /// Set once by the static constructor and read by the maxVector getter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_maxVector;
        
        public static unsafe UnityEngine.Vector2 maxVector
        {
            get
            {
                // Same pattern as zeroVector: a Vector2 local sized to match the native field.
                UnityEngine.Vector2 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Garverel.Combat.VectorHelper.NativeFieldInfoPtr_maxVector, ((void*)(&value)));
                return value;
            }
        }
        
        /// <summary>
        /// Each method handle below is assigned once in the static constructor from its metadata
        /// token and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Zero_Public_Static_get_Vector2_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Max_Public_Static_get_Vector2_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Distance_Public_Static_Single_Entity_Entity_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DistanceFromPointToEntity_Public_Static_Single_Vector2_CombatEntity_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DistanceFromPointToEntity_Public_Static_Single_Vector2_Entity_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DistanceWithRadius_Public_Static_Single_CombatEntity_Vector2_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PointOnCircle_Public_Static_Vector2_Single_Vector2_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PointDistance_Public_Static_Single_Vector2_Vector2_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PointAngle_Public_Static_Single_Vector2_Vector2_0;
        
        /// <summary>
        /// Its name encodes four leading parameters plus a by-reference list of Vector2, and a void
        /// return, so no result is unboxed.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxBoundaryPoint_Public_Static_Void_Single_Single_Vector2_Single_byref_List_1_Vector2_0;
        
        /// <summary>
        /// Its name encodes three Vector2 parameters and a float result.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PointToLine_Public_Static_Single_Vector2_Vector2_Vector2_0;
    }
}
