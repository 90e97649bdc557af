/*
 * Exposes a native pathfinding geometry class, its nested interpolator struct and six nested
 * helper types to managed code through Il2CppInterop, so that calls made here run inside the
 * IL2CPP runtime. Each type's static constructor first resolves its native class pointer, then
 * looks up field handles by name and method handles by metadata token, and every wrapper member
 * relies on those handles. A call packs its arguments into a stack array of pointers, invokes the
 * native method, rethrows any native exception, then converts the returned pointer or boxed value
 * back. Nested types find their class through the outer Polygon class pointer, so that pointer has
 * to be resolved first.
 */
namespace Pathfinding
{
	/// <summary>
	/// Managed proxy for the native Polygon class. It holds no data of its own, and its static
	/// members read or call through the native handles stored further down. Being abstract, it can
	/// only be obtained by wrapping an existing native pointer.
	/// </summary>
	public abstract class Polygon : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists, given by its pointer. No native constructor
		/// runs here, so the pointer has to refer to a live object of this class.
		/// </summary>
		public Polygon(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gives access to a static dictionary that lives in native memory, not in a managed field.
		/// Every get and set goes through the runtime with the field handle resolved in the static
		/// constructor. Changes made through the returned wrapper act on the native dictionary
		/// itself.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Int3, int>? cached_Int3_int_dict
		{
			get
			{
				// Receives the raw object pointer copied out of the static field.
				nint intPtr;
				// The runtime writes the field's current value through the address of the local.
				// For a reference-type field that value is the object pointer, not the object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Polygon.NativeFieldInfoPtr_cached_Int3_int_dict, &intPtr);
				nint num = intPtr;
				// A zero pointer means the native field holds no dictionary and maps to null. Any
				// other value is wrapped as the dictionary type, which assumes the native field
				// really holds that type.
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int3, int>>(num);
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field,
				// replacing what the native side held. Native code that reads the field afterwards
				// sees the new dictionary.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Polygon.NativeFieldInfoPtr_cached_Int3_int_dict, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native convex hull routine on the given points and returns its result as a
		/// wrapper. Because the target is static, the instance argument passed to the runtime is
		/// zero and only the points array travels in the argument block. A native exception becomes
		/// a managed throw before any result is read, and a zero result becomes null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 677620, XrefRangeStart = 677589, RefRangeStart = 677617, XrefRangeEnd = 677617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>? ConvexHullXZ(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> points)
		{
			// Set by the invoke call to the native exception object, or to zero when the call
			// returned normally.
			nint intPtr;
			// Argument block with one slot per native parameter. It lives on the stack only for
			// this call, which is enough because the runtime reads it during the synchronous
			// invoke.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(points);
			// The returned value is a pointer to the native result array rather than a boxed
			// value, because the return type is a reference type.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polygon.NativeMethodInfoPtr_ConvexHullXZ_Public_Static_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0, (nint)0, (void**)ptr, out intPtr);
			// This check has to run before the result is used. If the native side threw, the
			// returned pointer carries no valid result, and this line turns the native exception
			// into a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num2 = num;
			// Zero maps to null, so callers have to handle a null hull.
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>>(num2);
		}

		/// <summary>
		/// Forwards three collections and a callback to the native contour routine. The method
		/// returns nothing, so whatever the call produces can reach the caller only through the
		/// callback object or through the passed collections.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 677776, XrefRangeStart = 677730, RefRangeStart = 677775, XrefRangeEnd = 677775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void TraceContours(Il2CppSystem.Collections.Generic.Dictionary<int, int> outline, Il2CppSystem.Collections.Generic.HashSet<int> hasInEdge, Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<int>, bool> results)
		{
			// Receives the native exception pointer; zero means success.
			nint num;
			// Three slots, one per parameter, filled in the native parameter order. Swapping two
			// of them would hand the native method objects of the wrong type.
			nint* ptr = stackalloc nint[3];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(outline);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hasInEdge);
			// The callback is passed as the pointer of an Il2Cpp delegate object. A managed lambda
			// therefore has to be wrapped in that Action type before it can be given here.
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(results);
			// The return value of invoke is not kept because the native method is void.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polygon.NativeMethodInfoPtr_TraceContours_Public_Static_Void_Dictionary_2_Int32_Int32_HashSet_1_Int32_Action_2_List_1_Int32_Boolean_0, (nint)0, (void**)ptr, out num);
			// Throws the managed counterpart of any exception raised during the native call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Handle of the native static field behind cached_Int3_int_dict. Both the getter and the
		/// setter use it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cached_Int3_int_dict;
		/// <summary>
		/// Method handles for the native class's members, one per overload, each named after the
		/// return and parameter types of that overload. They are read-only and set once in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ContainsPointXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_ContainsPointXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0;
		private static readonly nint NativeMethodInfoPtr_ContainsPoint_Public_Static_Boolean_Vector2Int_Vector2Int_Vector2Int_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_ContainsPoint_Public_Static_Boolean_Il2CppStructArray_1_Vector2_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_ContainsPointXZ_Public_Static_Boolean_Il2CppStructArray_1_Vector3_Vector3_0;
		/// <summary>
		/// The byref overloads take their arguments by reference. Their signatures match the Invoke
		/// handles of the nested helper types further down.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ContainsPoint_Public_Static_Boolean_byref_int3_byref_int3_byref_int3_byref_int3_byref_NativeMovementPlane_0;
		private static readonly nint NativeMethodInfoPtr_ContainsPoint_Public_Static_Boolean_byref_int3_byref_int3_byref_int3_byref_int3_byref_float2x3_0;
		private static readonly nint NativeMethodInfoPtr_ConvexHullXZ_Public_Static_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_ClosestPointOnTriangle_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_ClosestPointOnTriangleXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_ClosestPointOnTriangle_Public_Static_float3_float3_float3_float3_float3_0;
		/// <summary>
		/// Handle for the by-reference closest-point overload that takes five float3 values and
		/// returns bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ClosestPointOnTriangleByRef_Public_Static_Boolean_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_0;
		private static readonly nint NativeMethodInfoPtr_ClosestPointOnTriangleBarycentric_Public_Static_float3_float2_float2_float2_float2_0;
		private static readonly nint NativeMethodInfoPtr_ClosestPointOnTriangleBarycentric_Public_Static_float3_float3_float3_float3_float3_0;
		/// <summary>
		/// Handle for the projected closest-point method. All eight of its parameters are passed by
		/// reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ClosestPointOnTriangleProjected_Public_Static_Void_byref_Int3_byref_Int3_byref_Int3_byref_ProjectionParams_byref_float3_byref_float3_byref_Single_byref_Single_0;
		/// <summary>
		/// CompressMesh takes three input lists and returns three arrays through by-reference
		/// parameters, as the handle name records.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CompressMesh_Public_Static_Void_List_1_Int3_List_1_Int32_List_1_UInt32_byref_Il2CppStructArray_1_Int3_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_TraceContours_Public_Static_Void_Dictionary_2_Int32_Int32_HashSet_1_Int32_Action_2_List_1_Int32_Boolean_0;
		/// <summary>
		/// Handle for Subdivide, which takes two Vector3 lists and an int.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Subdivide_Public_Static_Void_List_1_Vector3_List_1_Vector3_Int32_0;
		/// <summary>
		/// Handles of internal static methods. The first and third names end in PDM, and all three
		/// repeat the signatures of the byref overloads above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref_int3_byref_int3_byref_int3_byref_int3_byref_NativeMovementPlane_PDM_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_Int3_byref_Int3_byref_Int3_byref_ProjectionParams_byref_float3_byref_float3_byref_Single_byref_Single_PDM_0;

		/// <summary>
		/// Resolves every native handle once, before any member of the class is used. The class
		/// pointer comes first because each later lookup is made against it.
		/// </summary>
		static Polygon()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// the pointer store where the nested types also look it up.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "Polygon");
			// Makes the runtime run the native class's static initializer, so that native static
			// fields such as the dictionary hold their initial values before the getter first
			// reads them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr);
			// Field handles are found by name, so this string has to match the native field
			// exactly.
			Polygon.NativeFieldInfoPtr_cached_Int3_int_dict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, "cached_Int3_int_dict");
			// Method handles are found by metadata token instead of by name, which keeps overloads
			// with the same name apart. Each token has to match the method its field name
			// describes.
			Polygon.NativeMethodInfoPtr_ContainsPointXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664134);
			Polygon.NativeMethodInfoPtr_ContainsPointXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664135);
			Polygon.NativeMethodInfoPtr_ContainsPoint_Public_Static_Boolean_Vector2Int_Vector2Int_Vector2Int_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664136);
			Polygon.NativeMethodInfoPtr_ContainsPoint_Public_Static_Boolean_Il2CppStructArray_1_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664137);
			Polygon.NativeMethodInfoPtr_ContainsPointXZ_Public_Static_Boolean_Il2CppStructArray_1_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664138);
			Polygon.NativeMethodInfoPtr_ContainsPoint_Public_Static_Boolean_byref_int3_byref_int3_byref_int3_byref_int3_byref_NativeMovementPlane_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664139);
			Polygon.NativeMethodInfoPtr_ContainsPoint_Public_Static_Boolean_byref_int3_byref_int3_byref_int3_byref_int3_byref_float2x3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664140);
			Polygon.NativeMethodInfoPtr_ConvexHullXZ_Public_Static_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664141);
			Polygon.NativeMethodInfoPtr_ClosestPointOnTriangle_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664142);
			Polygon.NativeMethodInfoPtr_ClosestPointOnTriangleXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664143);
			Polygon.NativeMethodInfoPtr_ClosestPointOnTriangle_Public_Static_float3_float3_float3_float3_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664144);
			Polygon.NativeMethodInfoPtr_ClosestPointOnTriangleByRef_Public_Static_Boolean_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664145);
			Polygon.NativeMethodInfoPtr_ClosestPointOnTriangleBarycentric_Public_Static_float3_float2_float2_float2_float2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664146);
			Polygon.NativeMethodInfoPtr_ClosestPointOnTriangleBarycentric_Public_Static_float3_float3_float3_float3_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664147);
			Polygon.NativeMethodInfoPtr_ClosestPointOnTriangleProjected_Public_Static_Void_byref_Int3_byref_Int3_byref_Int3_byref_ProjectionParams_byref_float3_byref_float3_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664148);
			Polygon.NativeMethodInfoPtr_CompressMesh_Public_Static_Void_List_1_Int3_List_1_Int32_List_1_UInt32_byref_Il2CppStructArray_1_Int3_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664149);
			// The TraceContours wrapper above invokes through this handle, so a wrong token here
			// would make that call target a different method.
			Polygon.NativeMethodInfoPtr_TraceContours_Public_Static_Void_Dictionary_2_Int32_Int32_HashSet_1_Int32_Action_2_List_1_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664150);
			Polygon.NativeMethodInfoPtr_Subdivide_Public_Static_Void_List_1_Vector3_List_1_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664151);
			// Handles of the internal PDM methods are resolved the same way, by token against the
			// same class.
			Polygon.NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref_int3_byref_int3_byref_int3_byref_int3_byref_NativeMovementPlane_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664153);
			Polygon.NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664154);
			Polygon.NativeMethodInfoPtr_Method_Internal_Static_Void_byref_Int3_byref_Int3_byref_Int3_byref_ProjectionParams_byref_float3_byref_float3_byref_Single_byref_Single_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, 100664155);
		}

		/// <summary>
		/// Mirrors the native struct's memory layout byte for byte, so values can be copied to and
		/// from native memory without conversion. An int2 of 8 bytes sits at 0, a double2x2 of 32
		/// bytes at 8, and five double3 of 24 bytes each start at 40, so the struct spans 160
		/// bytes: 40+24=64, 64+24=88, 88+24=112, 112+24=136, 136+24=160.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct BarycentricTriangleInterpolator
		{
			/// <summary>
			/// Resolves the struct's native type as a nested type of Polygon, so the outer class
			/// pointer has to be set already. It then runs the struct's class initializer and looks
			/// up its field and method handles.
			/// </summary>
			static BarycentricTriangleInterpolator()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.BarycentricTriangleInterpolator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, "BarycentricTriangleInterpolator");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.BarycentricTriangleInterpolator>.NativeClassPtr);
				// Field handles are looked up by name, although the fields below are read directly
				// at their offsets. The handles describe the same fields from the runtime's side.
				Polygon.BarycentricTriangleInterpolator.NativeFieldInfoPtr_origin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.BarycentricTriangleInterpolator>.NativeClassPtr, "origin");
				Polygon.BarycentricTriangleInterpolator.NativeFieldInfoPtr_barycentricMapping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.BarycentricTriangleInterpolator>.NativeClassPtr, "barycentricMapping");
				Polygon.BarycentricTriangleInterpolator.NativeFieldInfoPtr_thresholds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.BarycentricTriangleInterpolator>.NativeClassPtr, "thresholds");
				Polygon.BarycentricTriangleInterpolator.NativeFieldInfoPtr_linear1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.BarycentricTriangleInterpolator>.NativeClassPtr, "linear1");
				Polygon.BarycentricTriangleInterpolator.NativeFieldInfoPtr_linear2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.BarycentricTriangleInterpolator>.NativeClassPtr, "linear2");
				Polygon.BarycentricTriangleInterpolator.NativeFieldInfoPtr_linear3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.BarycentricTriangleInterpolator>.NativeClassPtr, "linear3");
				Polygon.BarycentricTriangleInterpolator.NativeFieldInfoPtr_ys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.BarycentricTriangleInterpolator>.NativeClassPtr, "ys");
				// Handle of the native constructor taking three Int3 corners.
				Polygon.BarycentricTriangleInterpolator.NativeMethodInfoPtr__ctor_Public_Void_Int3_Int3_Int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.BarycentricTriangleInterpolator>.NativeClassPtr, 100664156);
				// Handle of SampleY, which takes an int2 and returns an int.
				Polygon.BarycentricTriangleInterpolator.NativeMethodInfoPtr_SampleY_Public_Int32_int2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.BarycentricTriangleInterpolator>.NativeClassPtr, 100664157);
				// Handle of an internal static helper that returns a double3 from two Int3 values,
				// a double and an int2.
				Polygon.BarycentricTriangleInterpolator.NativeMethodInfoPtr_Method_Internal_Static_double3_Int3_Int3_Double_int2_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.BarycentricTriangleInterpolator>.NativeClassPtr, 100664158);
			}

			/// <summary>
			/// Handles for the struct's seven native fields and three methods, filled in by the
			/// static constructor above.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_origin;

			private static readonly nint NativeFieldInfoPtr_barycentricMapping;

			private static readonly nint NativeFieldInfoPtr_thresholds;

			private static readonly nint NativeFieldInfoPtr_linear1;

			private static readonly nint NativeFieldInfoPtr_linear2;

			private static readonly nint NativeFieldInfoPtr_linear3;

			private static readonly nint NativeFieldInfoPtr_ys;

			/// <summary>
			/// Native constructor handle. Building the struct through it, rather than by setting
			/// fields, lets the native code fill the derived fields.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int3_Int3_Int3_0;

			private static readonly nint NativeMethodInfoPtr_SampleY_Public_Int32_int2_0;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_double3_Int3_Int3_Double_int2_PDM_0;

			/// <summary>
			/// Bytes 0 to 7: two 32-bit integers.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(0)]
			public Unity.Mathematics.int2 origin;

			/// <summary>
			/// Bytes 8 to 39: a 2x2 matrix of doubles, 4 times 8 bytes.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(8)]
			public Unity.Mathematics.double2x2 barycentricMapping;

			/// <summary>
			/// Bytes 40 to 63: three doubles.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(40)]
			public Unity.Mathematics.double3 thresholds;

			/// <summary>
			/// Bytes 64 to 87. The three linear fields follow one another with no gap, each 24
			/// bytes.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(64)]
			public Unity.Mathematics.double3 linear1;

			/// <summary>
			/// Bytes 88 to 111.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(88)]
			public Unity.Mathematics.double3 linear2;

			/// <summary>
			/// Bytes 112 to 135.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(112)]
			public Unity.Mathematics.double3 linear3;

			/// <summary>
			/// Bytes 136 to 159, the last field, which ends the struct at 160 bytes. Changing an
			/// offset or field type anywhere above would misplace every field that follows it.
			/// </summary>
			[System.Runtime.InteropServices.FieldOffset(136)]
			public Unity.Mathematics.double3 ys;
		}

		/// <summary>
		/// Managed proxy for a native delegate type nested in Polygon, registered under the nested
		/// name in its attribute. Its handle names show that Invoke takes four int3 values and a
		/// NativeMovementPlane, all by reference, and returns bool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Pathfinding.Polygon+ContainsPoint_0000034B$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNInternalSealedBoObVoObInObaWInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Wraps an existing native delegate object by its pointer.
			/// </summary>
			public MulticastDelegateNInternalSealedBoObVoObInObaWInUnique(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Completes an asynchronous invocation and returns its bool result. Because the native
			/// return is a value type, invoke hands back a boxed object, which is unboxed so the
			/// bool can be read directly from native memory.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 0, RefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The value of this first conversion is discarded. The same conversion is repeated
				// when the instance pointer is passed to invoke.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// Single slot holding the pointer of the async result object.
				nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
				// Unlike the static calls in Polygon, this passes the delegate's own pointer as
				// the instance, so the runtime calls EndInvoke on this object.
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polygon.MulticastDelegateNInternalSealedBoObVoObInObaWInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields the address of the payload, which is then read as a bool.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved
			/// by token in the static constructor below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_int3_byref_int3_byref_int3_byref_int3_byref_NativeMovementPlane_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_int3_byref_int3_byref_int3_byref_int3_byref_NativeMovementPlane_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

			/// <summary>
			/// Looks up the delegate type by its nested name under Polygon, then resolves its four
			/// method handles by token. No class initializer call is made here, unlike in the
			/// holder types.
			/// </summary>
			static MulticastDelegateNInternalSealedBoObVoObInObaWInUnique()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.MulticastDelegateNInternalSealedBoObVoObInObaWInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, "ContainsPoint_0000034B$PostfixBurstDelegate");
				Polygon.MulticastDelegateNInternalSealedBoObVoObInObaWInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.MulticastDelegateNInternalSealedBoObVoObInObaWInUnique>.NativeClassPtr, 100664159);
				Polygon.MulticastDelegateNInternalSealedBoObVoObInObaWInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_int3_byref_int3_byref_int3_byref_int3_byref_NativeMovementPlane_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.MulticastDelegateNInternalSealedBoObVoObInObaWInUnique>.NativeClassPtr, 100664160);
				Polygon.MulticastDelegateNInternalSealedBoObVoObInObaWInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_int3_byref_int3_byref_int3_byref_int3_byref_NativeMovementPlane_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.MulticastDelegateNInternalSealedBoObVoObInObaWInUnique>.NativeClassPtr, 100664161);
				Polygon.MulticastDelegateNInternalSealedBoObVoObInObaWInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.MulticastDelegateNInternalSealedBoObVoObInObaWInUnique>.NativeClassPtr, 100664162);
			}
		}

		/// <summary>
		/// Static holder type nested in Polygon, registered under the nested name in its attribute
		/// and linked to the delegate above by the shared ContainsPoint prefix. It exposes two
		/// static nint fields and static methods to get a function pointer, construct and
		/// initialize. Its Invoke handle matches the byref ContainsPoint overload of Polygon.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Pathfinding.Polygon+ContainsPoint_0000034B$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object by its pointer.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the native static field named Pointer as a raw pointer-sized integer. No
			/// wrapper or null mapping is applied, so zero comes back as zero.
			/// </summary>
			public unsafe static nint Pointer
			{
				get
				{
					nint result;
					// Copies the static field's value straight into the result local.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Reads the native static field named DeferredCompilation the same way, as a raw
			/// pointer-sized value.
			/// </summary>
			public unsafe static nint DeferredCompilation
			{
				get
				{
					nint result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}

			/// <summary>
			/// Calls the native parameterless static method and returns the pointer-sized value it
			/// yields.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 677303, RefRangeStart = 0, XrefRangeEnd = 677325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				nint intPtr;
				// The call has no arguments, so the argument block pointer is null rather than a
				// stack array.
				nint* ptr = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)ptr, out intPtr);
				// Must come before the unbox, since after a native exception there is no boxed
				// value to read.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The nint return comes back boxed. Unboxing gives the address of the raw value,
				// which is then dereferenced.
				return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Runs the native static Constructor method. It takes no arguments, and its return
			/// value is not read.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 677325, RefRangeStart = 0, XrefRangeEnd = 677335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				nint intPtr;
				nint* ptr = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native static Initialize method with no arguments and surfaces any native
			/// exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 20335, XrefRangeStart = 91, RefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				nint intPtr;
				nint* ptr = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handles for the two static fields and five methods of this type, set once in the
			/// static constructor below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_int3_byref_int3_byref_int3_byref_int3_byref_NativeMovementPlane_0;

			/// <summary>
			/// Resolves this type through Polygon's class pointer, then initializes it so its
			/// static fields are set before Pointer or DeferredCompilation are read. After that it
			/// looks up field handles by name and method handles by token.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, "ContainsPoint_0000034B$BurstDirectCall");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664163);
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664164);
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664165);
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664166);
				// Invoke handle, whose signature matches the byref ContainsPoint overload on
				// Polygon.
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_int3_byref_int3_byref_int3_byref_int3_byref_NativeMovementPlane_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664168);
			}
		}

		/// <summary>
		/// Delegate proxy for the nested type tied to the by-reference closest-point-on-triangle
		/// method. By its handle names, Invoke takes five float3 values by reference and returns
		/// bool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Pathfinding.Polygon+ClosestPointOnTriangleByRef_00000351$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNInternalSealedBoObVoObInObaInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public MulticastDelegateNInternalSealedBoObVoObInObaInUnique(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same flow as the ContainsPoint delegate: after checking for a native exception, it
			/// unboxes the bool that invoke returned.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 0, RefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
				// Passes this delegate's native pointer as the instance and the result object in
				// the single argument slot.
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polygon.MulticastDelegateNInternalSealedBoObVoObInObaInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool out of the unboxed result.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Handles for the constructor, Invoke, BeginInvoke and EndInvoke of this delegate
			/// type.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

			/// <summary>
			/// Binds the proxy to the native nested type whose name carries the
			/// ClosestPointOnTriangleByRef prefix, resolving the handles against that class.
			/// </summary>
			static MulticastDelegateNInternalSealedBoObVoObInObaInUnique()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.MulticastDelegateNInternalSealedBoObVoObInObaInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, "ClosestPointOnTriangleByRef_00000351$PostfixBurstDelegate");
				Polygon.MulticastDelegateNInternalSealedBoObVoObInObaInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.MulticastDelegateNInternalSealedBoObVoObInObaInUnique>.NativeClassPtr, 100664169);
				Polygon.MulticastDelegateNInternalSealedBoObVoObInObaInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.MulticastDelegateNInternalSealedBoObVoObInObaInUnique>.NativeClassPtr, 100664170);
				Polygon.MulticastDelegateNInternalSealedBoObVoObInObaInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.MulticastDelegateNInternalSealedBoObVoObInObaInUnique>.NativeClassPtr, 100664171);
				Polygon.MulticastDelegateNInternalSealedBoObVoObInObaInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.MulticastDelegateNInternalSealedBoObVoObInObaInUnique>.NativeClassPtr, 100664172);
			}
		}

		/// <summary>
		/// Static holder linked to the delegate above by the same name prefix. Its Invoke handle
		/// has the signature of Polygon's ClosestPointOnTriangleByRef overload.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Pathfinding.Polygon+ClosestPointOnTriangleByRef_00000351$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
		{
			public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw value of this type's own native Pointer field, separate from the fields of the
			/// other two holder types.
			/// </summary>
			public unsafe static nint Pointer
			{
				get
				{
					nint result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Raw value of this type's native DeferredCompilation field.
			/// </summary>
			public unsafe static nint DeferredCompilation
			{
				get
				{
					nint result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}

			/// <summary>
			/// Same call pattern as the other holder: no arguments, a static target, and a boxed
			/// nint result that is unboxed and read.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 677403, RefRangeStart = 0, XrefRangeEnd = 677425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				nint intPtr;
				nint* ptr = null;
				// Zero is passed as the instance because the native method is static.
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Runs the native static Constructor of this holder. Nothing is read from its result.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 677425, RefRangeStart = 0, XrefRangeEnd = 677435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				nint intPtr;
				nint* ptr = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native static Initialize of this holder and rethrows any native exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 20335, XrefRangeStart = 91, RefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				nint intPtr;
				nint* ptr = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field and method handles of this holder, filled by its static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_0;

			/// <summary>
			/// Initializes the native type before resolving handles, so its static fields are ready
			/// when the properties above first read them.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, "ClosestPointOnTriangleByRef_00000351$BurstDirectCall");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664173);
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664174);
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664175);
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664176);
				// Invoke handle, whose signature matches the by-reference closest-point overload
				// on Polygon.
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664178);
			}
		}

		/// <summary>
		/// Delegate proxy for the nested type tied to the projected closest-point method. Its
		/// Invoke takes three Int3, a ProjectionParams, two float3 and two Single values, all by
		/// reference, and returns nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Pathfinding.Polygon+ClosestPointOnTriangleProjected_00000354$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNInternalSealedVoObObObObObObObObUnique : Il2CppSystem.MulticastDelegate
		{
			public MulticastDelegateNInternalSealedVoObObObObObObObObUnique(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Completes an asynchronous invocation of a void delegate. There is no return value to
			/// unbox, so only the exception check follows the call.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 33073, XrefRangeStart = 33072, RefRangeStart = 33072, XrefRangeEnd = 33073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
				// The invoke result is not read, since EndInvoke of a void delegate yields no
				// value.
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polygon.MulticastDelegateNInternalSealedVoObObObObObObObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Invoke handle with eight by-reference parameters, in the same order as Polygon's
			/// projected overload.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Int3_byref_Int3_byref_Int3_byref_ProjectionParams_byref_float3_byref_float3_byref_Single_byref_Single_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Int3_byref_Int3_byref_Int3_byref_ProjectionParams_byref_float3_byref_float3_byref_Single_byref_Single_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Binds the proxy to the nested type named with the ClosestPointOnTriangleProjected
			/// prefix and resolves its four method handles.
			/// </summary>
			static MulticastDelegateNInternalSealedVoObObObObObObObObUnique()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.MulticastDelegateNInternalSealedVoObObObObObObObObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, "ClosestPointOnTriangleProjected_00000354$PostfixBurstDelegate");
				Polygon.MulticastDelegateNInternalSealedVoObObObObObObObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.MulticastDelegateNInternalSealedVoObObObObObObObObUnique>.NativeClassPtr, 100664179);
				Polygon.MulticastDelegateNInternalSealedVoObObObObObObObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Int3_byref_Int3_byref_Int3_byref_ProjectionParams_byref_float3_byref_float3_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.MulticastDelegateNInternalSealedVoObObObObObObObObUnique>.NativeClassPtr, 100664180);
				Polygon.MulticastDelegateNInternalSealedVoObObObObObObObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Int3_byref_Int3_byref_Int3_byref_ProjectionParams_byref_float3_byref_float3_byref_Single_byref_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.MulticastDelegateNInternalSealedVoObObObObObObObObUnique>.NativeClassPtr, 100664181);
				Polygon.MulticastDelegateNInternalSealedVoObObObObObObObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.MulticastDelegateNInternalSealedVoObObObObObObObObUnique>.NativeClassPtr, 100664182);
			}
		}

		/// <summary>
		/// Static holder linked to the projected closest-point delegate. Its Invoke handle matches
		/// Polygon's ClosestPointOnTriangleProjected overload.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Pathfinding.Polygon+ClosestPointOnTriangleProjected_00000354$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
		{
			public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw pointer-sized value of this holder's Pointer field, read without any null
			/// mapping.
			/// </summary>
			public unsafe static nint Pointer
			{
				get
				{
					nint result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Raw pointer-sized value of this holder's DeferredCompilation field.
			/// </summary>
			public unsafe static nint DeferredCompilation
			{
				get
				{
					nint result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}

			/// <summary>
			/// Invokes the native static method with no arguments and reads the boxed nint it
			/// returns.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 677512, RefRangeStart = 0, XrefRangeEnd = 677534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				nint intPtr;
				nint* ptr = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Dereferences the unboxed payload as a pointer-sized integer.
				return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Runs the native static Constructor of this holder. Its result is not read.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 677534, RefRangeStart = 0, XrefRangeEnd = 677544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				nint intPtr;
				nint* ptr = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native static Initialize of this holder with no arguments.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 20335, XrefRangeStart = 91, RefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				nint intPtr;
				nint* ptr = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handles of this holder's two fields and five methods, resolved once below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Int3_byref_Int3_byref_Int3_byref_ProjectionParams_byref_float3_byref_float3_byref_Single_byref_Single_0;

			/// <summary>
			/// Resolves this holder via Polygon's class pointer and initializes it before its field
			/// and method handles are looked up.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon>.NativeClassPtr, "ClosestPointOnTriangleProjected_00000354$BurstDirectCall");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664183);
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664184);
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664185);
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664186);
				// Invoke handle for the projected overload, resolved by token like the others.
				Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Int3_byref_Int3_byref_Int3_byref_ProjectionParams_byref_float3_byref_float3_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polygon.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664188);
			}
		}
	}
}
