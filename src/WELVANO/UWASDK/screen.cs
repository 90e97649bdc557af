/*
 * Wraps a native screen object from BrameVia.dll, exposing a boolean enable flag and an integer
 * interval that are read and written straight in native memory, plus the native SetDefault method
 * and constructor. The static constructor resolves the class, field and method handles once,
 * before any wrapper member runs, and all accessors and invocations depend on them. Method calls
 * pass no arguments and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace WELVANO.UWASDK
{
	[Serializable]
	public class screen : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_enable;

		private static readonly IntPtr NativeFieldInfoPtr_interval;

		private static readonly IntPtr NativeMethodInfoPtr_ToJson_Internal_Void_byref_JSONNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromJson_Internal_Void_byref_JSONNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDefault_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static screen()
		{
			// The class pointer must be stored first, since the field and method lookups below and
			// object allocation in the constructor all take it.
			Il2CppClassPointerStore<screen>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "screen");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<screen>.NativeClassPtr);
			NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<screen>.NativeClassPtr, "enable");
			NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<screen>.NativeClassPtr, "interval");
			// Method handles come from metadata tokens, not names, so each token must belong to
			// the screen class resolved above.
			NativeMethodInfoPtr_ToJson_Internal_Void_byref_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<screen>.NativeClassPtr, 100663471);
			NativeMethodInfoPtr_FromJson_Internal_Void_byref_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<screen>.NativeClassPtr, 100663472);
			NativeMethodInfoPtr_SetDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<screen>.NativeClassPtr, 100663473);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<screen>.NativeClassPtr, 100663474);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1467567, XrefRangeEnd = 1467571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetDefault()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** arguments = null;
			// Invokes native SetDefault with a null argument array, since the method takes no
			// parameters; any native exception is returned through the out value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// Rethrows a reported native exception as a managed exception; with none reported it
			// returns quietly.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor, so enable and
		/// interval start with the values that constructor sets.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe screen()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<screen>.NativeClassPtr))
		{
			IntPtr exception;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Used for objects the runtime already created; no native constructor runs here.
		/// </summary>
		public screen(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe bool enable
		{
			get
			{
				// Field location is the object's native address plus the field's offset, queried
				// from the runtime on every access.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable)) = value;
			}
		}

		public unsafe int interval
		{
			get
			{
				// interval is read as a 4-byte int at that offset; the setter writes the same
				// width, so any int value, including zero or negative, is stored unchanged.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
			}
		}
	}
}
