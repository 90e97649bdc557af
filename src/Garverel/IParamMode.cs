/*
 * Wraps a native IL2CPP object of the game's IParamMode type so managed code can hold it and
 * resolve its methods. The static constructor finds the class pointer by assembly, namespace and
 * type name, then resolves six method handles from that class by metadata token into static
 * fields. Three nested generic holders turn the generic method handles into handles closed over
 * specific type arguments, computed once per argument combination on first use. The holders read
 * IParamMode's static fields, and C# runs the static constructor before those fields are first
 * read, so the handles are set by then.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
	public class IParamMode : Il2CppObjectBase
	{
		/// <summary>
		/// Order matters here: the class pointer is stored first because every
		/// GetIl2CppMethodByToken call below reads it back from
		/// Il2CppClassPointerStore&lt;IParamMode&gt;.
		/// </summary>
		static IParamMode()
		{
			Il2CppClassPointerStore<IParamMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IParamMode");
			// For the three generic methods, only the open generic definitions are stored here;
			// the nested holders close them over concrete type arguments before they can be
			// called.
			IParamMode.NativeMethodInfoPtr_GetArrayValue_Public_Abstract_Virtual_New_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParamMode>.NativeClassPtr, 100667026);
			IParamMode.NativeMethodInfoPtr_GetKeyValue_Public_Abstract_Virtual_New_KeyValuePair_2_T1_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParamMode>.NativeClassPtr, 100667027);
			IParamMode.NativeMethodInfoPtr_GetKeyValArrayValue_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_KeyValuePair_2_T1_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParamMode>.NativeClassPtr, 100667028);
			IParamMode.NativeMethodInfoPtr_GetIntValue_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParamMode>.NativeClassPtr, 100667029);
			IParamMode.NativeMethodInfoPtr_GetFloatValue_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParamMode>.NativeClassPtr, 100667030);
			IParamMode.NativeMethodInfoPtr_GetStringValue_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParamMode>.NativeClassPtr, 100667031);
		}

		/// <summary>
		/// Wraps an existing native object at pointer rather than creating one; the base class
		/// keeps the pointer for later calls.
		/// </summary>
		public IParamMode(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetArrayValue_Public_Abstract_Virtual_New_Il2CppArrayBase_1_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyValue_Public_Abstract_Virtual_New_KeyValuePair_2_T1_T2_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyValArrayValue_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_KeyValuePair_2_T1_T2_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntValue_Public_Abstract_Virtual_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFloatValue_Public_Abstract_Virtual_New_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStringValue_Public_Abstract_Virtual_New_String_Int32_0;

		/// <summary>
		/// Static fields of a generic class exist once per closed type, so Pointer is computed
		/// separately for each T on first access and reused after that.
		/// </summary>
		private static class MethodInfoStoreGeneric_GetArrayValue_Public_Abstract_Virtual_New_Il2CppArrayBase_1_T_Int32_0<T>
		{
			/// <summary>
			/// Path: native method handle to a reflection MethodInfo object, MakeGenericMethod with
			/// T's runtime Type, then back to a native handle for the closed method. The Type for T
			/// comes from Il2CppClassPointerStore&lt;T&gt;, so T needs a registered class pointer.
			/// </summary>
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IParamMode.NativeMethodInfoPtr_GetArrayValue_Public_Abstract_Virtual_New_Il2CppArrayBase_1_T_Int32_0, Il2CppClassPointerStore<IParamMode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private static class MethodInfoStoreGeneric_GetKeyValue_Public_Abstract_Virtual_New_KeyValuePair_2_T1_T2_Int32_0<T1, T2>
		{
			/// <summary>
			/// Same conversion as for GetArrayValue but with two type arguments. Their order in the
			/// array, T1 then T2, follows the method's generic parameter order, so
			/// GetKeyValue&lt;int, string&gt; and GetKeyValue&lt;string, int&gt; get different
			/// cached handles.
			/// </summary>
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IParamMode.NativeMethodInfoPtr_GetKeyValue_Public_Abstract_Virtual_New_KeyValuePair_2_T1_T2_Int32_0, Il2CppClassPointerStore<IParamMode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}

		private static class MethodInfoStoreGeneric_GetKeyValArrayValue_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_KeyValuePair_2_T1_T2_Int32_0<T1, T2>
		{
			/// <summary>
			/// Closes GetKeyValArrayValue over T1 and T2 in the same way, with one cached handle
			/// per pair of type arguments.
			/// </summary>
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IParamMode.NativeMethodInfoPtr_GetKeyValArrayValue_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_KeyValuePair_2_T1_T2_Int32_0, Il2CppClassPointerStore<IParamMode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			}))));
		}
	}
}
