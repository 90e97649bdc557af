/*
 * Lets managed code reach a native IL2CPP class: it reads and writes the class's static Inst field
 * and calls its instance methods. The static constructor looks up the class, the field and each
 * method once and stores their pointers. Each wrapper method then checks that the receiver has a
 * native object, packs its arguments into a native pointer array and calls il2cpp_runtime_invoke.
 * Any native exception comes back as a managed one. Inst reads and writes the native static field
 * directly, so the object it holds lives in the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.UWASDK
{
	public class SDKPlatform : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the static Inst field, looked up by name in the static constructor and
		/// used by both accessors of Inst.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Inst;

		private static readonly IntPtr NativeMethodInfoPtr_Persistent_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AppQuit_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowKeyBoard_Public_Virtual_Final_New_Void_String_Action_1_String_Action_1_String_Action_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideKeyBoard_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe SDKPlatform Inst
		{
			get
			{
				IntPtr fieldValue;
				// The native field holds an object pointer, so its raw value is copied into a
				// local, and a zero pointer makes the getter return null instead of a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Inst, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				SDKPlatform result = (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SDKPlatform>(intPtr) : null;
				return result;
			}
			set
			{
				// A null value becomes a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Inst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SDKPlatform()
		{
			Il2CppClassPointerStore<SDKPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK", "SDKPlatform");
			// Initializes the native class before its field and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDKPlatform>.NativeClassPtr);
			NativeFieldInfoPtr_Inst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDKPlatform>.NativeClassPtr, "Inst");
			// Methods are found by metadata token rather than by name, so each token must belong
			// to the method its field name describes, or the wrapper calls a different native
			// method.
			NativeMethodInfoPtr_Persistent_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKPlatform>.NativeClassPtr, 100663389);
			NativeMethodInfoPtr_AppQuit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKPlatform>.NativeClassPtr, 100663390);
			NativeMethodInfoPtr_ShowKeyBoard_Public_Virtual_Final_New_Void_String_Action_1_String_Action_1_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKPlatform>.NativeClassPtr, 100663391);
			NativeMethodInfoPtr_HideKeyBoard_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKPlatform>.NativeClassPtr, 100663392);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKPlatform>.NativeClassPtr, 100663393);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601706, XrefRangeEnd = 1601717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual string Persistent()
		{
			// The result is discarded; this call only throws when the wrapper has no native
			// object, and it does so before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Persistent_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer from the native call is raised here as a managed
			// exception, so the returned pointer below is only converted after a call that
			// succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601717, XrefRangeEnd = 1601721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void AppQuit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppQuit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void ShowKeyBoard(string defaultCtt, Il2CppSystem.Action<string> OnConfirm, Il2CppSystem.Action<string> OnComplete, Il2CppSystem.Action<string> OnInput)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot for each parameter in declaration order, because the native method reads
			// its arguments by position.
			IntPtr* args = stackalloc IntPtr[4];
			// The managed string is copied into a new native string, while any null callback below
			// is passed as a zero pointer.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(defaultCtt);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(OnConfirm);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(OnComplete);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(OnInput);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowKeyBoard_Public_Virtual_Final_New_Void_String_Action_1_String_Action_1_String_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void HideKeyBoard()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideKeyBoard_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor and then runs the native
		/// parameterless constructor on it, since allocation alone does not run it.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SDKPlatform()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDKPlatform>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running any
		/// native constructor.
		/// </summary>
		public SDKPlatform(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
