/*
 * Exposes a native IL2CPP ShowCollider component to managed code as a proxy. The static
 * constructor resolves the native class, then looks up its two static bool fields by name and
 * seven methods by metadata token. The read-only properties read those fields straight from native
 * memory. Each instance method forwards to its native counterpart through InvokeNative, which
 * passes no arguments and rethrows native errors as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Garverel
{
	public class ShowCollider : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the first use of the type. The class is initialised through
		/// il2cpp_runtime_class_init before any handle is read, so its static fields hold their
		/// native values when first accessed. The field and method handles are resolved from the
		/// class pointer stored on the first line.
		/// </summary>
		static ShowCollider()
		{
			Il2CppClassPointerStore<ShowCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ShowCollider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowCollider>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<ShowCollider>.NativeClassPtr;
			NativeFieldInfoPtr_Show = IL2CPP.GetIl2CppField(classPtr, "Show");
			NativeFieldInfoPtr_ShaderControl = IL2CPP.GetIl2CppField(classPtr, "ShaderControl");
			NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676661);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676662);
			NativeMethodInfoPtr_OnShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676663);
			NativeMethodInfoPtr_OnShaderControl_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676664);
			NativeMethodInfoPtr_ToShaderControl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676665);
			NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676666);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676667);
		}

		/// <summary>
		/// Reads the native static field into a local bool on every access, so the value is never
		/// cached. There is no setter, so managed code can only observe this flag.
		/// </summary>
		public static unsafe bool Show
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Show, &value);
				return value;
			}
		}

		/// <summary>
		/// Works like Show: a fresh native read on each get, with no way to write the value.
		/// </summary>
		public static unsafe bool ShaderControl
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShaderControl, &value);
				return value;
			}
		}

		/// <summary>
		/// This method and the five after it share one pattern: each passes its cached method
		/// handle to InvokeNative, and any work happens on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213793, XrefRangeEnd = 213805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnValidate()
		{
			InvokeNative(NativeMethodInfoPtr_OnValidate_Private_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213805, XrefRangeEnd = 213817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Awake()
		{
			InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213817, XrefRangeEnd = 213821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnShow()
		{
			InvokeNative(NativeMethodInfoPtr_OnShow_Public_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213821, XrefRangeEnd = 213825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnShaderControl()
		{
			InvokeNative(NativeMethodInfoPtr_OnShaderControl_Public_Void_0);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 213836, RefRangeEnd = 213837, XrefRangeStart = 213825, XrefRangeEnd = 213836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ToShaderControl()
		{
			InvokeNative(NativeMethodInfoPtr_ToShaderControl_Private_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213837, XrefRangeEnd = 213888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnDrawGizmos()
		{
			InvokeNative(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor. Only then
		/// is the native constructor run on it, because the object must exist before that call can
		/// target it.
		/// </summary>
		[CallerCount(108)]
		[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ShowCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowCollider>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		/// <summary>
		/// Wraps an existing native object by pointer. No native constructor runs, so the object
		/// keeps whatever state it already has.
		/// </summary>
		public ShowCollider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves this proxy to its native object pointer and invokes the method with a null
		/// argument list, since every target takes no parameters. The exception pointer starts at
		/// zero, and RaiseExceptionIfNecessary raises a managed exception only when the native call
		/// fills it in.
		/// </summary>
		private unsafe void InvokeNative(IntPtr method)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The static constructor sets this and the handles below it once, and they are read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Show;

		private static readonly IntPtr NativeFieldInfoPtr_ShaderControl;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShaderControl_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToShaderControl_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
