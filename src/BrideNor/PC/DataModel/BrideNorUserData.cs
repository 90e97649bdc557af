/*
 * Wraps a native data class derived from BrideNorBaseData that is built from a time value, an
 * event type string and a property dictionary, and can be turned back into a dictionary. The
 * static constructor resolves the native class, runs its class initializer, and looks up the
 * constructor and ToDictionary methods. The three-argument constructor allocates a native object,
 * then runs the native constructor on it. ToDictionary dispatches through the object's actual
 * native class, so an override in a native subclass is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BrideNor.PC.Time;

namespace BrideNor.PC.DataModel
{
    public class BrideNorUserData : BrideNorBaseData
    {
        /// <summary>
        /// The chained pointer constructor allocates and wraps a native object first. The native
        /// constructor then fills it in from the three arguments.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1799347, RefRangeEnd = 1799355, XrefRangeStart = 1799332, XrefRangeEnd = 1799347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BrideNorUserData(BrideNorTimeInter time, string eventType, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> properties) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrideNorUserData>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(time);
            // The managed string is copied into a newly created native string before being passed.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventType);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BrideNorUserData.NativeMethodInfoPtr__ctor_Public_Void_BrideNorTimeInter_String_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A native exception from the constructor is rethrown here, so construction fails
            // instead of returning the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799355, XrefRangeEnd = 1799391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> ToDictionary()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // il2cpp_object_get_virtual_method picks the override for this object's real class
            // before invoking. The null argument array reflects that ToDictionary takes no
            // parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrideNorUserData.NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dictionary;
            // A zero pointer becomes null. Any other value gets a managed dictionary wrapper from
            // Il2CppObjectPool.
            if (intPtr == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {

                dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
            }
            return dictionary;
        }

        static BrideNorUserData()
        {
            Il2CppClassPointerStore<BrideNorUserData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.DataModel", "BrideNorUserData");
            // Runs the native class initializer before the method lookups and before any
            // constructor call, so the class's native static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrideNorUserData>.NativeClassPtr);
            BrideNorUserData.NativeMethodInfoPtr__ctor_Public_Void_BrideNorTimeInter_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorUserData>.NativeClassPtr, 100663670U);
            BrideNorUserData.NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorUserData>.NativeClassPtr, 100663671U);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BrideNorTimeInter_String_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0;

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The
        /// three-argument constructor chains through this one right after allocation.
        /// </summary>
        public BrideNorUserData(IntPtr pointer) : base(pointer)
        {
            
        }
    }
}
