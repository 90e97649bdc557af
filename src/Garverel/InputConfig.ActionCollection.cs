/*
 * Exposes a runtime-hosted input configuration object to managed code by forwarding every call to
 * its native counterpart through the IL2CPP runtime. Methods and property accessors pass the
 * object's native pointer, plus any arguments packed into a pointer array, to
 * il2cpp_runtime_invoke, then raise any native exception it reports before using the result.
 * Returned native pointers are turned into managed wrappers, with a zero pointer becoming null.
 * Field-style properties skip method calls and read or write memory directly at offsets the
 * runtime reports for each field, using a GC write barrier on stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace Garverel
{
	public partial class InputConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance with il2cpp_object_new and hands the pointer to the pointer
		/// constructor, so the wrapper is bound before the native constructor runs; the body then
		/// runs that constructor on the fresh object, and any exception it throws surfaces here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 63146, RefRangeEnd = 63147, XrefRangeStart = 62917, XrefRangeEnd = 63146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe InputConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputConfig>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The out parameter receives a native exception pointer, which stays zero on success;
			// RaiseExceptionIfNecessary turns a nonzero value into a managed exception, so it must
			// follow every invoke.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finalize resolves the method through il2cpp_object_get_virtual_method on the object's
		/// runtime class, so an override in a derived native class is the one that runs, unlike the
		/// other methods here, which invoke a fixed method-info pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 63150, RefRangeEnd = 63166, XrefRangeStart = 63147, XrefRangeEnd = 63150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		public unsafe void Finalize()
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputConfig.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Dispose directly; managed overrides of this virtual method do not change
		/// what the native side calls.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63166, XrefRangeEnd = 63170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual void Dispose()
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The getter wraps the returned pointer in a Nullable wrapper without checking for zero.
		/// The setter sends the value's raw data rather than the boxed object.
		/// </summary>
		public unsafe virtual Il2CppSystem.Nullable<InputBinding> bindingMask
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The wrapper is built straight from the invoke result, so a caller gets a wrapper
				// object even when the native side returns nothing meaningful.
				return new Il2CppSystem.Nullable<InputBinding>(ptr);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63170, XrefRangeEnd = 63171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IntPtr intPtr;
				// Value-type arguments go to il2cpp_runtime_invoke as a pointer to their unboxed
				// data, so the boxed Nullable is unboxed and its data address stored in a one-slot
				// argument array on the stack.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same get/set pattern as bindingMask: the getter wraps the raw result
		/// pointer, and the setter unboxes the value and passes its data address as the single
		/// argument.
		/// </summary>
		public unsafe virtual Il2CppSystem.Nullable<ReadOnlyArray<InputDevice>> devices
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63171, XrefRangeEnd = 63172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new Il2CppSystem.Nullable<ReadOnlyArray<InputDevice>>(ptr);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63172, XrefRangeEnd = 63173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only. The returned pointer is wrapped directly, with no zero check.
		/// </summary>
		public unsafe virtual ReadOnlyArray<InputControlScheme> controlSchemes
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63173, XrefRangeEnd = 63174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ReadOnlyArray<InputControlScheme>(ptr);
			}
		}

		/// <summary>
		/// Reference arguments are passed as their object pointer. Il2CppObjectBaseToPtr is used
		/// here instead of the NotNull variant, so a null action reaches the native method as a
		/// zero pointer and the native side decides the answer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63174, XrefRangeEnd = 63176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual bool Contains(InputAction action)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data address of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Returns the native typed enumerator over the collection's actions. Il2CppObjectPool.Get
		/// supplies the managed wrapper for a nonzero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63176, XrefRangeEnd = 63178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual IEnumerator<InputAction> GetEnumerator()
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			IEnumerator<InputAction> ienumerator2;
			// A zero result pointer means the native method returned null, and it maps to a null
			// enumerator instead of a wrapper around address zero.
			if (ptr == IntPtr.Zero)
			{
				IEnumerator<InputAction> ienumerator = null;
				ienumerator2 = ienumerator;
			}
			else
			{
				ienumerator2 = Il2CppObjectPool.Get<IEnumerator<InputAction>>(intPtr2);
			}
			return ienumerator2;
		}

		/// <summary>
		/// The non-generic counterpart of GetEnumerator. It invokes a separate native method and
		/// applies the same zero-to-null mapping to the result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			Il2CppSystem.Collections.IEnumerator ienumerator2;
			if (ptr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.IEnumerator ienumerator = null;
				ienumerator2 = ienumerator;
			}
			else
			{
				ienumerator2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return ienumerator2;
		}

		/// <summary>
		/// Enable and Disable take no arguments and return nothing, so only the exception check
		/// follows the invoke.
		/// </summary>
		[CachedScanResults(RefRangeStart = 63180, RefRangeEnd = 63181, XrefRangeStart = 63178, XrefRangeEnd = 63180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe virtual void Enable()
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63181, XrefRangeEnd = 63183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual void Disable()
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The getter returns a pooled IEnumerable wrapper, or null when the native getter returns
		/// a zero pointer.
		/// </summary>
		public unsafe virtual IEnumerable<InputBinding> bindings
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63183, XrefRangeEnd = 63185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				IEnumerable<InputBinding> ienumerable2;
				if (ptr == IntPtr.Zero)
				{
					IEnumerable<InputBinding> ienumerable = null;
					ienumerable2 = ienumerable;
				}
				else
				{
					ienumerable2 = Il2CppObjectPool.Get<IEnumerable<InputBinding>>(intPtr2);
				}
				return ienumerable2;
			}
		}

		/// <summary>
		/// Wraps the result pointer in a new PlayerActions instance on each read, so two reads give
		/// distinct wrapper objects.
		/// </summary>
		public unsafe InputConfig.PlayerActions Player
		{
			[CachedScanResults(RefRangeStart = 63189, RefRangeEnd = 63685, XrefRangeStart = 63188, XrefRangeEnd = 63189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(496)]
			get
			{
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_get_Player_Public_get_PlayerActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new InputConfig.PlayerActions(ptr);
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without calling any native constructor. The
		/// parameterless constructor relies on it after allocation.
		/// </summary>
		public InputConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accesses the native field directly: its address is the object pointer plus the offset
		/// il2cpp_field_get_offset reports for the field.
		/// </summary>
		public unsafe InputActionAsset _asset_k__BackingField
		{
			get
			{
				// The offset is fetched on every access rather than cached, and it is added as a
				// byte offset to the object's base address.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr__asset_k__BackingField));
				// The field holds a reference, so the value at that address is itself an object
				// pointer.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				InputActionAsset inputActionAsset;
				// A zero pointer is an unset field and yields null. Any other value goes through
				// Il2CppObjectPool.Get to get its managed wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					InputActionAsset inputActionAsset2 = null;
					inputActionAsset = inputActionAsset2;
				}
				else
				{
					inputActionAsset = Il2CppObjectPool.Get<InputActionAsset>(intPtr2);
				}
				return inputActionAsset;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write, so the runtime's garbage collector records the new reference held
				// by this object. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr__asset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the action map that the Player accessor group reads from. It uses the same
		/// offset-read and write-barrier store as _asset_k__BackingField.
		/// </summary>
		public unsafe InputActionMap m_Player
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				InputActionMap inputActionMap;
				if (intPtr2 == IntPtr.Zero)
				{
					InputActionMap inputActionMap2 = null;
					inputActionMap = inputActionMap2;
				}
				else
				{
					inputActionMap = Il2CppObjectPool.Get<InputActionMap>(intPtr2);
				}
				return inputActionMap;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native list of callback interface objects for the player actions. It is read and
		/// written by the same direct field-access pattern as the fields above.
		/// </summary>
		public unsafe List<InputConfig.IPlayerActions> m_PlayerActionsCallbackInterfaces
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_PlayerActionsCallbackInterfaces));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<InputConfig.IPlayerActions> list;
				if (intPtr2 == IntPtr.Zero)
				{
					List<InputConfig.IPlayerActions> list2 = null;
					list = list2;
				}
				else
				{
					list = Il2CppObjectPool.Get<List<InputConfig.IPlayerActions>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_PlayerActionsCallbackInterfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One of four movement action fields: up, down, left and right. Each is accessed directly
		/// at its own field offset, with zero read as null and stores made through the write
		/// barrier.
		/// </summary>
		public unsafe InputAction m_Player_MoveUp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_MoveUp));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				InputAction inputAction;
				if (intPtr2 == IntPtr.Zero)
				{
					InputAction inputAction2 = null;
					inputAction = inputAction2;
				}
				else
				{
					inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
				}
				return inputAction;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_MoveUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as m_Player_MoveUp, for the downward move action.
		/// </summary>
		public unsafe InputAction m_Player_MoveDown
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_MoveDown));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				InputAction inputAction;
				if (intPtr2 == IntPtr.Zero)
				{
					InputAction inputAction2 = null;
					inputAction = inputAction2;
				}
				else
				{
					inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
				}
				return inputAction;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_MoveDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as m_Player_MoveUp, for the leftward move action.
		/// </summary>
		public unsafe InputAction m_Player_MoveLeft
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_MoveLeft));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				InputAction inputAction;
				if (intPtr2 == IntPtr.Zero)
				{
					InputAction inputAction2 = null;
					inputAction = inputAction2;
				}
				else
				{
					inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
				}
				return inputAction;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_MoveLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as m_Player_MoveUp, for the rightward move action.
		/// </summary>
		public unsafe InputAction m_Player_MoveRight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_MoveRight));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				InputAction inputAction;
				if (intPtr2 == IntPtr.Zero)
				{
					InputAction inputAction2 = null;
					inputAction = inputAction2;
				}
				else
				{
					inputAction = Il2CppObjectPool.Get<InputAction>(intPtr2);
				}
				return inputAction;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Player_MoveRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
