/*
 * Lets managed code work with a native IL2CPP Unity camera component as if it were an ordinary
 * MonoBehaviour. The static constructor resolves the native class and its field and method handles
 * once, before any member runs. Each property reads or writes the native object's memory at the
 * field's runtime offset. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Object-valued
 * properties map a zero pointer to null and store references through the garbage collector's write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Holds only the pointer to a native instance; all state lives on the native side, so two
    /// wrappers over the same pointer see the same values.
    /// </summary>
    public class ConfinedCameraControl : MonoBehaviour
    {
        /// <summary>
        /// C# runs this once before the first static or instance member is used, so every handle
        /// below is set before any property or method can read it.
        /// </summary>
        static ConfinedCameraControl()
        {
            // The class is found by assembly file, namespace and type name, and every later lookup
            // takes this pointer, so this assignment must come first.
            Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ConfinedCameraControl");
            // Runs the native type's static initialisation so native statics are ready before any
            // field access or method call goes through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr);
            // Field handles are looked up by their native names; the byte offset is not cached
            // here but read from the handle on each property access.
            ConfinedCameraControl.NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, "Distance");
            ConfinedCameraControl.NativeFieldInfoPtr_MoveoutChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, "MoveoutChange");
            ConfinedCameraControl.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, "Weight");
            ConfinedCameraControl.NativeFieldInfoPtr_Boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, "Boss");
            ConfinedCameraControl.NativeFieldInfoPtr_MinOrthoSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, "MinOrthoSize");
            ConfinedCameraControl.NativeFieldInfoPtr_MaxOrthoSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, "MaxOrthoSize");
            ConfinedCameraControl.NativeFieldInfoPtr_GroupFramingSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, "GroupFramingSize");
            ConfinedCameraControl.NativeFieldInfoPtr_checkObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, "checkObj");
            ConfinedCameraControl.NativeFieldInfoPtr_switchCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, "switchCamera");
            ConfinedCameraControl.NativeFieldInfoPtr_targetGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, "targetGroup");
            ConfinedCameraControl.NativeFieldInfoPtr_virtualCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, "virtualCamera");
            ConfinedCameraControl.NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, "entry");
            // Methods are resolved by metadata token rather than by name, so each handle is tied
            // to that exact native method.
            ConfinedCameraControl.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, 100665892);
            ConfinedCameraControl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, 100665893);
            ConfinedCameraControl.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, 100665894);
            ConfinedCameraControl.NativeMethodInfoPtr_Init_Public_Void_Transform_CinemachineVirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, 100665895);
            ConfinedCameraControl.NativeMethodInfoPtr_EntryConfine_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, 100665896);
            ConfinedCameraControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr, 100665897);
        }

        
        /// <summary>
        /// Reads and writes a float stored directly in the native object, with no managed copy; a
        /// change is visible at once to native code.
        /// </summary>
        public unsafe float Distance
        {
            get
            {
                // Address is the native object's base plus the field offset; the NotNull
                // conversion fails instead of returning zero when the wrapper has no native
                // object.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_Distance));
                // Reinterprets the four bytes at that address as a float; the offset must belong
                // to a float field or the value read is meaningless.
                return *(float*)((void*)num);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_Distance)) = value;
            }
        }


        /// <summary>
        /// Stored as a single byte in the native object and read through a bool pointer, so any
        /// nonzero byte reads as true.
        /// </summary>
        public unsafe bool MoveoutChange
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_MoveoutChange));
                return *(bool*)((void*)num);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_MoveoutChange)) = value;
            }
        }


        /// <summary>
        /// Same offset-based float access as Distance, on its own field handle.
        /// </summary>
        public unsafe float Weight
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_Weight));
                return *(float*)((void*)num);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_Weight)) = value;
            }
        }


        /// <summary>
        /// Same single-byte bool access as MoveoutChange.
        /// </summary>
        public unsafe bool Boss
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_Boss));
                return *(bool*)((void*)num);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_Boss)) = value;
            }
        }


        /// <summary>
        /// Float field accessed in place; nothing here enforces any relation between this and
        /// MaxOrthoSize.
        /// </summary>
        public unsafe float MinOrthoSize
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_MinOrthoSize));
                return *(float*)((void*)num);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_MinOrthoSize)) = value;
            }
        }


        /// <summary>
        /// Float field accessed in place; the wrapper adds no range check against MinOrthoSize.
        /// </summary>
        public unsafe float MaxOrthoSize
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_MaxOrthoSize));
                return *(float*)((void*)num);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_MaxOrthoSize)) = value;
            }
        }


        /// <summary>
        /// Float field accessed in place like the other size values.
        /// </summary>
        public unsafe float GroupFramingSize
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_GroupFramingSize));
                return *(float*)((void*)num);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_GroupFramingSize)) = value;
            }
        }


        /// <summary>
        /// Reference field: the native object holds a pointer to a Transform, and this property
        /// converts between that pointer and a managed wrapper.
        /// </summary>
        public unsafe Transform checkObj
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_checkObj));
                // Loads the pointer stored in the field; zero means no Transform is assigned.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the nonzero native pointer in a managed Transform so callers can use
                    // the usual Unity API on it.
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                // The native object's base pointer is taken once and used both as the owner and to
                // compute the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the garbage collector's write barrier rather than a raw pointer
                // store so the collector tracks the new reference; the plain conversion lets a
                // null value store zero and clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_checkObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Single-byte bool field accessed in place.
        /// </summary>
        public unsafe bool switchCamera
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_switchCamera));
                return *(bool*)((void*)num);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_switchCamera)) = value;
            }
        }


        /// <summary>
        /// Reference field holding a Cinemachine target group, read and written with the same null
        /// and write-barrier handling as checkObj.
        /// </summary>
        public unsafe CinemachineTargetGroup targetGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_targetGroup));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                CinemachineTargetGroup result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CinemachineTargetGroup>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_targetGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Reference field holding a Cinemachine virtual camera, with the same pointer-to-wrapper
        /// conversion and write barrier as checkObj.
        /// </summary>
        public unsafe CinemachineVirtualCamera virtualCamera
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_virtualCamera));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                CinemachineVirtualCamera result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CinemachineVirtualCamera>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_virtualCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Single-byte bool field accessed in place.
        /// </summary>
        public unsafe bool entry
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_entry));
                return *(bool*)((void*)num);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfinedCameraControl.NativeFieldInfoPtr_entry)) = value;
            }
        }


        /// <summary>
        /// Wraps an existing native object without running the native constructor; used when a
        /// native pointer must be seen as this type.
        /// </summary>
        public ConfinedCameraControl(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Calls the native Start on this instance with no arguments, so the argument array is
            // null; the out pointer receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(ConfinedCameraControl.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            // A nonzero exception pointer becomes a thrown managed exception, so native failures
            // surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56789, XrefRangeEnd = 56821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Forwards to the native Update; calling it by hand runs the native per-frame logic an
            // extra time.
            IL2CPP.il2cpp_runtime_invoke(ConfinedCameraControl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56821, XrefRangeEnd = 56822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            // Forwards to the native OnDisable with no arguments and rethrows any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(ConfinedCameraControl.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56833, RefRangeEnd = 56834, XrefRangeStart = 56822, XrefRangeEnd = 56833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(Transform go, CinemachineVirtualCamera camera)
        {
            // Native invocation takes an array of argument pointers, built on the stack here since
            // it only has to live for this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            // Argument order must match the native signature, Transform first and camera second; a
            // null argument becomes a zero pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
            // The instance pointer goes separately from the argument array, and the exception slot
            // gets its own name because ptr already holds the arguments.
            IL2CPP.il2cpp_runtime_invoke(ConfinedCameraControl.NativeMethodInfoPtr_Init_Public_Void_Transform_CinemachineVirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56847, XrefRangeEnd = 56848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConfinedCameraControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfinedCameraControl>.NativeClassPtr))
        {
            // Allocation by il2cpp_object_new does not run any constructor, so the native
            // parameterless constructor is invoked here to initialise the fresh object.
            IL2CPP.il2cpp_runtime_invoke(ConfinedCameraControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }


        /// <summary>
        /// Handle for the native field, set only by the static constructor and read by the Distance
        /// accessors to get the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Distance;


        private static readonly IntPtr NativeFieldInfoPtr_MoveoutChange;


        private static readonly IntPtr NativeFieldInfoPtr_Weight;


        private static readonly IntPtr NativeFieldInfoPtr_Boss;


        private static readonly IntPtr NativeFieldInfoPtr_MinOrthoSize;


        private static readonly IntPtr NativeFieldInfoPtr_MaxOrthoSize;


        private static readonly IntPtr NativeFieldInfoPtr_GroupFramingSize;


        /// <summary>
        /// Handle for the reference field behind checkObj, used for both the offset read and the
        /// write-barrier store.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_checkObj;


        private static readonly IntPtr NativeFieldInfoPtr_switchCamera;


        private static readonly IntPtr NativeFieldInfoPtr_targetGroup;


        private static readonly IntPtr NativeFieldInfoPtr_virtualCamera;


        private static readonly IntPtr NativeFieldInfoPtr_entry;


        
        /// <summary>
        /// Method handles are set only by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;


        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;


        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;


        
        /// <summary>
        /// Handle for the two-argument native Init, used only by Init above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Transform_CinemachineVirtualCamera_0;


        
        private static readonly IntPtr NativeMethodInfoPtr_EntryConfine_Public_Void_Boolean_0;

        
        /// <summary>
        /// Handle for the native parameterless constructor, used only by the allocating constructor
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
