/*
 * Exposes the native EmbeddedAttribute class from the Clipper2Lib.dll image as a managed wrapper
 * type. The static constructor resolves and initializes the native class, then caches the method
 * pointer of its parameterless constructor. The public constructor allocates a native object and
 * runs that constructor through the runtime. The pointer constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CodeAnalysis
{
	public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be stored and the runtime class initialized before the
		/// constructor lookup, because that lookup takes the class pointer.
		/// </summary>
		static EmbeddedAttribute()
		{
			Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
			EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
		}

		[CallerCount(401)]
		[CachedScanResults(RefRangeStart = 57304, RefRangeEnd = 57705, XrefRangeStart = 57304,
			XrefRangeEnd = 57705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EmbeddedAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
		{
			// num receives any exception pointer from the native call, and ptr stays null because
			// the constructor takes no arguments.
			nint num = default(nint);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out num);
			// A non-zero num is raised as a managed exception, so a failing native constructor
			// surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public EmbeddedAttribute(nint pointer)
			: base(pointer)
		{
		}
	}
}
