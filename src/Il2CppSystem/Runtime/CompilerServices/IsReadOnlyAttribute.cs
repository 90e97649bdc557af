/*
 * Wraps the native IsReadOnlyAttribute class that Clipper2Lib.dll declares in
 * System.Runtime.CompilerServices. When the type is first used, the class is resolved and
 * initialized and its parameterless constructor pointer is cached. Creating a new instance
 * allocates a native object and invokes that cached constructor on it. The second constructor
 * adopts an existing native pointer and runs no native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public sealed class IsReadOnlyAttribute : Attribute
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once. The stored class pointer is what the allocation in the public constructor
		/// relies on.
		/// </summary>
		static IsReadOnlyAttribute()
		{
			Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
			IsReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298);
		}

		[CallerCount(401)]
		[CachedScanResults(RefRangeStart = 57304, RefRangeEnd = 57705, XrefRangeStart = 57304,
			XrefRangeEnd = 57705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IsReadOnlyAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr))
		{
			// Because ptr is null, no argument array is passed. num holds the exception pointer,
			// which is zero when the call succeeds.
			nint num = default(nint);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IsReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out num);
			// Checked right after the invoke so a native failure is not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public IsReadOnlyAttribute(nint pointer)
			: base(pointer)
		{
		}
	}
}
