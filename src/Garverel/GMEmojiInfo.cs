/*
 * Lets managed code use a native IL2CPP object of class Garverel.GMEmojiInfo. The wrapper holds
 * only the native pointer and sends every read and write to the IL2CPP runtime. The static
 * constructor resolves the class, its field descriptors by name and its methods by metadata token
 * into readonly static pointers. Every other member depends on those pointers, and C# runs the
 * static constructor before any of them. Properties such as Name and ConditionNum invoke the
 * native accessor methods and unbox or wrap what comes back. Members named after fields instead
 * read or write object memory at a runtime-reported offset, and no native code runs for them.
 */
namespace Garverel
{
	public class GMEmojiInfo : global::Garverel.GMModelBase
	{
		static GMEmojiInfo()
		{
			// Stores the native class pointer in the per-type slot that the parameterless
			// constructor reads when it allocates. The class is found by assembly file, namespace
			// and class name, so all three must match the native metadata exactly.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEmojiInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMEmojiInfo");
			global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEmojiInfo>.NativeClassPtr;
			// Runs the native class initializer before any field or method descriptor is looked
			// up. This makes the class's native static state ready before the first invoke on any
			// instance.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field descriptors are found by exact native name. The entries in angle brackets are
			// the storage of auto-properties as the runtime lists them, so each string must match
			// character for character.
			global::Garverel.GMEmojiInfo.NativeFieldInfoPtr_m_Id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Id");
			global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__EntityInfo_ID_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<EntityInfo_ID>k__BackingField");
			global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__Name_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
			global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__Time_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Time>k__BackingField");
			global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__ConditionNum_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ConditionNum>k__BackingField");
			global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__ConditionalParameter_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ConditionalParameter>k__BackingField");
			global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__Sound_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Sound>k__BackingField");
			global::Garverel.GMEmojiInfo.NativeFieldInfoPtr_m_EntityInfo_ID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_EntityInfo_ID");
			// Methods are found by metadata token rather than by name. A token ties the wrapper to
			// one exact build of Garverel.GameMain.dll, so after the assembly changes, these
			// numbers must be regenerated together with the names above them.
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668839);
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_get_EntityInfo_ID_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668840);
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_set_EntityInfo_ID_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668841);
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668842);
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668843);
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_get_Time_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668844);
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_set_Time_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668845);
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_get_ConditionNum_Public_get_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668846);
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_set_ConditionNum_Private_set_Void_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668847);
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_get_ConditionalParameter_Public_get_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668848);
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_set_ConditionalParameter_Private_set_Void_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668849);
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_get_Sound_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668850);
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_set_Sound_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668851);
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668852);
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668853);
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668854);
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_GetEntityInfo_ID_Public_GMEntityInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668855);
			global::Garverel.GMEmojiInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668856);
		}

		/// <summary>
		/// Wraps a native object that already exists and creates or initializes nothing. The
		/// pointer goes to the base type, and every later member of this wrapper works on that one
		/// native object.
		/// </summary>
		public GMEmojiInfo(global::System.IntPtr pointer) : base(pointer)
		{
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(16)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GMEmojiInfo() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEmojiInfo>.NativeClassPtr))
		{
			global::System.IntPtr exception;
			// The args pointer is null because the native constructor takes no parameters. A
			// non-zero exception pointer written back here means the native constructor threw.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.GMEmojiInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero native exception pointer into a managed exception and throws it. A
			// failed native construction therefore surfaces as a throw from this constructor.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Overrides the base Id and reads it through virtual dispatch on the native object. A
		/// native subclass that overrides get_Id is honoured.
		/// </summary>
		public unsafe override int Id
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Fails with an exception when this wrapper no longer refers to a native object,
				// before any native call is attempted.
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime looks up the implementation for this object's actual native class.
				// Invoking the stored pointer directly would always run GMEmojiInfo's own getter,
				// even on a subclass.
				global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0);
				global::System.IntPtr exception;
				global::System.IntPtr boxedResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox points at the payload inside the boxed result, and four
				// bytes are read there as an int. For example, a boxed 7 returns 7.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
			}
		}

		/// <summary>
		/// Reads the int through a direct, non-virtual call to the native getter. The value is
		/// fetched fresh on every access and not cached on the managed side.
		/// </summary>
		public unsafe int EntityInfo_ID
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr boxedResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_get_EntityInfo_ID_Public_get_Int32_0, self, (void**)null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
			}
		}

		public unsafe string Name
		{
			// Each read invokes the native getter again and converts the returned native string
			// into a managed string.
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr nativeString = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, self, (void**)null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The conversion turns the native string pointer from the invoke into a managed
				// string value for the caller.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(nativeString);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Arguments go to the runtime as a stack-allocated array with one pointer slot per
				// native parameter. A single slot is enough for the one string parameter.
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				// The managed string is converted into a native string before the call, because
				// the native setter accepts only an IL2CPP string pointer.
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				global::System.IntPtr exception;
				// The setter is invoked directly, not through virtual lookup, and returns nothing.
				// Only the exception slot is checked afterwards.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, self, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern as EntityInfo_ID: a direct call to the native getter, with the int read
		/// from the boxed result.
		/// </summary>
		public unsafe int Time
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr boxedResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_get_Time_Public_get_Int32_0, self, (void**)null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
			}
		}

		/// <summary>
		/// Returns the native int array behind a managed wrapper, or null when the native getter
		/// returns a null array. The wrapper refers to the native array, so element writes through
		/// it act on native memory.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ConditionNum
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr arrayPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_get_ConditionNum_Public_get_Il2CppStructArray_1_Int32_0, self, (void**)null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer stands for a null array. It is mapped to null here rather than
				// handed to the object pool.
				if (arrayPtr == global::System.IntPtr.Zero)
				{
					return null;
				}
				// The object pool supplies a managed Il2CppStructArray wrapper for the non-zero
				// native array pointer.
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(arrayPtr);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				// The argument uses the plain conversion rather than the NotNull form used for
				// this. Assigning null therefore passes a zero pointer and stores a null array
				// natively.
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr exception;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_set_ConditionNum_Private_set_Void_Il2CppStructArray_1_Int32_0, self, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Mirrors ConditionNum but works on a separate native array through its own pair of
		/// accessors. Null is mapped the same way in both directions.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ConditionalParameter
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr arrayPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_get_ConditionalParameter_Public_get_Il2CppStructArray_1_Int32_0, self, (void**)null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A null native array comes back as null, so callers must check before reading
				// elements or Length.
				if (arrayPtr == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(arrayPtr);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				// A null value becomes a zero pointer here, so the native setter receives a null
				// array.
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr exception;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_set_ConditionalParameter_Private_set_Void_Il2CppStructArray_1_Int32_0, self, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only from managed code. Each access costs one runtime invocation plus an unbox of
		/// the returned int.
		/// </summary>
		public unsafe int Sound
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr boxedResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_get_Sound_Public_get_Int32_0, self, (void**)null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103649, XrefRangeEnd = 103683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool ParseDataRow(string dataRowString, global::Il2CppSystem.Object userData)
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
			// The string is converted before dispatch because the native method takes an IL2CPP
			// string, not a managed one.
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dataRowString);
			// userData uses the plain conversion, so a null argument reaches the native method as
			// a zero pointer.
			args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
			// Virtual lookup makes the method that actually runs depend on the native class of
			// this object, in step with the override on the managed side.
			global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0);
			global::System.IntPtr exception;
			global::System.IntPtr boxedResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native bool is unboxed and read directly as the return value.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(20244)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GeneratePropertyArray()
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, self, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103744, XrefRangeEnd = 103753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Garverel.GMEntityInfo GetEntityInfo_ID()
		{
			global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.GMEmojiInfo.NativeMethodInfoPtr_GetEntityInfo_ID_Public_GMEntityInfo_0, self, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::Garverel.GMEntityInfo gMEntityInfo;
			// A zero result is checked first, and only a non-zero pointer is wrapped through the
			// object pool.
			if (intPtr == global::System.IntPtr.Zero)
			{
				gMEntityInfo = null;
			}
			else
			{
				gMEntityInfo = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.GMEntityInfo>(intPtr);
			}
			return gMEntityInfo;
		}

		/// <summary>
		/// Reads and writes the int directly in object memory at the offset the runtime reports,
		/// and no native code runs. For example, with the object at address A and a reported offset
		/// of 16, the value is read from A + 16. The offset is asked for again on every access.
		/// </summary>
		public unsafe int m_Id
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.GMEmojiInfo.NativeFieldInfoPtr_m_Id));
			}
			set
			{
				// A plain store is enough for an int, because the field holds no reference the
				// garbage collector must track.
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.GMEmojiInfo.NativeFieldInfoPtr_m_Id)) = value;
			}
		}

		/// <summary>
		/// Direct int field access in the same way as m_Id. It goes around the native EntityInfo_ID
		/// accessors, so any logic in them does not run.
		/// </summary>
		public unsafe int _EntityInfo_ID_k__BackingField
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__EntityInfo_ID_k__BackingField));
			}
			set
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__EntityInfo_ID_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string. The getter reads that pointer at the field
		/// offset and converts it to a managed string.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr nativeString = *(global::System.IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__Name_k__BackingField));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__Name_k__BackingField));
				// The new native string is stored through il2cpp_gc_wbarrier_set_field rather than
				// a raw pointer write. This way the runtime's garbage collector records the
				// reference, and the newly created string cannot be treated as unreferenced.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct int field access at the runtime-reported offset, bypassing the native Time
		/// accessors.
		/// </summary>
		public unsafe int _Time_k__BackingField
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__Time_k__BackingField));
			}
			set
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__Time_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads the array pointer straight from the field. A zero pointer yields null, and any
		/// other value is wrapped through the object pool.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _ConditionNum_k__BackingField
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr arrayPtr = *(global::System.IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__ConditionNum_k__BackingField));
				if (arrayPtr == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(arrayPtr);
			}
			set
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__ConditionNum_k__BackingField));
				// Stores the array reference through the write barrier so the garbage collector
				// sees it. A null value stores a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as _ConditionNum_k__BackingField, for the separate
		/// ConditionalParameter array.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _ConditionalParameter_k__BackingField
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr arrayPtr = *(global::System.IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__ConditionalParameter_k__BackingField));
				if (arrayPtr == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(arrayPtr);
			}
			set
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__ConditionalParameter_k__BackingField));
				// Goes through the write barrier for the same reason as the other reference
				// fields: a raw store could hide the reference from the collector.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct int field access at the runtime-reported offset, bypassing the native Sound
		/// getter.
		/// </summary>
		public unsafe int _Sound_k__BackingField
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__Sound_k__BackingField));
			}
			set
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.GMEmojiInfo.NativeFieldInfoPtr__Sound_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Holds a native GMEntityInfo reference, separate from the int EntityInfo_ID. The getter
		/// wraps the pointer or returns null, and the setter stores it through the write barrier.
		/// </summary>
		public unsafe global::Garverel.GMEntityInfo m_EntityInfo_ID
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr entityPtr = *(global::System.IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.GMEmojiInfo.NativeFieldInfoPtr_m_EntityInfo_ID));
				if (entityPtr == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.GMEntityInfo>(entityPtr);
			}
			set
			{
				global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.GMEmojiInfo.NativeFieldInfoPtr_m_EntityInfo_ID));
				// A null value stores a zero pointer. A non-null wrapper's native object becomes
				// the referenced GMEntityInfo.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptors are set once in the static constructor. il2cpp_field_get_offset turns
		/// each one into a byte offset within the object whenever a field member is accessed.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Id;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__EntityInfo_ID_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__Time_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__ConditionNum_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__ConditionalParameter_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__Sound_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_EntityInfo_ID;

		/// <summary>
		/// Method descriptors are set once from their metadata tokens. They are passed straight to
		/// il2cpp_runtime_invoke, or, for the virtual members, used to find the override first.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EntityInfo_ID_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EntityInfo_ID_Private_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Time_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Time_Private_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ConditionNum_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ConditionNum_Private_set_Void_Il2CppStructArray_1_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ConditionalParameter_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ConditionalParameter_Private_set_Void_Il2CppStructArray_1_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Sound_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Sound_Private_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEntityInfo_ID_Public_GMEntityInfo_0;

		/// <summary>
		/// Descriptor of the native parameterless constructor. The public parameterless constructor
		/// invokes it right after allocating the native object.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
