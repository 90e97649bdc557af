/*
 * Exposes a native IL2CPP object of class SoundData to managed code through a wrapper that holds
 * that object's pointer. A static constructor resolves and initializes the native class and caches
 * handles to its fields and methods. Instance members then use those handles in one of two ways:
 * they call native methods through il2cpp_runtime_invoke, or they read and write the auto-property
 * backing fields directly at their field offsets. Every native call checks the exception slot
 * before any result is used. Results come back as unboxed values, managed strings, or pooled
 * wrappers or null for object references.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel;

namespace Garverel
{
    /// <summary>
    /// Managed wrapper around a native SoundData instance. It holds no data of its own; every
    /// property reads or writes the native object that the base class pointer refers to.
    /// </summary>
    public class SoundData : EntityBaseData
    {
        /// <summary>
        /// Native field handles for the compiler-made backing fields of the auto-properties, found
        /// by name in the static constructor. They are used only to ask the runtime for the field's
        /// offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__KeepTime_k__BackingField;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__EffectId_k__BackingField;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__DeathControl_k__BackingField;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__FollowId_k__BackingField;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__Config_k__BackingField;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__OwnerClientIndex_k__BackingField;
		
		/// <summary>
		/// Native method handles found by metadata token in the static constructor. They are passed
		/// as the method argument to il2cpp_runtime_invoke, so a handle that failed to resolve
		/// would break only the members that use it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Fill_Public_SoundData_Int32_Int32_Int32_Int32_UInt16_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_KeepTime_Public_get_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_KeepTime_Public_set_Void_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_EffectId_Public_set_Void_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_DeathControl_Public_get_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_DeathControl_Public_set_Void_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_FollowId_Public_get_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_FollowId_Public_set_Void_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Config_Public_get_GMEffectInfo_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Config_Public_set_Void_GMEffectInfo_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnerClientIndex_Public_get_UInt32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_set_OwnerClientIndex_Public_set_Void_UInt32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Runs once before any member of the type is used. Every handle below depends on the class
		/// pointer, so that pointer has to be resolved and the class initialized before any field
		/// or method lookup.
		/// </summary>
		static SoundData()
        {
            // Looks the class up by assembly, namespace and type name and stores the pointer in
            // the shared per-type store. The constructors and other interop code read it from that
            // store to allocate instances.
            Il2CppClassPointerStore<SoundData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SoundData");
			// Runs the native class's static initialization, so that native static state is ready
			// before any instance method is invoked through the cached handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundData>.NativeClassPtr);
			// Field lookups use the runtime's backing-field names, which are the angle-bracketed
			// names C# gives to auto-property storage.
			NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundData>.NativeClassPtr, "<OwnerId>k__BackingField");
			NativeFieldInfoPtr__KeepTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundData>.NativeClassPtr, "<KeepTime>k__BackingField");
			NativeFieldInfoPtr__EffectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundData>.NativeClassPtr, "<EffectId>k__BackingField");
			NativeFieldInfoPtr__DeathControl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundData>.NativeClassPtr, "<DeathControl>k__BackingField");
			NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundData>.NativeClassPtr, "<Name>k__BackingField");
			NativeFieldInfoPtr__FollowId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundData>.NativeClassPtr, "<FollowId>k__BackingField");
			NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundData>.NativeClassPtr, "<Config>k__BackingField");
			NativeFieldInfoPtr__OwnerClientIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundData>.NativeClassPtr, "<OwnerClientIndex>k__BackingField");
			// Method lookups use metadata tokens instead of names, so this list must match the
			// native assembly that was loaded. A token that resolves to a different method would
			// be invoked with the wrong signature.
			NativeMethodInfoPtr_Fill_Public_SoundData_Int32_Int32_Int32_Int32_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665161);
			NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665162);
			NativeMethodInfoPtr_get_OwnerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665163);
			NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665164);
			NativeMethodInfoPtr_get_KeepTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665165);
			NativeMethodInfoPtr_set_KeepTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665166);
			NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665167);
			NativeMethodInfoPtr_set_EffectId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665168);
			NativeMethodInfoPtr_get_DeathControl_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665169);
			NativeMethodInfoPtr_set_DeathControl_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665170);
			NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665171);
			NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665172);
			NativeMethodInfoPtr_get_FollowId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665173);
			NativeMethodInfoPtr_set_FollowId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665174);
			NativeMethodInfoPtr_get_Config_Public_get_GMEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665175);
			NativeMethodInfoPtr_set_Config_Public_set_Void_GMEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665176);
			NativeMethodInfoPtr_get_OwnerClientIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665177);
			NativeMethodInfoPtr_set_OwnerClientIndex_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665178);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundData>.NativeClassPtr, 100665179);
		}
		
		/// <summary>
		/// Resets the native object through whatever Clear implementation its runtime type has.
		/// Because the method is virtual, the slot is resolved on the actual object, so an override
		/// in a native subclass runs instead of the base body.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47918, XrefRangeEnd = 47921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Clear()
        {
            // The result is discarded; the call serves only as the library's non-null check on
            // this wrapper, made before any native call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default(System.IntPtr);
            // Clear takes no parameters, so a null argument array is passed.
            IntPtr* __args = (System.IntPtr*)null;
            // il2cpp_object_get_virtual_method maps the cached base method handle to the override
            // for this object's class. Invoking the base handle directly would bypass such
            // overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
            // Turns a native exception reported through the out pointer into a managed exception.
            // Without this check a native failure would be silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
		
		/// <summary>
		/// Read-only wrapper over the native OwnerId getter. The same invoke, check and unbox
		/// pattern serves KeepTime, EffectId, DeathControl, FollowId and OwnerClientIndex, which
		/// differ only in the handle and the type they read back.
		/// </summary>
		public unsafe Int32 OwnerId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30141, RefRangeEnd = 30145, XrefRangeStart = 30141, XrefRangeEnd = 30145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default(System.IntPtr);
                IntPtr* __args = (System.IntPtr*)null;
                // For a getter that returns a value type, the runtime returns the value boxed as a
                // native object, and __result0 points to that box.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                // The exception check comes before the unbox, so a failed call never dereferences
                // a result pointer that may be invalid.
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // il2cpp_object_unbox gives the address of the value inside the box, and
                // dereferencing it as Int32 copies the number out. For example, a boxed 7 returns
                // 7.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
		
		public unsafe Single KeepTime
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default(System.IntPtr);
                IntPtr* __args = (System.IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeepTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return *(Single*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
		
		public unsafe Int32 EffectId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40937, RefRangeEnd = 40940, XrefRangeStart = 40937, XrefRangeEnd = 40940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default(System.IntPtr);
                IntPtr* __args = (System.IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
		
		public unsafe System.Boolean DeathControl
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default(System.IntPtr);
                IntPtr* __args = (System.IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeathControl_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
		
		/// <summary>
		/// Wraps the native Name getter and setter, converting strings between the managed and
		/// native representations on each access. A value read back is therefore a new managed
		/// string, not the stored native instance.
		/// </summary>
		public unsafe System.String Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(44)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default(System.IntPtr);
                IntPtr* __args = (System.IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The native return value is a string object pointer rather than a box, so it is
                // converted with Il2CppStringToManaged instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(__result0);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default(System.IntPtr);
                // The setter has one parameter, so the argument array holds one slot. It is
                // stack-allocated because it is needed only for the duration of the invoke.
                IntPtr* __args = stackalloc IntPtr[1];
                // The managed string is copied into a new native string, and the pointer to that
                // string is what the native setter receives.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }
		
		public unsafe Int32 FollowId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default(System.IntPtr);
                IntPtr* __args = (System.IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FollowId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
		
		/// <summary>
		/// Wraps the native Config getter and setter. Values are GMEffectInfo wrappers rather than
		/// copies, so changes made through a returned wrapper act on the native object this
		/// SoundData refers to.
		/// </summary>
		public unsafe Garverel.GMEffectInfo Config
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28120, RefRangeEnd = 28122, XrefRangeStart = 28120, XrefRangeEnd = 28122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default(System.IntPtr);
                IntPtr* __args = (System.IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Public_get_GMEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // A zero pointer means the native property holds null. Any other pointer is turned
                // into a wrapper through Il2CppObjectPool rather than being unboxed, because
                // GMEffectInfo is handled as a reference type here.
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Garverel.GMEffectInfo>(__result0);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default(System.IntPtr);
                IntPtr* __args = stackalloc IntPtr[1];
                // Unlike the this-pointer, the argument is converted with the plain
                // Il2CppObjectBaseToPtr, with no non-null check, so a null value can be passed to
                // the native setter.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Config_Public_set_Void_GMEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }
		
		public unsafe UInt32 OwnerClientIndex
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default(System.IntPtr);
                IntPtr* __args = (System.IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerClientIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return *(UInt32*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
		
		/// <summary>
		/// Creates a new native SoundData and runs its native parameterless constructor. Chaining
		/// to this(...) allocates the native object first, so the wrapper already holds a pointer
		/// when the constructor is invoked on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39069, RefRangeEnd = 39071, XrefRangeStart = 39069, XrefRangeEnd = 39071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SoundData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garverel.SoundData>.NativeClassPtr))
        {
            System.IntPtr __exception_local = default(System.IntPtr);
            IntPtr* __args = (System.IntPtr*)null;
            // il2cpp_object_new only allocates, so the native .ctor is invoked here to run the
            // class's own field setup; skipping it would leave the object with only its allocated
            // memory.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
		
		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The caller
		/// is responsible for passing a pointer to a live SoundData.
		/// </summary>
		public SoundData(System.IntPtr pointer) : base(pointer)
        {
        }
		
		/// <summary>
		/// Reads and writes the backing field directly in native memory, bypassing the native
		/// getter. This lets code reach the stored value without running any logic the accessor may
		/// hold.
		/// </summary>
		public unsafe Int32 _OwnerId_k__BackingField
        {
            // The field's offset is asked for on each access and added to the object address; the
            // Int32 at that address is then read in place.
            get => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField));
            // A plain store is used for value-type fields because they hold no object reference
            // the garbage collector must track.
            set => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField)) = value;
        }
		
		public unsafe Single _KeepTime_k__BackingField
        {
            get => *(Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeepTime_k__BackingField));
            set => *(Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeepTime_k__BackingField)) = value;
        }
		
		public unsafe Int32 _EffectId_k__BackingField
        {
            get => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectId_k__BackingField));
            set => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectId_k__BackingField)) = value;
        }
		
		/// <summary>
		/// The field is read and written as a managed bool at the field offset, so it assumes the
		/// native field has the same size and layout.
		/// </summary>
		public unsafe System.Boolean _DeathControl_k__BackingField
        {
            get => *(System.Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathControl_k__BackingField));
            set => *(System.Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathControl_k__BackingField)) = value;
        }
		
		/// <summary>
		/// Direct access to the string backing field. Reads convert the stored native string
		/// pointer to a managed string; writes store a newly created native string.
		/// </summary>
		public unsafe System.String _Name_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            set 
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a
                // raw pointer store, so the runtime's garbage collector is told about the new
                // reference. A raw store could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
		
		public unsafe Int32 _FollowId_k__BackingField
        {
            get => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowId_k__BackingField));
            set => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowId_k__BackingField)) = value;
        }
		
		/// <summary>
		/// Direct access to the GMEffectInfo backing field. It follows the same pointer and
		/// write-barrier rules as the string field, but returns pooled wrappers instead of strings.
		/// </summary>
		public unsafe Garverel.GMEffectInfo _Config_k__BackingField
        {
            get
            {
                var __pointer = *(System.IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField));
                // A zero pointer read from the field maps to null. Otherwise the pool supplies the
                // wrapper for that native object.
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Garverel.GMEffectInfo>(__pointer);
            }
            set 
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is converted to a zero pointer here, which clears the field; the
                // write barrier still records the store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		
		/// <summary>
		/// Direct access to the unsigned backing field. The raw 32 bits are copied in place, so no
		/// sign conversion happens on read or write.
		/// </summary>
		public unsafe UInt32 _OwnerClientIndex_k__BackingField
        {
            get => *(UInt32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerClientIndex_k__BackingField));
            set => *(UInt32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerClientIndex_k__BackingField)) = value;
        }
	}
}
