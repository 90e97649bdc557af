/*
 * Wraps a native IL2CPP object of class Garverel.CPUUsageMonitorGUI, from Garverel.GameMain.dll,
 * as a managed Unity MonoBehaviour. The static constructor resolves the native class once and
 * caches a handle for each instance field, for the static field kNumFrameTimings, and for the four
 * native methods. Every other member depends on those handles. Properties reach the native
 * object's memory directly by adding a field's byte offset to the object's address. The methods
 * forward to the native implementation through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The class keeps no copies of field values, so each property read
 * reflects the native object's memory at that moment.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable
namespace Garverel
{
    /// <summary>
    /// Derives from MonoBehaviour so the wrapper can be used wherever Unity's component type is
    /// expected; each instance stands for one native object, whose address the base class holds.
    /// </summary>
    public class CPUUsageMonitorGUI : MonoBehaviour
    {
        /// <summary>
        /// Runs before the class is first used, as C# guarantees for static constructors, so the
        /// handles below are set before any property or method touches them. The class must be
        /// resolved first because every field and method lookup here takes its class pointer.
        /// </summary>
        static CPUUsageMonitorGUI()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the interop runtime looks it up for this wrapper type; il2cpp_object_new in
            // the parameterless constructor reads it from here.
            Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CPUUsageMonitorGUI");
            // Runs the native class initializer so native static state, such as the storage read
            // by kNumFrameTimings, is set up before any wrapper member reads it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr);
            // Field handles are looked up by name and then kept as handles, not addresses; the
            // properties turn each one into an offset or a static read on every access.
            CPUUsageMonitorGUI.NativeFieldInfoPtr_enableCapture = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, "enableCapture");
            CPUUsageMonitorGUI.NativeFieldInfoPtr_smoothFactor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, "smoothFactor");
            CPUUsageMonitorGUI.NativeFieldInfoPtr_graphWidth = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, "graphWidth");
            CPUUsageMonitorGUI.NativeFieldInfoPtr_graphHeight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, "graphHeight");
            CPUUsageMonitorGUI.NativeFieldInfoPtr_left = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, "left");
            CPUUsageMonitorGUI.NativeFieldInfoPtr_top = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, "top");
            CPUUsageMonitorGUI.NativeFieldInfoPtr_cpuTotalMs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, "cpuTotalMs");
            CPUUsageMonitorGUI.NativeFieldInfoPtr_cpuMainMs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, "cpuMainMs");
            CPUUsageMonitorGUI.NativeFieldInfoPtr_cpuRenderMs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, "cpuRenderMs");
            CPUUsageMonitorGUI.NativeFieldInfoPtr_cpuPresentMs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, "cpuPresentMs");
            CPUUsageMonitorGUI.NativeFieldInfoPtr_gpuFrameMs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, "gpuFrameMs");
            CPUUsageMonitorGUI.NativeFieldInfoPtr_m_frameCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, "m_frameCount");
            CPUUsageMonitorGUI.NativeFieldInfoPtr_kNumFrameTimings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, "kNumFrameTimings");
            CPUUsageMonitorGUI.NativeFieldInfoPtr_frameTimings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, "frameTimings");
            CPUUsageMonitorGUI.NativeFieldInfoPtr__timer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, "_timer");
            // Methods are found by metadata token instead of by name, so each token must stay
            // paired with the handle that its wrapper method invokes.
            CPUUsageMonitorGUI.NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, 100676632);
            CPUUsageMonitorGUI.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, 100676633);
            CPUUsageMonitorGUI.NativeMethodInfoPtr_OnGUI_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, 100676634);
            CPUUsageMonitorGUI.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr, 100676635);
        }

        /// <summary>
        /// Wraps a native object that already exists, for example one handed out by the object
        /// pool; no native allocation or native constructor runs on this path.
        /// </summary>
        public CPUUsageMonitorGUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes one byte inside the native object, at the object's base address plus
        /// the field's offset. For example, with the object at address A and an offset of 16, the
        /// getter dereferences A + 16 as a bool.
        /// </summary>
        public unsafe bool enableCapture
        {
            get
            {
                return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_enableCapture));
            }
            // A value field holds no object reference, so a plain memory write is enough and no GC
            // write barrier is needed, unlike in the frameTimings setter.
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_enableCapture)) = value;
            }
        }

        /// <summary>
        /// Four-byte float at its native offset, using the same base-plus-offset pattern as
        /// enableCapture. Neither accessor checks the value, so any float, NaN included, is stored
        /// as given.
        /// </summary>
        public unsafe float smoothFactor
        {
            get
            {
                return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_smoothFactor));
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_smoothFactor)) = value;
            }
        }

        /// <summary>
        /// Signed 32-bit value; the setter stores negative numbers unchanged because nothing here
        /// validates them.
        /// </summary>
        public unsafe int graphWidth
        {
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_graphWidth));
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_graphWidth)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as graphWidth, with no lower or upper bound enforced by the
        /// wrapper.
        /// </summary>
        public unsafe int graphHeight
        {
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_graphHeight));
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_graphHeight)) = value;
            }
        }

        /// <summary>
        /// Read from and written to native memory on every access, so a change made by native code
        /// shows up on the next get; nothing is cached here.
        /// </summary>
        public unsafe int left
        {
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_left));
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_left)) = value;
            }
        }

        /// <summary>
        /// Same pattern as left: an int at its own offset, with no validation on set.
        /// </summary>
        public unsafe int top
        {
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_top));
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_top)) = value;
            }
        }

        /// <summary>
        /// Each access calls il2cpp_field_get_offset again instead of caching the offset in a
        /// managed field, so the cost is one runtime call plus one memory access per get or set.
        /// </summary>
        public unsafe float cpuTotalMs
        {
            get
            {
                return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_cpuTotalMs));
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_cpuTotalMs)) = value;
            }
        }

        /// <summary>
        /// Float field with the same direct accessors as cpuTotalMs; no relationship between the
        /// float fields is enforced by this wrapper.
        /// </summary>
        public unsafe float cpuMainMs
        {
            get
            {
                return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_cpuMainMs));
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_cpuMainMs)) = value;
            }
        }

        /// <summary>
        /// Same direct float access; the setter overwrites whatever native code last stored.
        /// </summary>
        public unsafe float cpuRenderMs
        {
            get
            {
                return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_cpuRenderMs));
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_cpuRenderMs)) = value;
            }
        }

        /// <summary>
        /// Same direct float access at its own offset.
        /// </summary>
        public unsafe float cpuPresentMs
        {
            get
            {
                return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_cpuPresentMs));
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_cpuPresentMs)) = value;
            }
        }

        /// <summary>
        /// Same direct float access; the getter returns the raw stored bits as a float.
        /// </summary>
        public unsafe float gpuFrameMs
        {
            get
            {
                return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_gpuFrameMs));
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_gpuFrameMs)) = value;
            }
        }

        /// <summary>
        /// Read and written as an unsigned 32-bit value, so it ranges from 0 to 4294967295 and can
        /// never be negative.
        /// </summary>
        public unsafe uint m_frameCount
        {
            get
            {
                return *(uint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_m_frameCount));
            }
            set
            {
                *(uint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_m_frameCount)) = value;
            }
        }

        /// <summary>
        /// A static native field has no object pointer or offset, so the value is copied out
        /// through il2cpp_field_static_get_value. With no setter, managed code can read it through
        /// this wrapper but cannot change it.
        /// </summary>
        public static unsafe uint kNumFrameTimings
        {
            get
            {
                uint result;
                // The runtime writes the field's value through the address of result, so result's
                // type must match the field's size.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CPUUsageMonitorGUI.NativeFieldInfoPtr_kNumFrameTimings, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The field holds a reference to a native array of Unity FrameTiming structs, so, unlike
        /// the value fields above, its slot stores an object pointer rather than the data itself.
        /// </summary>
        public unsafe Il2CppStructArray<FrameTiming> frameTimings
        {
            get
            {
                // This is the address of the slot inside this object, not of the array; the next
                // line loads the pointer kept in that slot.
                IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_frameTimings));
                IntPtr il2CppObjectPtr = *(IntPtr*)fieldPtr;
                Il2CppStructArray<FrameTiming> result;
                // A zero pointer means the native field holds no array, and the getter returns
                // null instead of wrapping address zero.
                if (il2CppObjectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed Il2CppStructArray wrapper for the
                    // native array pointer, and callers index the array through it.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<FrameTiming>>(il2CppObjectPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
                // told about the new reference, which a raw pointer write would bypass.
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
                // value, so assigning null writes a zero pointer and clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr_frameTimings)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float with the same direct get and set as the other value fields; nothing in this
        /// wrapper advances it, so any change comes from native code or from a caller of the
        /// setter.
        /// </summary>
        public unsafe float _timer
        {
            get
            {
                return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr__timer));
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CPUUsageMonitorGUI.NativeFieldInfoPtr__timer)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native Start method with no arguments; the wrapper adds no behaviour of
        /// its own. The attributes carry interop scan data and do not change what the call does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213358, XrefRangeEnd = 213369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Called only for its check, which rejects a wrapper that has no native object before
            // any argument setup; the invoke below fetches the pointer again.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array is enough because the native method takes no parameters.
            IntPtr* intPtr = null;
            // il2cpp_runtime_invoke does not throw; it reports a native exception through the out
            // parameter.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CPUUsageMonitorGUI.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Turns a nonzero exception pointer into a managed exception, so a failure inside
            // native code surfaces to the caller here; when no exception was reported, this
            // returns normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding as Start, but through the Update handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213369, XrefRangeEnd = 213434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Same null check as in Start, done before the native call is set up.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CPUUsageMonitorGUI.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding pattern, through the OnGUI handle; any native exception is rethrown only
        /// after the invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213434, XrefRangeEnd = 213477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGUI()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            // Passes this object's native pointer as the instance and no argument array.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CPUUsageMonitorGUI.NativeMethodInfoPtr_OnGUI_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the class pointer
        /// resolved in the static constructor, this(pointer) wraps it, and only then does the body
        /// run the native constructor on it. Allocation has to come first because the native
        /// constructor needs an object to act on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213477, XrefRangeEnd = 213482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CPUUsageMonitorGUI() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CPUUsageMonitorGUI>.NativeClassPtr))
        {
            IntPtr exception;
            // No arguments are passed, which matches the native parameterless constructor that the
            // handle points to.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CPUUsageMonitorGUI.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles are set once by the static constructor and are read-only after that; each
        /// property passes its handle to the runtime to locate the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_enableCapture;

        private static readonly IntPtr NativeFieldInfoPtr_smoothFactor;

        private static readonly IntPtr NativeFieldInfoPtr_graphWidth;

        private static readonly IntPtr NativeFieldInfoPtr_graphHeight;

        private static readonly IntPtr NativeFieldInfoPtr_left;

        private static readonly IntPtr NativeFieldInfoPtr_top;

        private static readonly IntPtr NativeFieldInfoPtr_cpuTotalMs;

        private static readonly IntPtr NativeFieldInfoPtr_cpuMainMs;

        private static readonly IntPtr NativeFieldInfoPtr_cpuRenderMs;

        private static readonly IntPtr NativeFieldInfoPtr_cpuPresentMs;

        private static readonly IntPtr NativeFieldInfoPtr_gpuFrameMs;

        private static readonly IntPtr NativeFieldInfoPtr_m_frameCount;

        /// <summary>
        /// Handle for the static field, passed to il2cpp_field_static_get_value instead of being
        /// turned into an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kNumFrameTimings;

        /// <summary>
        /// Handle for the one reference-typed field; its setter is the only one here that writes
        /// through a GC write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_frameTimings;

        private static readonly IntPtr NativeFieldInfoPtr__timer;

        /// <summary>
        /// Method handles resolved by token; each one is invoked by exactly one wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
