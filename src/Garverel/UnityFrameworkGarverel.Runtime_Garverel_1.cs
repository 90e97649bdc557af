/*
 * Wraps a native value object that holds an integer value and an integer type tag, on top of
 * NetValue's error code. After the static constructor resolves the class, both fields and three
 * methods, Value and Type call the native getters and unbox their Int32 results. mValue and mType
 * instead access the same-named fields directly in object memory, with no native code running.
 */
namespace Garverel
{
	// Metadata: Garverel.NetIntValue
	[global::System.Serializable]
	public unsafe class NetIntValue : global::Garverel.NetValue
	{
		/// <summary>
		/// Handles of the native value and type fields, which mValue and mType turn into byte
		/// offsets.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_mValue;
		private static readonly System.IntPtr NativeFieldInfoPtr_mType;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		static NetIntValue()
		{
			// Sets the class pointer first, because class initialisation and every lookup below
			// take it as input.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetIntValue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "NetIntValue");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetIntValue>.NativeClassPtr);
			NativeFieldInfoPtr_mValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetIntValue>.NativeClassPtr, "mValue");
			NativeFieldInfoPtr_mType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetIntValue>.NativeClassPtr, "mType");
			NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetIntValue>.NativeClassPtr, 100663849);
			NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetIntValue>.NativeClassPtr, 100663850);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.NetIntValue>.NativeClassPtr, 100663851);
		}

		public int Value
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				System.IntPtr gcHandle5;
				// Invokes the native value getter on this instance; the result arrives as a boxed
				// integer.
				System.IntPtr returnValue6 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, this.Pointer, null, out gcHandle5);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(gcHandle5);
				System.Int32 __result8;
				// Reads the boxed payload as Int32, and only after the exception check has passed.
				__result8 = *(System.Int32*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue6);
				return __result8;
			}
		}

		public int Type
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				System.IntPtr gcHandle12;
				// The type getter follows the same call, check and unbox sequence as Value.
				System.IntPtr returnValue13 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Int32_0, this.Pointer, null, out gcHandle12);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(gcHandle12);
				System.Int32 __result14;
				__result14 = *(System.Int32*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue13);
				return __result14;
			}
		}

		/// <summary>
		/// Adopts an existing native object and passes its pointer up to NetValue, so the inherited
		/// Error and mError act on the same object.
		/// </summary>
		public NetIntValue(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public int mValue
		{
			get
			{
				// Reads the int at Pointer plus the field's runtime offset; with an offset of 20
				// that is Pointer+20. The setter writes there with no write barrier, since an int
				// is not a reference.
				return *(int*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mValue));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mValue)) = value;
			}
		}

		public int mType
		{
			get
			{
				// The type tag uses the same direct access, at its own offset.
				return *(int*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mType));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mType)) = value;
			}
		}
	}
}
