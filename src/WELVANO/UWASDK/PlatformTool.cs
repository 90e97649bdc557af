/*
 * Gives managed code access to the native abstract class WELVANO.UWASDK.PlatformTool, whose static
 * field Inst holds an IPlatformTool object. Callers can read or write that field directly through
 * the Inst property, or go through the native static Set and Get methods. Both read paths return
 * null when the native pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.UWASDK
{
	public abstract class PlatformTool : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter copies the field's native object pointer into a local. A zero pointer becomes
		/// null, otherwise Il2CppObjectPool supplies the managed wrapper. The setter writes the
		/// native pointer of value straight into the field without running native code, unlike Set.
		/// </summary>
		public unsafe static IPlatformTool Inst
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PlatformTool.NativeFieldInfoPtr_Inst, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPlatformTool>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlatformTool.NativeFieldInfoPtr_Inst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set is a native static method, so IntPtr.Zero is passed as the instance, and the single
		/// argument is the native pointer of the given wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1466140, RefRangeEnd = 1466141, XrefRangeStart = 1466136, XrefRangeEnd = 1466140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Set(IPlatformTool instance)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(PlatformTool.NativeMethodInfoPtr_Set_Public_Static_Void_IPlatformTool_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The result is an object reference rather than a boxed value, so it goes straight to the
		/// object pool without unboxing. A zero result yields null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1466143, RefRangeEnd = 1466154, XrefRangeStart = 1466141, XrefRangeEnd = 1466143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		public unsafe static IPlatformTool Get()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlatformTool.NativeMethodInfoPtr_Get_Public_Static_IPlatformTool_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPlatformTool>(result);
		}

		public PlatformTool(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class must be resolved and initialized before the field lookup by name and the
		/// method lookups by token, because each uses the stored class pointer.
		/// </summary>
		static PlatformTool()
		{
			Il2CppClassPointerStore<PlatformTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "PlatformTool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformTool>.NativeClassPtr);
			PlatformTool.NativeFieldInfoPtr_Inst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformTool>.NativeClassPtr, "Inst");
			PlatformTool.NativeMethodInfoPtr_Set_Public_Static_Void_IPlatformTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformTool>.NativeClassPtr, 100663336);
			PlatformTool.NativeMethodInfoPtr_Get_Public_Static_IPlatformTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformTool>.NativeClassPtr, 100663337);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Inst;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Void_IPlatformTool_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_IPlatformTool_0;
	}
}
