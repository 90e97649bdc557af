/*
 * Wraps a native value object that pairs a float value with an integer type tag, on top of
 * NetValue's error code. The static constructor resolves the class, both fields and three methods.
 * Value and Type then call the native getters and unbox the boxed results, while mValue and mType
 * read and write field memory directly. The two fields differ in type, so each accessor must use
 * the matching pointer type.
 */
namespace Garverel
{
	// Metadata: Garverel.NetFloatValue
	[global::System.Serializable]
	public unsafe class NetFloatValue : global::Garverel.NetValue
	{
		/// <summary>
		/// Native handles of the float value field and the int type field, which the accessors turn
		/// into offsets.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_mValue;
		private static readonly System.IntPtr NativeFieldInfoPtr_mType;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_0;

		static NetFloatValue()
		{
			// The class pointer goes into the per-type store before initialisation and the
			// lookups, all of which depend on it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetFloatValue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "NetFloatValue");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetFloatValue>.NativeClassPtr);
			NativeFieldInfoPtr_mValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetFloatValue>.NativeClassPtr, "mValue");
			NativeFieldInfoPtr_mType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetFloatValue>.NativeClassPtr, "mType");
			NativeMethodInfoPtr_get_Value_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetFloatValue>.NativeClassPtr, 100663852);
			NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetFloatValue>.NativeClassPtr, 100663853);
			NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetFloatValue>.NativeClassPtr, 100663854);
		}

		public float Value
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				System.IntPtr gcHandle5;
				// Calls the native float getter; the result arrives boxed.
				System.IntPtr returnValue6 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, this.Pointer, null, out gcHandle5);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(gcHandle5);
				System.Single __result8;
				// Reads the boxed payload as Single. Reading it as Int32 would return the raw bit
				// pattern instead of the number.
				__result8 = *(System.Single*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue6);
				return __result8;
			}
		}

		public int Type
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				System.IntPtr gcHandle12;
				// The type tag comes back boxed as Int32 and is unboxed the same way as in
				// NetIntValue.
				System.IntPtr returnValue13 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Int32_0, this.Pointer, null, out gcHandle12);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(gcHandle12);
				System.Int32 __result14;
				__result14 = *(System.Int32*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue13);
				return __result14;
			}
		}

		/// <summary>
		/// Adopts an existing native object through NetValue, so Error and mError see the same
		/// instance.
		/// </summary>
		public NetFloatValue(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public float mValue
		{
			get
			{
				// Reads the float at Pointer plus the runtime offset of mValue. The setter writes
				// the four bytes in place with no write barrier, because a float is not a
				// reference.
				return *(float*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mValue));
			}
			set
			{
				*(float*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mValue)) = value;
			}
		}

		public int mType
		{
			get
			{
				// The type tag is an int field, read and written the same way at its own offset.
				return *(int*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mType));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mType)) = value;
			}
		}
	}
}
