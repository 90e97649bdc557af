/*
 * Wraps a native IL2CPP object of the class Garverel.GMShipEnhanceInfo so managed code can read
 * and change it through the runtime. The static constructor runs first. It finds the native class
 * in Garverel.GameMain.dll, runs its class initializer, and caches one field handle per stored
 * value and one method handle per native accessor or method, found by metadata token. Each
 * property and method then takes the object's native pointer, packs any arguments, calls
 * il2cpp_runtime_invoke with a cached handle, raises any native exception and converts the result
 * back. The properties named after backing fields skip native code and read or write object memory
 * at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel
{
	/// <summary>
	/// Managed proxy for one native instance. It declares no instance fields of its own, so every
	/// read goes to the native object and reflects that object's current state.
	/// </summary>
	public class GMShipEnhanceInfo : GMModelBase
	{
		/// <summary>
		/// Wraps an object that already exists. The pointer goes to GMModelBase unchanged and
		/// nothing is allocated or constructed here, so the pointer must refer to a live native
		/// instance of this class: the members below read fields at this class's offsets.
		/// </summary>
		public GMShipEnhanceInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Overrides the base Id by calling the native getter through virtual dispatch.
		/// il2cpp_object_get_virtual_method resolves the cached handle against the object's actual
		/// native class, so an override in a native subclass runs instead of this class's getter.
		/// </summary>
		public override unsafe int Id
		{
			[CallerCount(0)]
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no arguments, so null is passed. A native exception comes back
				// through the out parameter instead of unwinding into managed code.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(pointer, GMShipEnhanceInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int comes back boxed in a native object. Unboxing yields a pointer to the
				// boxed data, which is read as a 4-byte int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Unlike Id, the getter is invoked with its handle directly, with no virtual lookup, and
		/// the returned native string is converted to a managed string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMShipEnhanceInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, pointer, null, out exception);
				// The exception check has to come before the conversion so that a failed call
				// raises instead of converting whatever result pointer came back.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The native setter does the store, so any logic it contains runs. Writing
				// _Name_k__BackingField instead changes the field without running that logic.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
				// argument, the slot holds the object pointer itself, so one stack slot is enough
				// and nothing needs freeing afterwards.
				IntPtr* args = stackalloc IntPtr[1];
				// The managed string is converted to a native string before the call, because the
				// native setter only accepts a native string object.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(GMShipEnhanceInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, pointer, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Follows the same path as Name: the native getter is called directly and its string is
		/// converted on return; the setter sends one converted string as its only argument.
		/// </summary>
		public unsafe string Icon
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMShipEnhanceInfo.NativeMethodInfoPtr_get_Icon_Public_get_String_0, pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(GMShipEnhanceInfo.NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0, pointer, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Follows the same pattern as Name and Icon: the native getter and setter are each invoked
		/// with their cached handle, and strings are converted in both directions.
		/// </summary>
		public unsafe string Description
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMShipEnhanceInfo.NativeMethodInfoPtr_get_Description_Public_get_String_0, pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(GMShipEnhanceInfo.NativeMethodInfoPtr_set_Description_Private_set_Void_String_0, pointer, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only here. To change the value from managed code, set _Branch_k__BackingField,
		/// which writes the field directly without any native call.
		/// </summary>
		public unsafe int Branch
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The getter is invoked without virtual lookup, so a native subclass override is
				// not used. The boxed int result is unboxed the same way as in Id.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMShipEnhanceInfo.NativeMethodInfoPtr_get_Branch_Public_get_Int32_0, pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only native getter with an unboxed int result. _Layer_k__BackingField gives direct
		/// read and write access to the same stored value.
		/// </summary>
		public unsafe int Layer
		{
			[CallerCount(0)]
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMShipEnhanceInfo.NativeMethodInfoPtr_get_Layer_Public_get_Int32_0, pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only native getter with an unboxed int result. _Column_k__BackingField gives direct
		/// read and write access to the same stored value.
		/// </summary>
		public unsafe int Column
		{
			[CallerCount(0)]
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMShipEnhanceInfo.NativeMethodInfoPtr_get_Column_Public_get_Int32_0, pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only native getter with an unboxed int result. _LastEnhanceID_k__BackingField gives
		/// direct read and write access to the same stored value.
		/// </summary>
		public unsafe int LastEnhanceID
		{
			[CallerCount(0)]
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMShipEnhanceInfo.NativeMethodInfoPtr_get_LastEnhanceID_Public_get_Int32_0, pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only native getter with an unboxed int result. _MaxLv_k__BackingField gives direct
		/// read and write access to the same stored value.
		/// </summary>
		public unsafe int MaxLv
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 64637, RefRangeEnd = 64641, XrefRangeStart = 64637, XrefRangeEnd = 64641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMShipEnhanceInfo.NativeMethodInfoPtr_get_MaxLv_Public_get_Int32_0, pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only native getter with an unboxed int result. _ExtraEffect_k__BackingField gives
		/// direct read and write access to the same stored value.
		/// </summary>
		public unsafe int ExtraEffect
		{
			[CallerCount(0)]
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMShipEnhanceInfo.NativeMethodInfoPtr_get_ExtraEffect_Public_get_Int32_0, pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only native getter with an unboxed int result. _MoneyID_k__BackingField gives
		/// direct read and write access to the same stored value.
		/// </summary>
		public unsafe int MoneyID
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 30141, RefRangeEnd = 30145, XrefRangeStart = 30141, XrefRangeEnd = 30145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMShipEnhanceInfo.NativeMethodInfoPtr_get_MoneyID_Public_get_Int32_0, pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only native getter with an unboxed int result. _MoneyValue_k__BackingField gives
		/// direct read and write access to the same stored value.
		/// </summary>
		public unsafe int MoneyValue
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 40925, RefRangeEnd = 40935, XrefRangeStart = 40925, XrefRangeEnd = 40935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMShipEnhanceInfo.NativeMethodInfoPtr_get_MoneyValue_Public_get_Int32_0, pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Passes a row string and a userData object to the native ParseDataRow and returns its
		/// bool. Like Id, it uses virtual dispatch, so the override for the object's actual native
		/// class runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110671, XrefRangeEnd = 110694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			// args holds two pointers in the order of the native signature: the converted string
			// first, then the object.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
			// userData is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
			// for the instance pointer. The resulting pointer is passed to native code as it is.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr exception;
			// The virtual lookup uses the handle for the string-and-object overload, so this
			// wrapper always reaches that overload and never the other ParseDataRow handle
			// resolved in the static constructor.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(pointer, GMShipEnhanceInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result comes back boxed. Its unboxed data is read as a one-byte C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native GeneratePropertyArray on this instance with no arguments and no return
		/// value. Its effects are visible only through the native object's state.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GeneratePropertyArray()
		{
			// The handle is invoked directly without virtual lookup, so the method defined on this
			// native class runs even for a subclass instance.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(GMShipEnhanceInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native instance in two steps. First, il2cpp_object_new allocates an object
		/// of this class and this(IntPtr) wraps it. Second, the body runs the native parameterless
		/// constructor on it. Without the second step, the object would be allocated but never
		/// constructed.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GMShipEnhanceInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr))
		{
			IntPtr exception;
			// The constructor handle is invoked directly on the new pointer, not through virtual
			// lookup. Any native exception is raised after allocation, so the wrapper already
			// exists when it is thrown.
			IL2CPP.il2cpp_runtime_invoke(GMShipEnhanceInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// C# runs a static constructor once, before the type is first used, so every handle that
		/// the members read is filled here before any of them can run. The order matters: the class
		/// pointer must be set before any field or method lookup uses it.
		/// </summary>
		static GMShipEnhanceInfo()
		{
			// The class is found by assembly file name, namespace and class name. The result is
			// stored in Il2CppClassPointerStore, where the parameterless constructor reads it to
			// allocate new objects.
			Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMShipEnhanceInfo");
			// Runs the native class's static initialization, so native static state is ready
			// before any invoked method touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr);
			// Field handles are found by name. The names in the form <Name>k__BackingField are the
			// native auto-property backing fields, so they must be spelled exactly as shown here
			// to match.
			GMShipEnhanceInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, "m_Id");
			GMShipEnhanceInfo.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, "<Name>k__BackingField");
			GMShipEnhanceInfo.NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, "<Icon>k__BackingField");
			GMShipEnhanceInfo.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, "<Description>k__BackingField");
			GMShipEnhanceInfo.NativeFieldInfoPtr__Branch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, "<Branch>k__BackingField");
			GMShipEnhanceInfo.NativeFieldInfoPtr__Layer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, "<Layer>k__BackingField");
			GMShipEnhanceInfo.NativeFieldInfoPtr__Column_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, "<Column>k__BackingField");
			GMShipEnhanceInfo.NativeFieldInfoPtr__LastEnhanceID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, "<LastEnhanceID>k__BackingField");
			GMShipEnhanceInfo.NativeFieldInfoPtr__MaxLv_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, "<MaxLv>k__BackingField");
			GMShipEnhanceInfo.NativeFieldInfoPtr__ExtraEffect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, "<ExtraEffect>k__BackingField");
			GMShipEnhanceInfo.NativeFieldInfoPtr__MoneyID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, "<MoneyID>k__BackingField");
			GMShipEnhanceInfo.NativeFieldInfoPtr__MoneyValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, "<MoneyValue>k__BackingField");
			// Method handles are found by metadata token within this class: there is one token per
			// native method, and their values run consecutively from the Id getter to the
			// constructor.
			GMShipEnhanceInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670331);
			GMShipEnhanceInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670332);
			GMShipEnhanceInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670333);
			GMShipEnhanceInfo.NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670334);
			GMShipEnhanceInfo.NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670335);
			GMShipEnhanceInfo.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670336);
			GMShipEnhanceInfo.NativeMethodInfoPtr_set_Description_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670337);
			GMShipEnhanceInfo.NativeMethodInfoPtr_get_Branch_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670338);
			GMShipEnhanceInfo.NativeMethodInfoPtr_set_Branch_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670339);
			GMShipEnhanceInfo.NativeMethodInfoPtr_get_Layer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670340);
			GMShipEnhanceInfo.NativeMethodInfoPtr_set_Layer_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670341);
			GMShipEnhanceInfo.NativeMethodInfoPtr_get_Column_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670342);
			GMShipEnhanceInfo.NativeMethodInfoPtr_set_Column_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670343);
			GMShipEnhanceInfo.NativeMethodInfoPtr_get_LastEnhanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670344);
			GMShipEnhanceInfo.NativeMethodInfoPtr_set_LastEnhanceID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670345);
			GMShipEnhanceInfo.NativeMethodInfoPtr_get_MaxLv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670346);
			GMShipEnhanceInfo.NativeMethodInfoPtr_set_MaxLv_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670347);
			GMShipEnhanceInfo.NativeMethodInfoPtr_get_ExtraEffect_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670348);
			GMShipEnhanceInfo.NativeMethodInfoPtr_set_ExtraEffect_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670349);
			GMShipEnhanceInfo.NativeMethodInfoPtr_get_MoneyID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670350);
			GMShipEnhanceInfo.NativeMethodInfoPtr_set_MoneyID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670351);
			GMShipEnhanceInfo.NativeMethodInfoPtr_get_MoneyValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670352);
			GMShipEnhanceInfo.NativeMethodInfoPtr_set_MoneyValue_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670353);
			GMShipEnhanceInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670354);
			GMShipEnhanceInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670355);
			GMShipEnhanceInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670356);
			GMShipEnhanceInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMShipEnhanceInfo>.NativeClassPtr, 100670357);
		}

		/// <summary>
		/// Reads and writes the native field in place: the address is the object pointer plus the
		/// field offset the runtime reports for the cached handle. For example, with a reported
		/// offset of 16, the getter reads the four bytes that start 16 bytes past the object's
		/// start. No native code runs.
		/// </summary>
		public unsafe int m_Id
		{
			get
			{
				// The offset is asked from the runtime on every access rather than stored, so each
				// call makes one extra native query.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr_m_Id));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr_m_Id)) = value;
			}
		}

		/// <summary>
		/// Gives direct access to the storage behind Name, without going through the native getter
		/// or setter.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				// The field holds a pointer to a native string. That pointer is read at the
				// field's offset and converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__Name_k__BackingField)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A string reference is stored, so the write goes through
				// il2cpp_gc_wbarrier_set_field, which lets the garbage collector see the new
				// reference. A raw pointer store, like the one the int fields use, would bypass
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the storage behind Icon. Reads convert the stored native string
		/// pointer; writes go through the GC write barrier, the same way as _Name_k__BackingField.
		/// </summary>
		public unsafe string _Icon_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__Icon_k__BackingField)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the storage behind Description. Reads convert the stored native string
		/// pointer; writes go through the GC write barrier.
		/// </summary>
		public unsafe string _Description_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__Description_k__BackingField)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the int behind Branch. A plain memory write is enough because an int
		/// holds no reference the collector must track.
		/// </summary>
		public unsafe int _Branch_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__Branch_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__Branch_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access at the offset of Layer's backing field, with no native call and no
		/// validation.
		/// </summary>
		public unsafe int _Layer_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__Layer_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__Layer_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access at the offset of Column's backing field, with no native call and no
		/// validation.
		/// </summary>
		public unsafe int _Column_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__Column_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__Column_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access at the offset of LastEnhanceID's backing field, with no native call
		/// and no validation.
		/// </summary>
		public unsafe int _LastEnhanceID_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__LastEnhanceID_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__LastEnhanceID_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access at the offset of MaxLv's backing field, with no native call and no
		/// validation.
		/// </summary>
		public unsafe int _MaxLv_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__MaxLv_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__MaxLv_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access at the offset of ExtraEffect's backing field, with no native call and
		/// no validation.
		/// </summary>
		public unsafe int _ExtraEffect_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__ExtraEffect_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__ExtraEffect_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access at the offset of MoneyID's backing field, with no native call and no
		/// validation.
		/// </summary>
		public unsafe int _MoneyID_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__MoneyID_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__MoneyID_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access at the offset of MoneyValue's backing field, with no native call and
		/// no validation.
		/// </summary>
		public unsafe int _MoneyValue_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__MoneyValue_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GMShipEnhanceInfo.NativeFieldInfoPtr__MoneyValue_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field handles are set once by the static constructor and are readonly afterwards.
		/// Every instance shares them, and the field accessors turn them into offsets on each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Id;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Branch_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Layer_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Column_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LastEnhanceID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MaxLv_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ExtraEffect_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MoneyID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MoneyValue_k__BackingField;

		/// <summary>
		/// The method handles are also set once by the static constructor. The wrappers pass them
		/// to il2cpp_runtime_invoke directly or, for virtual methods, use them as the key for
		/// finding the override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Description_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Branch_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Branch_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Layer_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Column_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Column_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastEnhanceID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LastEnhanceID_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxLv_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaxLv_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExtraEffect_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ExtraEffect_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MoneyID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MoneyID_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MoneyValue_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MoneyValue_Private_set_Void_Int32_0;

		/// <summary>
		/// Handle of the string-and-object ParseDataRow overload. It is the key for the virtual
		/// lookup in the ParseDataRow wrapper above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

		/// <summary>
		/// Handle of the native parameterless constructor. It is invoked only by the managed
		/// parameterless constructor, after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
