/*
 * Holds the native field and method handles for a second nested enumerator of CriAudioManager. Its
 * fields track a player, the owning manager, sheet and cue names and a category, alongside the
 * iterator state and current value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AudioStudio;

public partial class CriAudioManager : MonoBehaviour
{
	[ObfuscatedName("AudioStudio.CriAudioManager+<CleanupVoice2DWhenStopped>d__109")]
	public sealed partial class _CleanupVoice2DWhenStopped_d__109 : Il2CppSystem.Object
	{
		/// <summary>
		/// One handle per native field. Unlike the pooled-player enumerator, there is no pool, pool
		/// index or play token here, only a single player field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_player;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_sheetName;

		private static readonly nint NativeFieldInfoPtr_cueName;

		private static readonly nint NativeFieldInfoPtr_category;

		/// <summary>
		/// Method handles for the constructor, Dispose, MoveNext, Reset and both Current getters,
		/// mirroring the pooled-player enumerator's set.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
