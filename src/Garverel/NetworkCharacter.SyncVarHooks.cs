/*
 * Exposes one delegate-typed field of the native NetworkCharacter object as a managed property
 * that reads and writes the native object's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using Application = UnityEngine.Application;
using Random = UnityEngine.Random;
namespace Garverel
{
	public partial class NetworkCharacter : NetworkBehaviour
	{
		public unsafe Il2CppSystem.Action<float, float> _Mirror_SyncVarHookDelegate_Scale
		{
			get
			{
				// The field's address is the native object's pointer plus the offset looked up
				// from its field info, e.g. 0x1000 + 0x18 = 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_Scale)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<float, float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<float, float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the GC write barrier rather than a raw write lets the collector
				// see the new reference; a null value is stored as zero, which the getter turns
				// back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_Scale))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
