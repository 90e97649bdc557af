/*
 * Exposes the game's native IL2CPP NetworkPlaySound object, a Mirror NetworkBehaviour, to managed
 * code through Il2CppInterop. The static constructor stores the native class pointer, then
 * resolves field handles by name and method handles by metadata token. The accessors and invoking
 * methods below depend on those handles. Instance fields are read and written at the offset the
 * runtime reports for each field, and the static string goes through the runtime's static-field
 * calls. Methods run through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using Garverel;

namespace Garverel
{
	/// <summary>
	/// Managed proxy around a native object pointer; the field values live in native memory, not in
	/// this wrapper.
	/// </summary>
	public class NetworkPlaySound : NetworkBehaviour
	{
		/// <summary>
		/// Field handles are filled once by the static constructor and passed to
		/// il2cpp_field_get_offset or to the static-field calls on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Server;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponShootBulletNumRtpc;

		private static readonly IntPtr NativeFieldInfoPtr_hero;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and handed to
		/// il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LocalPlaySound_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LocalPlaySound_Public_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RpcPlaySound_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RpcPlaySound_Private_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlaySound__Int32_Protected_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlaySound__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlaySound__String__Int32_Protected_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlaySound__String__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

		static NetworkPlaySound()
		{
			// The class pointer must be stored first, because every field and method lookup that
			// follows takes it as its first argument.
			Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NetworkPlaySound");
			// Fields are looked up by their native name, so these strings must match the native
			// class's field names exactly.
			NetworkPlaySound.NativeFieldInfoPtr_Server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr, "Server");
			NetworkPlaySound.NativeFieldInfoPtr_WeaponShootBulletNumRtpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr, "WeaponShootBulletNumRtpc");
			NetworkPlaySound.NativeFieldInfoPtr_hero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr, "hero");
			// Methods are looked up by token rather than by name, which keeps overloads that share
			// a name, such as the two PlaySound variants, apart.
			NetworkPlaySound.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr, 100665856);
			NetworkPlaySound.NativeMethodInfoPtr_PlaySound_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr, 100665857);
			NetworkPlaySound.NativeMethodInfoPtr_PlaySound_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr, 100665858);
			NetworkPlaySound.NativeMethodInfoPtr_LocalPlaySound_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr, 100665859);
			NetworkPlaySound.NativeMethodInfoPtr_LocalPlaySound_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr, 100665860);
			NetworkPlaySound.NativeMethodInfoPtr_RpcPlaySound_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr, 100665861);
			NetworkPlaySound.NativeMethodInfoPtr_RpcPlaySound_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr, 100665862);
			NetworkPlaySound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr, 100665863);
			NetworkPlaySound.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr, 100665864);
			NetworkPlaySound.NativeMethodInfoPtr_UserCode_RpcPlaySound__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr, 100665865);
			NetworkPlaySound.NativeMethodInfoPtr_InvokeUserCode_RpcPlaySound__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr, 100665866);
			NetworkPlaySound.NativeMethodInfoPtr_UserCode_RpcPlaySound__String__Int32_Protected_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr, 100665867);
			NetworkPlaySound.NativeMethodInfoPtr_InvokeUserCode_RpcPlaySound__String__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr, 100665868);
		}

		/// <summary>
		/// Plain bool stored inline in the native object; it holds no reference, so both accessors
		/// touch the byte directly with no write barrier.
		/// </summary>
		public unsafe bool Server
		{
			get
			{
				// Address is object pointer plus field offset; for example, a reported offset of
				// 0x10 makes the getter read the byte at pointer + 16.
				return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlaySound.NativeFieldInfoPtr_Server));
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlaySound.NativeFieldInfoPtr_Server)) = value;
			}
		}

		/// <summary>
		/// Static field, so there is no instance offset; the runtime's static get and set calls
		/// reach it instead.
		/// </summary>
		public unsafe static string WeaponShootBulletNumRtpc
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's value, a native string pointer, into intPtr,
				// which is then converted to a new managed string on each read.
				IL2CPP.il2cpp_field_static_get_value(NetworkPlaySound.NativeFieldInfoPtr_WeaponShootBulletNumRtpc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value is first converted to a native string, and that pointer is
				// what gets stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(NetworkPlaySound.NativeFieldInfoPtr_WeaponShootBulletNumRtpc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field: the getter maps a zero pointer to null and otherwise returns the pooled
		/// NetworkHero wrapper for that native object.
		/// </summary>
		public unsafe NetworkHero hero
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlaySound.NativeFieldInfoPtr_hero));
				// Dereferencing the field slot yields the referenced object's pointer, not the
				// object itself.
				IntPtr intPtr2 = *(IntPtr*)((byte*)((void*)intPtr));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkHero>(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference; a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlaySound.NativeFieldInfoPtr_hero)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native OnEnable directly on this object with no arguments; the returned
			// pointer is unused for a void method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkPlaySound.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a native exception reported through exc into a managed throw, so failures
			// surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(20)]
		public override unsafe bool Weaved()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Dispatches through il2cpp_object_get_virtual_method, so an override in the object's
			// actual native class runs instead of this class's version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkPlaySound.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; unboxing gives a pointer to the value, which is read
			// directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe static void InvokeUserCode_RpcPlaySound__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			// The argument array is built on the stack in parameter order: behaviour, reader, then
			// sender connection.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr exc;
			// Static method, so the instance pointer passed is zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkPlaySound.NativeMethodInfoPtr_InvokeUserCode_RpcPlaySound__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe static void InvokeUserCode_RpcPlaySound__String__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			// Same argument layout as the Int32 variant; only the target method handle differs.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkPlaySound.NativeMethodInfoPtr_InvokeUserCode_RpcPlaySound__String__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe NetworkPlaySound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkPlaySound>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkPlaySound.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor;
		/// the parameterless constructor chains here.
		/// </summary>
		public NetworkPlaySound(IntPtr pointer) : base(pointer)
		{
		}
	}
}
