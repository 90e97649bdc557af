/*
 * Gives managed code a way to reach a native IL2CPP struct and two native classes nested inside
 * it, all through the IL2CPP runtime. Each type's static constructor resolves its native class
 * pointer and stores info pointers for its methods and fields, which are looked up by token or by
 * name. The wrapper members hand these stored pointers to il2cpp_runtime_invoke or
 * il2cpp_field_static_get_value. The nested types find their class by name under the outer
 * struct's stored class pointer, so they depend on that pointer having been set. Any native
 * exception comes back through an out pointer and is rethrown after each invoke.
 */
using System.Runtime.InteropServices;

namespace Pathfinding.ECS {
	/// <summary>
	/// With explicit layout, any instance field would need its own FieldOffset attribute to get a
	/// position.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DrawGizmosJobUtils {
		static DrawGizmosJobUtils() {
			// The class is located by assembly file name, namespace and type name. The pointer
			// stored here is what every later lookup in the file uses as its starting point.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawGizmosJobUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.ECS", "DrawGizmosJobUtils");
			// Runs the native class's static initialisation before its methods are used from
			// managed code.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawGizmosJobUtils>.NativeClassPtr);
			// Method info pointers are fetched by metadata token from the class resolved above, so
			// this must run after the class pointer has been stored.
			NativeMethodInfoPtr_DrawPath_Internal_Static_Void_byref_CommandBuilder_byref_UnsafeSpan_1_float3_byref_AgentCylinderShape_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawGizmosJobUtils>.NativeClassPtr, 100667218);
			NativeMethodInfoPtr_Method_Internal_Static_Void_byref_CommandBuilder_byref_UnsafeSpan_1_float3_byref_AgentCylinderShape_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawGizmosJobUtils>.NativeClassPtr, 100667219);
		}

		/// <summary>
		/// Cached native method info for the outer struct's path-drawing routine. It is resolved
		/// once in the static constructor and read-only after that.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_DrawPath_Internal_Static_Void_byref_CommandBuilder_byref_UnsafeSpan_1_float3_byref_AgentCylinderShape_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_CommandBuilder_byref_UnsafeSpan_1_float3_byref_AgentCylinderShape_PDM_0;

		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Pathfinding.ECS.DrawGizmosJobUtils+DrawPath_00000E60$PostfixBurstDelegate")]
		public sealed unsafe class DrawPathPostfixBurstDelegate : Il2CppSystem.MulticastDelegate {
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_CommandBuilder_byref_UnsafeSpan_1_float3_byref_AgentCylinderShape_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_CommandBuilder_byref_UnsafeSpan_1_float3_byref_AgentCylinderShape_AsyncCallback_Object_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static DrawPathPostfixBurstDelegate() {
				// Nested types are resolved through the parent's class pointer rather than by
				// assembly and namespace. This is why the outer struct's pointer has to be
				// available first.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Pathfinding.ECS.DrawGizmosJobUtils.DrawPathPostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pathfinding.ECS.DrawGizmosJobUtils>.NativeClassPtr, "DrawPath_00000E60$PostfixBurstDelegate");
				// The four method pointers below are resolved against the nested class pointer
				// stored on the line above. Their order relative to that assignment matters.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pathfinding.ECS.DrawGizmosJobUtils.DrawPathPostfixBurstDelegate>.NativeClassPtr, 100667220);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_CommandBuilder_byref_UnsafeSpan_1_float3_byref_AgentCylinderShape_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pathfinding.ECS.DrawGizmosJobUtils.DrawPathPostfixBurstDelegate>.NativeClassPtr, 100667221);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_CommandBuilder_byref_UnsafeSpan_1_float3_byref_AgentCylinderShape_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pathfinding.ECS.DrawGizmosJobUtils.DrawPathPostfixBurstDelegate>.NativeClassPtr, 100667222);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pathfinding.ECS.DrawGizmosJobUtils.DrawPathPostfixBurstDelegate>.NativeClassPtr, 100667223);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33072, RefRangeEnd = 33073, XrefRangeStart = 33072, XrefRangeEnd = 33073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void EndInvoke(Il2CppSystem.IAsyncResult result) {
				// A one-slot argument array on the stack holds the single native argument, the
				// pointer to the async result object.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
				// This receives a native exception object if the call throws, and stays zero
				// otherwise.
				System.IntPtr dis = default(System.IntPtr);
				// An instance call, so this delegate's own native pointer is passed as the target.
				// The returned pointer is ignored because EndInvoke returns void.
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Pathfinding.ECS.DrawGizmosJobUtils.DrawPathPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out dis);
				// Turns a non-zero exception pointer into a managed exception, so native failures
				// surface here rather than being silently dropped.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(dis);
			}

			/// <summary>
			/// Wraps a native object that already exists; no new native delegate is created.
			/// </summary>
			public DrawPathPostfixBurstDelegate(System.IntPtr pointer)
				: base(pointer) {
			}
		}
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Pathfinding.ECS.DrawGizmosJobUtils+DrawPath_00000E60$BurstDirectCall")]
		public abstract unsafe class DrawPathBurstDirectCall : Il2CppSystem.Object {
			public static System.IntPtr Pointer {
				get {
					// The native static field is copied into this local through its address. The
					// getter returns a value read at call time, so it reflects the field's current
					// native value.
					System.IntPtr result = default(System.IntPtr);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Pathfinding.ECS.DrawGizmosJobUtils.DrawPathBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			public static System.IntPtr DeferredCompilation {
				get {
					System.IntPtr result = default(System.IntPtr);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Pathfinding.ECS.DrawGizmosJobUtils.DrawPathBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}

			/// <summary>
			/// Native field info handles used by the Pointer and DeferredCompilation getters. They
			/// are resolved by field name in the static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_CommandBuilder_byref_UnsafeSpan_1_float3_byref_AgentCylinderShape_0;

			static DrawPathBurstDirectCall() {
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Pathfinding.ECS.DrawGizmosJobUtils.DrawPathBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pathfinding.ECS.DrawGizmosJobUtils>.NativeClassPtr, "DrawPath_00000E60$BurstDirectCall");
				// Class initialisation runs before the field handles are used, so the static field
				// reads above see initialised native values.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pathfinding.ECS.DrawGizmosJobUtils.DrawPathBurstDirectCall>.NativeClassPtr);
				// Fields are resolved by name. A name that does not match the native field would
				// give a handle that the getters then rely on.
				NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pathfinding.ECS.DrawGizmosJobUtils.DrawPathBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pathfinding.ECS.DrawGizmosJobUtils.DrawPathBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pathfinding.ECS.DrawGizmosJobUtils.DrawPathBurstDirectCall>.NativeClassPtr, 100667224);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pathfinding.ECS.DrawGizmosJobUtils.DrawPathBurstDirectCall>.NativeClassPtr, 100667225);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pathfinding.ECS.DrawGizmosJobUtils.DrawPathBurstDirectCall>.NativeClassPtr, 100667226);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pathfinding.ECS.DrawGizmosJobUtils.DrawPathBurstDirectCall>.NativeClassPtr, 100667227);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_CommandBuilder_byref_UnsafeSpan_1_float3_byref_AgentCylinderShape_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pathfinding.ECS.DrawGizmosJobUtils.DrawPathBurstDirectCall>.NativeClassPtr, 100667229);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713202, XrefRangeEnd = 713224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static System.IntPtr GetFunctionPointer() {
				// A null argument array, because the native method takes no parameters.
				void* ptr = null;
				System.IntPtr dis = default(System.IntPtr);
				// The native method is static, so IntPtr.Zero is passed as the instance.
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Pathfinding.ECS.DrawGizmosJobUtils.DrawPathBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)ptr, out dis);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(dis);
				// A value-type result comes back boxed. Unboxing yields a pointer to the raw
				// IntPtr, which is dereferenced to return the value itself.
				return *(System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713224, XrefRangeEnd = 713234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Constructor() {
				void* ptr = null;
				System.IntPtr dis = default(System.IntPtr);
				// As with GetFunctionPointer, this is a static, parameterless call, but the result
				// pointer is not used since the method returns void.
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Pathfinding.ECS.DrawGizmosJobUtils.DrawPathBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, (void**)ptr, out dis);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(dis);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(20244), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Initialize() {
				void* ptr = null;
				System.IntPtr dis = default(System.IntPtr);
				// Same static, no-argument invoke pattern. Any native exception is raised on the
				// next line before control returns.
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Pathfinding.ECS.DrawGizmosJobUtils.DrawPathBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, (void**)ptr, out dis);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(dis);
			}

			/// <summary>
			/// Wraps an existing native object pointer, even though the class is abstract on the
			/// managed side.
			/// </summary>
			public DrawPathBurstDirectCall(System.IntPtr pointer)
				: base(pointer) {
			}
		}
	}
}
