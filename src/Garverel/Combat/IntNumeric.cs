/*
 * Wraps a native IL2CPP object of class Garverel.Combat.IntNumeric from Garverel.GameMain.dll, so
 * managed code can read its long-valued state, edit its modifier collections and run its native
 * methods. The static constructor runs before any member is used and resolves the class pointer,
 * field handles and method handles that every other member reads. Property getters and methods
 * forward to the native method through il2cpp_runtime_invoke, turn a native exception into a
 * managed one, and unbox value results. The underscore-prefixed and min/max accessors instead read
 * and write the object's memory directly at a field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// An instance holds only the native object pointer kept by Il2CppSystem.Object. All state
	/// lives in the native object, so two wrappers over the same pointer always see the same
	/// values.
	/// </summary>
	public class IntNumeric : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read calls the native getter, so the result is whatever the native side returns at
		/// that moment. No copy is cached on the managed side.
		/// </summary>
		public unsafe long Value
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The getter takes no parameters, so a null argument array is passed.
				void** ptr = null;
				// il2cpp_runtime_invoke returns value-type results boxed. It reports a thrown
				// native exception through exc instead of unwinding into managed code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_get_Value_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
				// This check must come before the unbox. When the native getter threw, the
				// returned pointer is not a valid box, and this call raises the exception as a
				// managed Il2CppException first.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the payload inside the box, and
				// reading eight bytes there gives the long.
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as Value, aimed at the native BaseValue getter
		/// through its own method handle.
		/// </summary>
		public unsafe long BaseValue
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_get_BaseValue_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads SaveValue through the native getter. A native exception surfaces as a managed one
		/// before any unboxing.
		/// </summary>
		public unsafe long SaveValue
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_get_SaveValue_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads FinalAdd through the native getter, using the same sequence as the other long
		/// properties.
		/// </summary>
		public unsafe long FinalAdd
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_get_FinalAdd_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads FinalPctAdd through the native getter. The long is taken from the box payload only
		/// after the exception check passes.
		/// </summary>
		public unsafe long FinalPctAdd
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_get_FinalPctAdd_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns a wrapper for the collection the native getter hands back, or null when the
		/// native getter returns a null reference.
		/// </summary>
		public unsafe IntModifierCollection FinalAddCollection
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_get_FinalAddCollection_Private_get_IntModifierCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntModifierCollection result;
				// A zero pointer means the native side returned no collection. Mapping it to null
				// avoids building a wrapper around address zero.
				if (intPtr != IntPtr.Zero)
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer,
					// typed as IntModifierCollection.
					result = Il2CppObjectPool.Get<IntModifierCollection>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as FinalAddCollection, for the percentage collection. A zero return maps to
		/// null, and anything else is wrapped.
		/// </summary>
		public unsafe IntModifierCollection FinalPctAddCollection
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_get_FinalPctAddCollection_Private_get_IntModifierCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntModifierCollection result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<IntModifierCollection>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native Initialize on this object. It has no arguments and no result, so only
		/// the exception check follows the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Initialize()
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the modifier to the native AddFinalAddModifier as the single entry of a one-slot
		/// argument array.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 222092, RefRangeEnd = 222095, XrefRangeStart = 222091, XrefRangeEnd = 222092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddFinalAddModifier(IntModifier modifier)
		{
			// The argument array lives on the stack and only has to outlive the invoke call below.
			// Unlike the receiver, the modifier goes through Il2CppObjectBaseToPtr, which yields a
			// zero pointer for null instead of throwing, so a null modifier is not stopped here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(modifier);
			// A reference-type argument is passed as its object pointer rather than boxed, which
			// is why the slot holds the pointer itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_AddFinalAddModifier_Public_Void_IntModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native UpdateFinalAddModifier with no arguments. Only a native exception
		/// comes back, raised by the check below.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 222096, RefRangeEnd = 222097, XrefRangeStart = 222095, XrefRangeEnd = 222096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateFinalAddModifier()
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_UpdateFinalAddModifier_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-slot argument pattern as AddFinalAddModifier, aimed at the native percentage
		/// variant.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 222098, RefRangeEnd = 222102, XrefRangeStart = 222097, XrefRangeEnd = 222098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddFinalPctAddModifier(IntModifier modifier)
		{
			// The stack slot carries the modifier's native pointer, which is zero when modifier is
			// null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(modifier);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_AddFinalPctAddModifier_Public_Void_IntModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native UpdateFinalPctAddModifier with no arguments and checks for a native
		/// exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 222103, RefRangeEnd = 222104, XrefRangeStart = 222102, XrefRangeEnd = 222103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateFinalPctAddModifier()
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_UpdateFinalPctAddModifier_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the modifier's pointer to the native RemoveFinalAddModifier. The wrapper does not
		/// check whether the modifier is present first; HasAddModifier exists for that query.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 222109, RefRangeEnd = 222111, XrefRangeStart = 222104, XrefRangeEnd = 222109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveFinalAddModifier(IntModifier modifier)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(modifier);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_RemoveFinalAddModifier_Public_Void_IntModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native RemoveAllFinalAddModifier without arguments. Any effect on the
		/// collections happens entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222111, XrefRangeEnd = 222112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveAllFinalAddModifier()
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_RemoveAllFinalAddModifier_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the modifier's pointer to the native RemoveFinalPctAddModifier, using the same
		/// stack-slot argument passing as the other modifier calls.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 222117, RefRangeEnd = 222119, XrefRangeStart = 222112, XrefRangeEnd = 222117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveFinalPctAddModifier(IntModifier modifier)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(modifier);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_RemoveFinalPctAddModifier_Public_Void_IntModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native ClearAddModifier with no arguments and raises any native exception as a
		/// managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 222121, RefRangeEnd = 222122, XrefRangeStart = 222119, XrefRangeEnd = 222121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearAddModifier()
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_ClearAddModifier_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Update on this object. No result is read back, so callers read Value or
		/// the other properties afterwards to observe changes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Update()
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native Clamp2 handle points at a private method, but the call here is public because
		/// invocation goes through the stored handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Clamp2()
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_Clamp2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like Clamp2, this forwards to a private native method through its handle with no
		/// arguments and no result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Clamp3()
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_Clamp3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native side whether the modifier is registered and returns the unboxed bool
		/// answer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 222172, RefRangeEnd = 222173, XrefRangeStart = 222168, XrefRangeEnd = 222172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasAddModifier(IntModifier modifier)
		{
			// The modifier is passed as the only element of a one-slot argument array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(modifier);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_HasAddModifier_Public_Boolean_IntModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool payload is read as a C# bool from the unboxed address. This happens
			// only after the exception check, because a failed call returns no valid box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Counterpart of HasAddModifier that asks the native HasPctModifier instead, with
		/// identical argument and result handling.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 222177, RefRangeEnd = 222178, XrefRangeStart = 222173, XrefRangeEnd = 222177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasPctModifier(IntModifier modifier)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(modifier);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr_HasPctModifier_Public_Boolean_IntModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocation and construction are split. il2cpp_object_new reserves a native object of
		/// this class, the chained pointer constructor wraps it, and the body then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 222188, RefRangeEnd = 222189, XrefRangeStart = 222178, XrefRangeEnd = 222188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IntNumeric() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr))
		{
			void** ptr = null;
			// Running the native constructor after wrapping lets it execute against the
			// already-bound pointer. If it throws, the wrapper still exists over the allocated
			// object when the exception is raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntNumeric.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object without allocating or running any native constructor.
		/// The allocating constructor above chains into this one.
		/// </summary>
		public IntNumeric(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the storage behind Value directly, skipping the native getter and
		/// setter. A write here changes the stored number without running any code those accessors
		/// contain.
		/// </summary>
		public unsafe long _Value_k__BackingField
		{
			get
			{
				// The field's byte offset comes from its static handle and is added to the
				// object's address. For an object at address A and an offset of 0x20, the long is
				// read from A+0x20.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr__Value_k__BackingField));
				return *(long*)intPtr;
			}
			// This is a plain store with no write barrier. A long holds no object reference, so
			// the garbage collector does not need to be told.
			set
			{
				*(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr__Value_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct memory access to the storage behind BaseValue, located by adding the field offset
		/// to the object address.
		/// </summary>
		public unsafe long _BaseValue_k__BackingField
		{
			get
			{
				// The offset is returned unsigned by il2cpp_field_get_offset and cast to int
				// before the pointer arithmetic.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr__BaseValue_k__BackingField));
				return *(long*)intPtr;
			}
			set
			{
				*(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr__BaseValue_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct memory access to the storage behind SaveValue. Reads and writes bypass the native
		/// accessors.
		/// </summary>
		public unsafe long _SaveValue_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr__SaveValue_k__BackingField));
				return *(long*)intPtr;
			}
			set
			{
				*(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr__SaveValue_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct memory access to the storage behind FinalAdd. A value written here is what the
		/// native FinalAdd getter would find in its backing storage.
		/// </summary>
		public unsafe long _FinalAdd_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr__FinalAdd_k__BackingField));
				return *(long*)intPtr;
			}
			set
			{
				*(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr__FinalAdd_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct memory access to the storage behind FinalPctAdd, using the same offset arithmetic
		/// as the other long fields.
		/// </summary>
		public unsafe long _FinalPctAdd_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr__FinalPctAdd_k__BackingField));
				return *(long*)intPtr;
			}
			set
			{
				*(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr__FinalPctAdd_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to the field holding the FinalAddCollection reference, bypassing the native
		/// getter.
		/// </summary>
		public unsafe IntModifierCollection _FinalAddCollection_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr__FinalAddCollection_k__BackingField));
				// The field holds a native object reference, so the stored word is itself a
				// pointer. A zero pointer maps to null, and any other value is wrapped.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IntModifierCollection result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<IntModifierCollection>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference. A null value writes a zero pointer and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr__FinalAddCollection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the field holding the FinalPctAddCollection reference, with the same null
		/// mapping and write-barrier store as the FinalAdd collection.
		/// </summary>
		public unsafe IntModifierCollection _FinalPctAddCollection_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr__FinalPctAddCollection_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IntModifierCollection result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<IntModifierCollection>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses the write barrier because the field holds an object reference,
				// unlike the long fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr__FinalPctAddCollection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native finalMax field. The wrapper applies no range check, so any
		/// long can be stored here, even one smaller than finalMin.
		/// </summary>
		public unsafe long finalMax
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr_finalMax));
				return *(long*)intPtr;
			}
			set
			{
				*(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr_finalMax)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native finalMin field, read and written at its offset with no
		/// validation on the managed side.
		/// </summary>
		public unsafe long finalMin
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr_finalMin));
				return *(long*)intPtr;
			}
			set
			{
				*(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr_finalMin)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native fixedMax field. The stored long is used exactly as written.
		/// </summary>
		public unsafe long fixedMax
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr_fixedMax));
				return *(long*)intPtr;
			}
			set
			{
				*(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr_fixedMax)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native fixedMin field, located through its offset handle like the
		/// other limit fields.
		/// </summary>
		public unsafe long fixedMin
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr_fixedMin));
				return *(long*)intPtr;
			}
			set
			{
				*(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr_fixedMin)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native pctMax field. Reads return the raw long stored in the
		/// object.
		/// </summary>
		public unsafe long pctMax
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr_pctMax));
				return *(long*)intPtr;
			}
			set
			{
				*(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr_pctMax)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native pctMin field. Writes store the long as given, with no
		/// clamping or ordering check against pctMax.
		/// </summary>
		public unsafe long pctMin
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr_pctMin));
				return *(long*)intPtr;
			}
			set
			{
				*(long*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IntNumeric.NativeFieldInfoPtr_pctMin)) = value;
			}
		}

		/// <summary>
		/// Runs once before any member of this type is used. Every handle assigned here is read by
		/// the accessors and methods above, so each depends on this lookup having succeeded.
		/// </summary>
		static IntNumeric()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it as input. The lookup is by assembly, namespace and class name.
			Il2CppClassPointerStore<IntNumeric>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "IntNumeric");
			// Runs the native class initializer so native static state is ready before any
			// instance is created or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr);
			// Field handles are looked up by their native field names. The angle-bracket names are
			// those of the storage behind auto-properties on the native class.
			IntNumeric.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, "<Value>k__BackingField");
			IntNumeric.NativeFieldInfoPtr__BaseValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, "<BaseValue>k__BackingField");
			IntNumeric.NativeFieldInfoPtr__SaveValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, "<SaveValue>k__BackingField");
			IntNumeric.NativeFieldInfoPtr__FinalAdd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, "<FinalAdd>k__BackingField");
			IntNumeric.NativeFieldInfoPtr__FinalPctAdd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, "<FinalPctAdd>k__BackingField");
			IntNumeric.NativeFieldInfoPtr__FinalAddCollection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, "<FinalAddCollection>k__BackingField");
			IntNumeric.NativeFieldInfoPtr__FinalPctAddCollection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, "<FinalPctAddCollection>k__BackingField");
			// The limit fields are ordinary named fields, so they are looked up by their plain
			// names.
			IntNumeric.NativeFieldInfoPtr_finalMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, "finalMax");
			IntNumeric.NativeFieldInfoPtr_finalMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, "finalMin");
			IntNumeric.NativeFieldInfoPtr_fixedMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, "fixedMax");
			IntNumeric.NativeFieldInfoPtr_fixedMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, "fixedMin");
			IntNumeric.NativeFieldInfoPtr_pctMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, "pctMax");
			IntNumeric.NativeFieldInfoPtr_pctMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, "pctMin");
			// Method handles are fetched by metadata token rather than by name, which also tells
			// apart methods that share a name, such as the two CalValue overloads.
			IntNumeric.NativeMethodInfoPtr_get_Value_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677559);
			IntNumeric.NativeMethodInfoPtr_set_Value_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677560);
			IntNumeric.NativeMethodInfoPtr_get_BaseValue_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677561);
			IntNumeric.NativeMethodInfoPtr_set_BaseValue_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677562);
			IntNumeric.NativeMethodInfoPtr_get_SaveValue_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677563);
			IntNumeric.NativeMethodInfoPtr_set_SaveValue_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677564);
			IntNumeric.NativeMethodInfoPtr_get_FinalAdd_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677565);
			IntNumeric.NativeMethodInfoPtr_set_FinalAdd_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677566);
			IntNumeric.NativeMethodInfoPtr_get_FinalPctAdd_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677567);
			IntNumeric.NativeMethodInfoPtr_set_FinalPctAdd_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677568);
			IntNumeric.NativeMethodInfoPtr_get_FinalAddCollection_Private_get_IntModifierCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677569);
			IntNumeric.NativeMethodInfoPtr_get_FinalPctAddCollection_Private_get_IntModifierCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677570);
			IntNumeric.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677571);
			IntNumeric.NativeMethodInfoPtr_SetBase_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677572);
			IntNumeric.NativeMethodInfoPtr_FixBase_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677573);
			IntNumeric.NativeMethodInfoPtr_SetSaveValue_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677574);
			IntNumeric.NativeMethodInfoPtr_FixSaveValue_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677575);
			IntNumeric.NativeMethodInfoPtr_SetLimitValue_Public_Void_Int64_Int64_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677576);
			IntNumeric.NativeMethodInfoPtr_SetFinalMaxValue_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677577);
			IntNumeric.NativeMethodInfoPtr_AddFinalAddModifier_Public_Void_IntModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677578);
			IntNumeric.NativeMethodInfoPtr_UpdateFinalAddModifier_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677579);
			IntNumeric.NativeMethodInfoPtr_AddFinalPctAddModifier_Public_Void_IntModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677580);
			IntNumeric.NativeMethodInfoPtr_UpdateFinalPctAddModifier_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677581);
			IntNumeric.NativeMethodInfoPtr_RemoveFinalAddModifier_Public_Void_IntModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677582);
			IntNumeric.NativeMethodInfoPtr_RemoveAllFinalAddModifier_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677583);
			IntNumeric.NativeMethodInfoPtr_RemoveFinalPctAddModifier_Public_Void_IntModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677584);
			IntNumeric.NativeMethodInfoPtr_ClearAddModifier_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677585);
			IntNumeric.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677586);
			IntNumeric.NativeMethodInfoPtr_CalValue_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677587);
			IntNumeric.NativeMethodInfoPtr_TempBaseCalValue_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677588);
			// This handle belongs to the CalValue overload with list and IntNumeric parameters,
			// distinct from the single-argument CalValue handle above.
			IntNumeric.NativeMethodInfoPtr_CalValue_Public_Int64_Int64_List_1_IntNumeric_List_1_Int64_IntNumeric_IntNumeric_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677589);
			IntNumeric.NativeMethodInfoPtr_Clamp1_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677590);
			IntNumeric.NativeMethodInfoPtr_Clamp2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677591);
			IntNumeric.NativeMethodInfoPtr_Clamp3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677592);
			IntNumeric.NativeMethodInfoPtr_HasAddModifier_Public_Boolean_IntModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677593);
			IntNumeric.NativeMethodInfoPtr_HasPctModifier_Public_Boolean_IntModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677594);
			// The constructor handle is invoked by the parameterless constructor after
			// il2cpp_object_new has allocated the object.
			IntNumeric.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntNumeric>.NativeClassPtr, 100677595);
		}

		/// <summary>
		/// Holds the native field handle whose offset the Value backing accessor adds to the object
		/// address. It is set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SaveValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FinalAdd_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FinalPctAdd_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FinalAddCollection_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FinalPctAddCollection_k__BackingField;

		/// <summary>
		/// The limit-field handles, from here through pctMin, are set once in the static
		/// constructor and read on every access to the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_finalMax;

		private static readonly IntPtr NativeFieldInfoPtr_finalMin;

		private static readonly IntPtr NativeFieldInfoPtr_fixedMax;

		private static readonly IntPtr NativeFieldInfoPtr_fixedMin;

		private static readonly IntPtr NativeFieldInfoPtr_pctMax;

		private static readonly IntPtr NativeFieldInfoPtr_pctMin;

		/// <summary>
		/// Method handles, from here to the end of the class, are what il2cpp_runtime_invoke
		/// receives to choose the native method to run. They are readonly, so they never change
		/// after the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseValue_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseValue_Private_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SaveValue_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SaveValue_Private_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FinalAdd_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FinalAdd_Private_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FinalPctAdd_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FinalPctAdd_Private_set_Void_Int64_0;

		/// <summary>
		/// Getter handle for FinalAddCollection, used by the public wrapper property even though
		/// the native getter is private.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_FinalAddCollection_Private_get_IntModifierCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FinalPctAddCollection_Private_get_IntModifierCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBase_Public_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixBase_Public_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSaveValue_Public_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixSaveValue_Public_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLimitValue_Public_Void_Int64_Int64_Int64_Int64_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFinalMaxValue_Public_Void_Int64_0;

		/// <summary>
		/// Handles for the modifier-editing methods. Each is paired with the one-slot argument
		/// pattern in its wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddFinalAddModifier_Public_Void_IntModifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateFinalAddModifier_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddFinalPctAddModifier_Public_Void_IntModifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateFinalPctAddModifier_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveFinalAddModifier_Public_Void_IntModifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllFinalAddModifier_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveFinalPctAddModifier_Public_Void_IntModifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAddModifier_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalValue_Public_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_TempBaseCalValue_Public_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalValue_Public_Int64_Int64_List_1_IntNumeric_List_1_Int64_IntNumeric_IntNumeric_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clamp1_Public_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clamp2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clamp3_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasAddModifier_Public_Boolean_IntModifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasPctModifier_Public_Boolean_IntModifier_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked right after allocation in the
		/// public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
