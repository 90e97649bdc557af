/*
 * Binds a native vector-math utility class to managed code. The static constructor finds the
 * native class, runs its static initializer, and caches handles to nine native static methods
 * resolved by metadata token. The pointer constructor wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Debug = UnityEngine.Debug;

namespace Garverel
{
    /// <summary>
    /// 向量相关工具类
    /// </summary>
    public abstract class VectorUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle identifies one native overload by token, so overloads that share a base name
        /// stay distinct.
        /// </summary>
        private static readonly IntPtr PointToSegmentMethod;
        private static readonly IntPtr PointToSegmentWithResultMethod;
        private static readonly IntPtr PointToSegmentWithPointMethod;
        private static readonly IntPtr PointToSegmentWithPointAndResultMethod;
        private static readonly IntPtr CircleAndRectOverlapMethod;
        private static readonly IntPtr IgnoreYMethod;
        private static readonly IntPtr IgnoreYNonAllocMethod;
        private static readonly IntPtr PredictionInterceptMethod;
        private static readonly IntPtr PredictionInterceptTwoResultsMethod;

        static VectorUtils()
        {
            Il2CppClassPointerStore<VectorUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "VectorUtils");
            IntPtr classPtr = Il2CppClassPointerStore<VectorUtils>.NativeClassPtr;
            // The native class is initialized before any method handle is resolved, so native
            // statics are ready for later calls.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            PointToSegmentMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664405);
            PointToSegmentWithResultMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664406);
            PointToSegmentWithPointMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664407);
            PointToSegmentWithPointAndResultMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664408);
            CircleAndRectOverlapMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664409);
            IgnoreYMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664410);
            IgnoreYNonAllocMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664411);
            PredictionInterceptMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664412);
            PredictionInterceptTwoResultsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664413);
        }

        /// <summary>
        /// Only wraps an existing native object; because the class is abstract, this is the sole
        /// way to obtain an instance here.
        /// </summary>
        public VectorUtils(IntPtr pointer) : base(pointer)
        {
        }
    }
}
