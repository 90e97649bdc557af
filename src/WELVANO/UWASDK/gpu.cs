/*
 * Wraps a native runtime object of class gpu from BrameVia.dll so managed code can read and write
 * its three boolean flags and call its native SetDefault and constructor. The static constructor
 * runs once before any member is used, resolving the class pointer and then the field and method
 * handles that the other members rely on. Property accessors read and write the flags straight in
 * native object memory at each field's offset. Methods go through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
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
	public class gpu : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native texture_analysis field, set by the static constructor; the property
		/// uses it to ask the runtime for the field's byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_texture_analysis;

		private static readonly IntPtr NativeFieldInfoPtr_mesh_analysis;

		private static readonly IntPtr NativeFieldInfoPtr_rendertexture_analysis;

		private static readonly IntPtr NativeMethodInfoPtr_ToJson_Internal_Void_byref_JSONNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromJson_Internal_Void_byref_JSONNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDefault_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static gpu()
		{
			// Looks up the native class by assembly, namespace and class name and stores it where
			// the constructors and base wrapper find it; every lookup below needs this pointer, so
			// it must come first.
			Il2CppClassPointerStore<gpu>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "gpu");
			// Runs the native class's static initialization before any field or method handle is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<gpu>.NativeClassPtr);
			NativeFieldInfoPtr_texture_analysis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gpu>.NativeClassPtr, "texture_analysis");
			NativeFieldInfoPtr_mesh_analysis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gpu>.NativeClassPtr, "mesh_analysis");
			NativeFieldInfoPtr_rendertexture_analysis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gpu>.NativeClassPtr, "rendertexture_analysis");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the native class loaded above.
			NativeMethodInfoPtr_ToJson_Internal_Void_byref_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gpu>.NativeClassPtr, 100663467);
			NativeMethodInfoPtr_FromJson_Internal_Void_byref_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gpu>.NativeClassPtr, 100663468);
			NativeMethodInfoPtr_SetDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gpu>.NativeClassPtr, 100663469);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gpu>.NativeClassPtr, 100663470);
		}

		[CallerCount(0)]
		public unsafe void SetDefault()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** arguments = null;
			// Calls native SetDefault on this object with no arguments; a native exception comes
			// back through the out parameter instead of unwinding the stack.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// Turns a non-null native exception into a managed throw, so callers see failures as
			// ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native gpu object, wraps it through the pointer constructor, then runs
		/// the native constructor on it so the flags get their native initial values; allocation
		/// alone does not run that constructor.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe gpu()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<gpu>.NativeClassPtr))
		{
			IntPtr exception;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its native constructor.
		/// </summary>
		public gpu(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe bool texture_analysis
		{
			get
			{
				// Adds the field's offset, asked of the runtime on each access, to the object's
				// native address; reads and writes then touch that memory directly with no call
				// into native code.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture_analysis));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture_analysis)) = value;
			}
		}

		public unsafe bool mesh_analysis
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh_analysis));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh_analysis)) = value;
			}
		}

		public unsafe bool rendertexture_analysis
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendertexture_analysis));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendertexture_analysis)) = value;
			}
		}
	}
}
