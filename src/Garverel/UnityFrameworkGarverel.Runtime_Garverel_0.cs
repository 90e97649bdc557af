/*
 * Base wrapper for native value objects that carry an integer error code; the subclasses add their
 * payload fields. The static constructor resolves the native class, the mError field and three
 * methods. Error then calls the native getter, while mError reads and writes the field memory
 * directly. The parameterless constructor allocates a new native object and runs its native
 * constructor; the pointer constructor only adopts an existing one.
 */
namespace Garverel
{
	// Metadata: Garverel.NetValue
	[global::System.Serializable]
	public unsafe class NetValue : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native integer error field, which mError turns into a byte offset on each
		/// access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_mError;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Error_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Error_Private_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static NetValue()
		{
			// Registers this type's class pointer, which the field and method lookups that follow
			// all take as their first argument.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetValue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "NetValue");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetValue>.NativeClassPtr);
			NativeFieldInfoPtr_mError = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetValue>.NativeClassPtr, "mError");
			NativeMethodInfoPtr_get_Error_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetValue>.NativeClassPtr, 100663846);
			NativeMethodInfoPtr_set_Error_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetValue>.NativeClassPtr, 100663847);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetValue>.NativeClassPtr, 100663848);
		}

		public int Error
		{
			// Cached scan results
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr gcHandle5;
				// Calls the native getter, which returns a boxed Int32 rather than a raw int.
				System.IntPtr returnValue6 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_Int32_0, this.Pointer, null, out gcHandle5);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(gcHandle5);
				System.Int32 __result8;
				// Unboxing yields a pointer to the boxed payload, which is read as a 32-bit
				// integer. The exception check comes first, so a failed call never reaches this
				// dereference.
				__result8 = *(System.Int32*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue6);
				return __result8;
			}
		}

		// Cached scan results
		[global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe NetValue() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetValue>.NativeClassPtr))
		{
			// The chained constructor allocated the object, and this runs the native parameterless
			// constructor on it with no arguments.
			System.IntPtr gcHandle13;
			System.IntPtr returnValue14 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, out gcHandle13);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(gcHandle13);
		}

		/// <summary>
		/// Used by subclasses and by code that already holds a native pointer; no native
		/// constructor runs.
		/// </summary>
		public NetValue(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public int mError
		{
			get
			{
				// Reads the int at Pointer plus the field offset. The setter needs no write
				// barrier because the field holds no reference.
				return *(int*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mError));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mError)) = value;
			}
		}
	}
}
