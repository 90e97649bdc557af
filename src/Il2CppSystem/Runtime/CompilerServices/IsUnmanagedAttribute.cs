/*
 * Provides a managed handle to the native IsUnmanagedAttribute class in Clipper2Lib.dll. Type
 * initialization looks the class up by image, namespace and name, initializes it, and fetches the
 * parameterless constructor by token. The default constructor allocates a native instance and
 * calls that constructor through il2cpp_runtime_invoke. The pointer overload wraps an instance
 * created elsewhere.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public sealed class IsUnmanagedAttribute : Attribute
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer lookup must come first, because both the initialization call and the
		/// token lookup take it.
		/// </summary>
		static IsUnmanagedAttribute()
		{
			Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
			IsUnmanagedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663299);
		}

		[CallerCount(401)]
		[CachedScanResults(RefRangeStart = 57304, RefRangeEnd = 57705, XrefRangeStart = 57304,
			XrefRangeEnd = 57705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IsUnmanagedAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
		{
			// num is the out slot for a native exception pointer. A null ptr means an empty
			// argument list.
			nint num = default(nint);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IsUnmanagedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out num);
			// Converts a non-zero exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public IsUnmanagedAttribute(nint pointer)
			: base(pointer)
		{
		}
	}
}
