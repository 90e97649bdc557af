/*
 * Gives managed code a proxy for a native IL2CPP MonoBehaviour whose data and logic live in the
 * native runtime. The static constructor looks the class up by assembly, namespace and name, runs
 * its native initializer, and resolves one field handle and the method handles by metadata token.
 * Every instance method then follows one path: take the native pointer behind this wrapper, pack
 * any arguments into a native pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. The Animation property skips invocation and reads or writes the
 * native field in place at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using UnityEngine;
using UnityEngine.Scripting;

#pragma warning disable CS0109

namespace Garverel
{
    /// <summary>
    /// Holds no managed state of its own; the native object pointer kept by the base class is the
    /// only link to the real component.
    /// </summary>
    public class BindSpine : MonoBehaviour
    {
        /// <summary>
        /// Field handle for the native Animation field, used only to ask the runtime for its byte
        /// offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Animation;

        /// <summary>
        /// Method handles resolved once by token; each is passed to il2cpp_runtime_invoke so the
        /// call runs the native implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeSpeed_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeSkin_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Public_Void_TrackEntryEventDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Void_TrackEntryEventDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Must finish before any member runs, which C# guarantees by running the static
		/// constructor first; every handle below depends on the class pointer set here.
		/// </summary>
		static BindSpine()
		{
			// Stored in the generic pointer store so that il2cpp_object_new and the object pool
			// can find this class; lookup fails if the assembly file, namespace or class name
			// differ in the native metadata.
			Il2CppClassPointerStore<BindSpine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BindSpine");
			// Initializes the native class before field offsets are read or methods invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindSpine>.NativeClassPtr);
			BindSpine.NativeFieldInfoPtr_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindSpine>.NativeClassPtr, "Animation");
			// Tokens must match the native assembly's metadata; a mismatch leaves a handle that
			// cannot be invoked.
			BindSpine.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSpine>.NativeClassPtr, 100665665);
			BindSpine.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSpine>.NativeClassPtr, 100665666);
			BindSpine.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSpine>.NativeClassPtr, 100665667);
			BindSpine.NativeMethodInfoPtr_PlayAnimation_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSpine>.NativeClassPtr, 100665668);
			BindSpine.NativeMethodInfoPtr_ChangeSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSpine>.NativeClassPtr, 100665669);
			BindSpine.NativeMethodInfoPtr_ChangeSkin_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSpine>.NativeClassPtr, 100665670);
			BindSpine.NativeMethodInfoPtr_AddEvent_Public_Void_TrackEntryEventDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSpine>.NativeClassPtr, 100665671);
			BindSpine.NativeMethodInfoPtr_RemoveEvent_Public_Void_TrackEntryEventDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSpine>.NativeClassPtr, 100665672);
			BindSpine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindSpine>.NativeClassPtr, 100665673);
		}

        public unsafe Spine.Unity.SkeletonAnimation Animation
        {
            get
            {
                // Field address is the native object's base pointer plus the field's offset; the
                // NotNull conversion throws if this wrapper has no native object.
                IntPtr intPtr = (IntPtr)((void*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BindSpine.NativeFieldInfoPtr_Animation)));
				// Reads the raw reference stored in the field.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Spine.Unity.SkeletonAnimation result;
				// A zero pointer means the native field is null, so null is returned rather than a
				// wrapper.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Maps the native pointer to a managed SkeletonAnimation wrapper.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Spine.Unity.SkeletonAnimation>(intPtr2);
				}
				return result;
			}
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; the non-NotNull conversion lets a null value store zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BindSpine.NativeFieldInfoPtr_Animation))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54520, XrefRangeEnd = 54526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Awake()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** args = null;
			// No parameters, so the argument array is null; any native exception comes back
			// through ex.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindSpine.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			// A nonzero exception pointer is rethrown as a managed exception, so native failures
			// surface in the caller.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54526, XrefRangeEnd = 54532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Start()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** args = null;
			// Same path as Awake, with the Start handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindSpine.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54532, XrefRangeEnd = 54538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Initialize()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			void** args = null;
			// Same path again, with the Initialize handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindSpine.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54553, XrefRangeEnd = 54559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ChangeSkin(string summoner)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// One-slot stack array holding the argument; il2cpp_runtime_invoke reads a
			// reference-type argument as an object pointer from this slot.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.ManagedStringToIl2Cpp(summoner);
			// The managed string was first converted into a new native string, since the native
			// method cannot read a managed one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindSpine.NativeMethodInfoPtr_ChangeSkin_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54559, XrefRangeEnd = 54562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddEvent(Spine.AnimationState.TrackEntryEventDelegate action)
        {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
			// The delegate is passed as its native object pointer; a null delegate is passed as
			// zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindSpine.NativeMethodInfoPtr_AddEvent_Public_Void_TrackEntryEventDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveEvent(Spine.AnimationState.TrackEntryEventDelegate action)
        {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Same packing as AddEvent, with the RemoveEvent handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindSpine.NativeMethodInfoPtr_RemoveEvent_Public_Void_TrackEntryEventDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BindSpine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindSpine>.NativeClassPtr))
        {
			IntPtr ex;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindSpine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public BindSpine(IntPtr pointer) : base(pointer)
		{
		}
    }
}
