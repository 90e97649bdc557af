/*
 * Wraps a native IL2CPP game object of class GMFightingAttributesInfo, reached through the base
 * class's Pointer, so managed code can read its attributes and call its methods. It has two access
 * paths: the m_Id and *_k__BackingField properties read and write the object's memory directly at
 * field offsets, while the other properties and the methods call native code through
 * il2cpp_runtime_invoke, rethrow any native exception and then unbox or convert the result. The
 * static constructor must run before any member is used. It resolves the class pointer, runs the
 * class's native static initialisation, and fills every static field and method handle that the
 * members rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel
{
	/// <summary>
	/// Every instance member works on the native object whose address is in this.Pointer, which the
	/// IntPtr constructor hands to GMModelBase; the wrapper keeps no attribute values of its own,
	/// so each read fetches the current native value.
	/// </summary>
	public class GMFightingAttributesInfo : GMModelBase
	{
		/// <summary>
		/// Raw field access: no native method runs, so any logic the native getter or setter would
		/// apply is bypassed; the offset is looked up again on every access from the handle
		/// resolved in the static constructor.
		/// </summary>
		public unsafe int m_Id
		{
			get
			{
				// The field's address is the object address plus the field offset: with Pointer at
				// 4096 and an offset of 24, the int is read from byte 4120.
				return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr_m_Id));
			}
			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr_m_Id)) = value;
			}
		}

		/// <summary>
		/// Overrides the base Id by invoking the native getter, not by reading m_Id directly, so
		/// whatever the native getter computes is what callers see.
		/// </summary>
		public override unsafe int Id
		{
			[CallerCount(0)]
			get
			{
				// Called for its check only, with the result discarded: it stops a wrapper whose
				// native pointer is null before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual runtime class, so a native subclass's override runs; the int comes back
				// boxed, and any native exception lands in exceptionPtr instead of propagating.
				IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMFightingAttributesInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				// Must come before unboxing: when the native call throws, returnedObject is not a
				// usable box, so converting the exception first keeps the unbox from reading
				// through it.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// il2cpp_object_unbox yields a pointer to the box's payload, which is read as a
				// 4-byte int.
				return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
			}
		}

		/// <summary>
		/// Goes through the native accessor methods rather than the backing field, so native side
		/// effects run; the setter calls a method whose handle name marks it private, reachable
		/// here only through its handle.
		/// </summary>
		public unsafe string Short
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// Non-virtual call: the stored method handle is invoked as is, unlike Id, which
				// resolves an override first.
				IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(GMFightingAttributesInfo.NativeMethodInfoPtr_get_Short_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Builds a fresh managed string from the native string on every read, so caching
				// the result avoids repeated conversions.
				return IL2CPP.Il2CppStringToManaged(returnedObject);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// The argument block holds one pointer per native parameter; for a reference-type
				// argument such as a string, the slot holds the object pointer itself.
				void** arguments = stackalloc void*[1];
				// A new native string is created from value; the native setter receives that
				// object, not the managed string.
				arguments[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(GMFightingAttributesInfo.NativeMethodInfoPtr_set_Short_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Reads and writes the string reference stored in the object's memory directly, skipping
		/// the native Short accessors.
		/// </summary>
		public unsafe string _Short_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr__Short_k__BackingField)));
			}
			set
			{
				// The store goes through the garbage collector's write barrier because it places
				// an object reference into a heap object; the int and long backing fields use
				// plain pointer writes because they hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr__Short_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only from managed code: no setter is exposed here, so changing the value means
		/// writing _AtomicEffect_k__BackingField.
		/// </summary>
		public unsafe int AtomicEffect
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(GMFightingAttributesInfo.NativeMethodInfoPtr_get_AtomicEffect_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
			}
		}

		/// <summary>
		/// Direct 4-byte read and write at the field offset, with no native method involved.
		/// </summary>
		public unsafe int _AtomicEffect_k__BackingField
		{
			get
			{
				return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr__AtomicEffect_k__BackingField));
			}
			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr__AtomicEffect_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Unlike the other Min and Max values, this one is a 64-bit long, so its getter and
		/// backing field read 8 bytes.
		/// </summary>
		public unsafe long FinalMax
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(GMFightingAttributesInfo.NativeMethodInfoPtr_get_FinalMax_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The payload is read as a long; reading it as an int would keep only 4 of its 8
				// bytes.
				return *(long*)IL2CPP.il2cpp_object_unbox(returnedObject);
			}
		}

		/// <summary>
		/// Reads and writes 8 bytes at the offset, matching the long that FinalMax returns.
		/// </summary>
		public unsafe long _FinalMax_k__BackingField
		{
			get
			{
				return *(long*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr__FinalMax_k__BackingField));
			}
			set
			{
				*(long*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr__FinalMax_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A 32-bit int even though FinalMax is a long, so code that compares or combines the two
		/// must widen this value first.
		/// </summary>
		public unsafe int FinalMin
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(GMFightingAttributesInfo.NativeMethodInfoPtr_get_FinalMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
			}
		}

		/// <summary>
		/// Direct 4-byte access that bypasses the native FinalMin getter.
		/// </summary>
		public unsafe int _FinalMin_k__BackingField
		{
			get
			{
				return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr__FinalMin_k__BackingField));
			}
			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr__FinalMin_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same invoke, rethrow and unbox sequence as FinalMin, using the FixedMax getter handle.
		/// </summary>
		public unsafe int FixedMax
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(GMFightingAttributesInfo.NativeMethodInfoPtr_get_FixedMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
			}
		}

		/// <summary>
		/// Direct memory access to the value that FixedMax returns through native code.
		/// </summary>
		public unsafe int _FixedMax_k__BackingField
		{
			get
			{
				return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr__FixedMax_k__BackingField));
			}
			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr__FixedMax_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Native getter call, with the boxed int result unboxed after exceptions are rethrown.
		/// </summary>
		public unsafe int FixedMin
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(GMFightingAttributesInfo.NativeMethodInfoPtr_get_FixedMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
			}
		}

		/// <summary>
		/// Raw 4-byte read and write; no native setter logic runs.
		/// </summary>
		public unsafe int _FixedMin_k__BackingField
		{
			get
			{
				return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr__FixedMin_k__BackingField));
			}
			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr__FixedMin_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Invokes the native getter; changing the value has to go through _PctMax_k__BackingField.
		/// </summary>
		public unsafe int PctMax
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(GMFightingAttributesInfo.NativeMethodInfoPtr_get_PctMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
			}
		}

		/// <summary>
		/// Same pattern as PctMax, using the PctMin getter handle.
		/// </summary>
		public unsafe int PctMin
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 64637, RefRangeEnd = 64641, XrefRangeStart = 64637, XrefRangeEnd = 64641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(GMFightingAttributesInfo.NativeMethodInfoPtr_get_PctMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
			}
		}

		/// <summary>
		/// Parses a row given as a string by invoking the native override resolved for the object's
		/// runtime class, and returns the native bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104929, XrefRangeEnd = 104949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Two slots, one per parameter, filled in the native parameter order: the row string,
			// then userData.
			void** arguments = stackalloc void*[2];
			arguments[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(dataRowString);
			// Uses the conversion without a not-null check, so a null userData is passed to native
			// code instead of being rejected here.
			arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMFightingAttributesInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The bool comes back boxed; a native exception has already been thrown by the line
			// above, so a result is only read on success.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnedObject);
		}

		/// <summary>
		/// Runs the native method with no arguments and no return value; any effect shows only in
		/// the native object's state, and a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GeneratePropertyArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(GMFightingAttributesInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Creates a brand-new native object: the chained call allocates it with il2cpp_object_new
		/// and wraps the pointer, then the body runs the native constructor, because allocation
		/// alone does not initialise the object.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GMFightingAttributesInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			// The constructor is invoked on the freshly allocated object; if it throws, the
			// wrapper already exists but the native object is only partly initialised.
			IL2CPP.il2cpp_runtime_invoke(GMFightingAttributesInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// pointer must refer to an object of this class, because every field offset and method
		/// handle assumes that layout.
		/// </summary>
		public GMFightingAttributesInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct 4-byte access to the storage that PctMax reads through native code.
		/// </summary>
		public unsafe int _PctMax_k__BackingField
		{
			get
			{
				return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr__PctMax_k__BackingField));
			}
			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr__PctMax_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct 4-byte access to the storage behind PctMin.
		/// </summary>
		public unsafe int _PctMin_k__BackingField
		{
			get
			{
				return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr__PctMin_k__BackingField));
			}
			set
			{
				*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(GMFightingAttributesInfo.NativeFieldInfoPtr__PctMin_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Runs once, before the first use of the class; every handle below depends on the class
		/// pointer, so it is resolved first, and the native class is initialised before any of its
		/// methods can be invoked.
		/// </summary>
		static GMFightingAttributesInfo()
		{
			// Looks the class up by assembly file name, namespace and class name; all later
			// lookups depend on the result.
			Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMFightingAttributesInfo");
			// Runs the native class's static initialisation so that native statics are ready
			// before any wrapper member is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr);
			// Fields are looked up by their exact native names; the angle-bracket names must match
			// the native backing-field names character for character.
			GMFightingAttributesInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, "m_Id");
			GMFightingAttributesInfo.NativeFieldInfoPtr__Short_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, "<Short>k__BackingField");
			GMFightingAttributesInfo.NativeFieldInfoPtr__AtomicEffect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, "<AtomicEffect>k__BackingField");
			GMFightingAttributesInfo.NativeFieldInfoPtr__FinalMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, "<FinalMax>k__BackingField");
			GMFightingAttributesInfo.NativeFieldInfoPtr__FinalMin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, "<FinalMin>k__BackingField");
			GMFightingAttributesInfo.NativeFieldInfoPtr__FixedMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, "<FixedMax>k__BackingField");
			GMFightingAttributesInfo.NativeFieldInfoPtr__FixedMin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, "<FixedMin>k__BackingField");
			GMFightingAttributesInfo.NativeFieldInfoPtr__PctMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, "<PctMax>k__BackingField");
			GMFightingAttributesInfo.NativeFieldInfoPtr__PctMin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, "<PctMin>k__BackingField");
			// Methods are looked up by metadata token rather than by name, which keeps same-named
			// overloads such as the two ParseDataRow methods apart; each token must match the
			// assembly loaded at runtime.
			GMFightingAttributesInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669059);
			GMFightingAttributesInfo.NativeMethodInfoPtr_get_Short_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669060);
			GMFightingAttributesInfo.NativeMethodInfoPtr_set_Short_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669061);
			GMFightingAttributesInfo.NativeMethodInfoPtr_get_AtomicEffect_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669062);
			GMFightingAttributesInfo.NativeMethodInfoPtr_set_AtomicEffect_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669063);
			GMFightingAttributesInfo.NativeMethodInfoPtr_get_FinalMax_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669064);
			GMFightingAttributesInfo.NativeMethodInfoPtr_set_FinalMax_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669065);
			GMFightingAttributesInfo.NativeMethodInfoPtr_get_FinalMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669066);
			GMFightingAttributesInfo.NativeMethodInfoPtr_set_FinalMin_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669067);
			GMFightingAttributesInfo.NativeMethodInfoPtr_get_FixedMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669068);
			GMFightingAttributesInfo.NativeMethodInfoPtr_set_FixedMax_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669069);
			GMFightingAttributesInfo.NativeMethodInfoPtr_get_FixedMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669070);
			GMFightingAttributesInfo.NativeMethodInfoPtr_set_FixedMin_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669071);
			GMFightingAttributesInfo.NativeMethodInfoPtr_get_PctMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669072);
			GMFightingAttributesInfo.NativeMethodInfoPtr_set_PctMax_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669073);
			GMFightingAttributesInfo.NativeMethodInfoPtr_get_PctMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669074);
			GMFightingAttributesInfo.NativeMethodInfoPtr_set_PctMin_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669075);
			GMFightingAttributesInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669076);
			GMFightingAttributesInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669077);
			GMFightingAttributesInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669078);
			GMFightingAttributesInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMFightingAttributesInfo>.NativeClassPtr, 100669079);
		}

		/// <summary>
		/// Field-info handle, resolved once in the static constructor; its offset is added to
		/// Pointer on every direct read or write of m_Id.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Id;

		/// <summary>
		/// Field-info handle for the string reference that _Short_k__BackingField reads and writes
		/// through the write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Short_k__BackingField;

		/// <summary>
		/// Method handle passed to il2cpp_object_get_virtual_method, which maps it to the runtime
		/// class's override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		/// <summary>
		/// Method handle invoked directly by the Short getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Short_Public_get_String_0;

		/// <summary>
		/// Method handle invoked by the Short setter with a one-slot argument block.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_Short_Private_set_Void_String_0;

		private static readonly IntPtr NativeFieldInfoPtr__AtomicEffect_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_AtomicEffect_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AtomicEffect_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr__FinalMax_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_FinalMax_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FinalMax_Private_set_Void_Int64_0;

		private static readonly IntPtr NativeFieldInfoPtr__FinalMin_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_FinalMin_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FinalMin_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr__FixedMax_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_FixedMax_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FixedMax_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr__FixedMin_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_FixedMin_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FixedMin_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr__PctMax_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_PctMax_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PctMax_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr__PctMin_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_PctMin_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PctMin_Private_set_Void_Int32_0;

		/// <summary>
		/// Method handle that ParseDataRow resolves to the runtime class's override before invoking
		/// it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

		/// <summary>
		/// Method handle that GeneratePropertyArray invokes with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

		/// <summary>
		/// Native constructor handle, invoked once on each object created through the parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
