/*
 * Gives managed code a wrapper around a native IL2CPP object of the Garverel UpdateResourceService
 * class, so it can call that object's methods and read or write its fields. A static constructor
 * runs once and resolves the native class, its field descriptors and its method descriptors. Each
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke on the matching
 * native method, and rethrows any native exception as a managed one. The properties skip the
 * invoke path and read or write the native object's memory directly at each field's offset. All
 * state lives in the native object, so two wrappers around the same pointer always see the same
 * values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameFramework;
using GameFramework.Event;
using GameFramework.Localization;
using GameFramework.Network;
using GameFramework.Resource;
using GameFramework.Sound;
using UnityGameFramework.Runtime;
using System;
using System.Reflection.Emit;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

#pragma warning disable CS0109
namespace Garverel
{
    /// <summary>
    /// The pointer constructor hands the native object pointer to the WGInstance base. Every member
    /// below reaches the native object through Il2CppObjectBaseToPtrNotNull(this), so all calls and
    /// field accesses target the one native instance bound at construction.
    /// </summary>
    public class UpdateResourceService : WGInstance<UpdateResourceService>
    {
        /// <summary>
        /// Descriptor handles for the native fields, set once in the static constructor. The
        /// properties turn them into byte offsets with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_mUpdateGroupData;
        private static readonly System.IntPtr NativeFieldInfoPtr_mUpdateData;
        private static readonly System.IntPtr NativeFieldInfoPtr_mCallBackActions;
        private static readonly System.IntPtr NativeFieldInfoPtr_mCurUpdateGroupName;
        private static readonly System.IntPtr NativeFieldInfoPtr_mTotalLength;
        private static readonly System.IntPtr NativeFieldInfoPtr_mCurLength;
        /// <summary>
        /// Descriptor handles for the native methods, resolved by metadata token in the static
        /// constructor and passed to il2cpp_runtime_invoke. Each wrapper must use the handle whose
        /// signature matches the argument array it builds, because the invoke call reads the array
        /// according to the native method's parameter list.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateResources_Public_Void_Il2CppStringArray_Action_4_CallBackStatus_Int64_Int64_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdateResourcesComplete_Private_Void_IResourceGroup_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Subscribe_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unsubscribe_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetGroupName_Private_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnResourceUpdateStart_Private_Void_Object_GameEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnResourceUpdateChanged_Private_Void_Object_GameEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnResourceUpdateSuccess_Private_Void_Object_GameEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnResourceUpdateFailure_Private_Void_Object_GameEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before the type is first used. The order matters: the class pointer is stored first
        /// because every later lookup reads it from Il2CppClassPointerStore.
        /// il2cpp_runtime_class_init then runs the native type's static initialisation before any
        /// field or method of it is touched.
        /// </summary>
        static UpdateResourceService()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "UpdateResourceService");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.UpdateResourceService>.NativeClassPtr);
            // Fields are looked up by their native names, while the methods below are looked up by
            // metadata token. The two kinds of handle therefore depend on different parts of the
            // native metadata.
            NativeFieldInfoPtr_mUpdateGroupData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr, "mUpdateGroupData");
            NativeFieldInfoPtr_mUpdateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr, "mUpdateData");
            NativeFieldInfoPtr_mCallBackActions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr, "mCallBackActions");
            NativeFieldInfoPtr_mCurUpdateGroupName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr, "mCurUpdateGroupName");
            NativeFieldInfoPtr_mTotalLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr, "mTotalLength");
            NativeFieldInfoPtr_mCurLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr, "mCurLength");
            NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr, 100663935);
            NativeMethodInfoPtr_UpdateResources_Public_Void_Il2CppStringArray_Action_4_CallBackStatus_Int64_Int64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr, 100663936);
            NativeMethodInfoPtr_OnUpdateResourcesComplete_Private_Void_IResourceGroup_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr, 100663937);
            NativeMethodInfoPtr_Subscribe_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr, 100663938);
            NativeMethodInfoPtr_Unsubscribe_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr, 100663939);
            NativeMethodInfoPtr_GetGroupName_Private_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr, 100663940);
            NativeMethodInfoPtr_OnResourceUpdateStart_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr, 100663941);
            NativeMethodInfoPtr_OnResourceUpdateChanged_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr, 100663942);
            NativeMethodInfoPtr_OnResourceUpdateSuccess_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr, 100663943);
            NativeMethodInfoPtr_OnResourceUpdateFailure_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr, 100663944);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr, 100663945);
        }
        
        /// <summary>
        /// 初始化资源组
        /// </summary>
        [CallerCount(20244), CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void InitData()
        {
            // Only this method resolves the override on the object's actual native class, through
            // il2cpp_object_get_virtual_method, before invoking, so a native subclass's InitData
            // is the one that runs. A null argument pointer suits the parameterless signature. A
            // native exception comes back in exc, and RaiseExceptionIfNecessary turns it into a
            // managed throw.
            System.IntPtr mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = null;
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(mptr, NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// 热更新资源。
        /// </summary>
        /// <param name="resourceGroupName">资源组名称</param>
        /// <param name="callBack">热更新回调</param>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640214, XrefRangeEnd = 1640267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateResources(Il2CppStringArray resourceGroupName, Il2CppSystem.Action<CallBackStatus, System.Int64, System.Int64, System.String> callBack)
        {
            // Two stack slots hold the arguments in native parameter order: the group-name string
            // array first, then the callback delegate. Il2CppObjectBaseToPtr turns a null argument
            // into a zero pointer, so null reaches the native method instead of being rejected
            // here. The method handle is invoked directly, without a virtual lookup. The callback
            // must be an Il2CppSystem.Action, because only its native pointer is passed.
            System.IntPtr mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = stackalloc System.IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(resourceGroupName);
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(callBack);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateResources_Public_Void_Il2CppStringArray_Action_4_CallBackStatus_Int64_Int64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// 订阅所有事件
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1640384, RefRangeEnd = 1640385, XrefRangeStart = 1640334, XrefRangeEnd = 1640384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Subscribe()
        {
            // Takes no arguments, so a null argument pointer is passed and the native method
            // handle is invoked directly on this object.
            System.IntPtr mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = null;
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// 取消订阅所有事件
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640385, XrefRangeEnd = 1640435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Unsubscribe()
        {
            // Uses the same no-argument pattern as Subscribe, with its own method handle. Any
            // exception raised natively surfaces here as a managed exception.
            System.IntPtr mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = null;
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unsubscribe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// 获取资源组名
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640435, XrefRangeEnd = 1640443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.String GetGroupName(System.String name)
        {
            // Before the call, the managed name is copied into a new native string. After the
            // call, the returned native string pointer is copied back into a managed string. The
            // caller therefore only ever holds managed strings. If the native method returns a
            // zero pointer, Il2CppStringToManaged yields null.
            System.IntPtr mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroupName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// 当资源开始时
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640443, XrefRangeEnd = 1640464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnResourceUpdateStart(Il2CppSystem.Object sender, GameEventArgs e)
        {
            // The sender goes in the first slot and the event args in the second, matching the
            // native parameter order. The four handlers in this class share this exact layout and
            // differ only in the method handle they invoke.
            System.IntPtr mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = stackalloc System.IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResourceUpdateStart_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// 当资源更新中
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640464, XrefRangeEnd = 1640483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnResourceUpdateChanged(Il2CppSystem.Object sender, GameEventArgs e)
        {
            // Same two-slot layout as OnResourceUpdateStart. Passing a null sender or null args
            // forwards zero pointers, and what happens then is decided by the native body.
            System.IntPtr mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = stackalloc System.IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResourceUpdateChanged_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// 资源成功
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640483, XrefRangeEnd = 1640509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnResourceUpdateSuccess(Il2CppSystem.Object sender, GameEventArgs e)
        {
            // Same layout again. Exchanging this handle with another handler's would run the wrong
            // native method with arguments that still fit its signature, so the handle names must
            // stay paired with the right wrappers.
            System.IntPtr mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = stackalloc System.IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResourceUpdateSuccess_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// 资源失败
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640509, XrefRangeEnd = 1640536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnResourceUpdateFailure(Il2CppSystem.Object sender, GameEventArgs e)
        {
            // Last of the four handlers. The wrapper performs no checks of its own: whatever the
            // native method throws is rethrown here after the call returns.
            System.IntPtr mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = stackalloc System.IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResourceUpdateFailure_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The order is required. First il2cpp_object_new allocates an uninitialised native object.
        /// The pointer constructor then binds it to this wrapper. Only then is the native .ctor
        /// invoked on it, since that invoke targets Il2CppObjectBaseToPtrNotNull(this), which needs
        /// the binding to exist.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640536, XrefRangeEnd = 1640563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UpdateResourceService() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateResourceService>.NativeClassPtr))
        {
            System.IntPtr* param = null;
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object and runs no native constructor, so the
        /// pointer must refer to an instance that is already constructed.
        /// </summary>
        public UpdateResourceService(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The getter reads the reference stored at the object address plus the field offset. For
        /// example, with the object at 0x1000 and an offset of 0x20, it reads the pointer at
        /// 0x1020. A zero pointer gives null; otherwise Il2CppObjectPool.Get returns a wrapper for
        /// that native list. The setter writes through il2cpp_gc_wbarrier_set_field so the native
        /// garbage collector records the new reference, which a plain memory write would not do.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.String> mUpdateGroupData
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = *(System.IntPtr*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mUpdateGroupData));
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(ptr);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mUpdateGroupData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// 更新组数据
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UpdateData> mUpdateData
        {
            // Uses the same read path as mUpdateGroupData: a zero slot becomes null, and any other
            // value becomes a pooled wrapper around the native list of UpdateData.
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = *(System.IntPtr*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mUpdateData));
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UpdateData>>(ptr);
            }
            // Assigning null stores a zero pointer through the write barrier, which clears the
            // native field.
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mUpdateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// 更新回掉
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Action<CallBackStatus, System.Int64, System.Int64, System.String>> mCallBackActions
        {
            // The native dictionary maps string keys to callback delegates of the same type that
            // UpdateResources accepts. It is read with the same null-or-pooled-wrapper rule as the
            // other reference fields.
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = *(System.IntPtr*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCallBackActions));
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Action<CallBackStatus, System.Int64, System.Int64, System.String>>>(ptr);
            }
            // The reference goes through the GC write barrier, like the other object-typed fields.
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCallBackActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// 当前组名
        /// </summary>
        public unsafe System.String mCurUpdateGroupName
        {
            get
            {
                // Copies the native string into a new managed string on every read, so changing
                // the returned value never affects the field. A zero slot reads as null.
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = *(System.IntPtr*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCurUpdateGroupName));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // Every assignment allocates a fresh native string from the managed value before
                // storing it through the write barrier, and a null value stores a zero pointer.
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCurUpdateGroupName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// 资源大小
        /// </summary>
        public unsafe System.Int64 mTotalLength
        {
            get
            {
                // Reads the 64-bit value directly at the field offset. No pooling or conversion is
                // involved, because the field holds a plain number rather than a reference.
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Int64*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTotalLength));
            }
            // Writes the eight bytes in place without a write barrier. The barrier is only needed
            // for fields that hold object references.
            set
            {
                *(System.Int64*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTotalLength)) = value;
            }
        }
        
        /// <summary>
        /// 已下载长度
        /// </summary>
        public unsafe System.Int64 mCurLength
        {
            get
            {
                // Reads the 64-bit value in place, in the same way as mTotalLength.
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(System.Int64*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCurLength));
            }
            // Writes the value in place with no barrier and no range check, so negative or
            // oversized values are stored exactly as given.
            set
            {
                *(System.Int64*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCurLength)) = value;
            }
        }
    }
}
