
/*
 * Holds a role record's birth, death and unit-flag values as auto-properties. The bools and int
 * IDs are get-only, while the sound strings and Il2Cpp int arrays can also be reassigned.
 */
namespace Garverel
{
	public partial class GMRoleInfo : GMModelBase
	{
		/// <summary>
		/// Get-only, so it can be assigned only in a constructor or initializer of this class.
		/// </summary>
		public int EntityInfo_ID
		{
			get;
		}

		public bool ObstructView
		{
			get;
		}

		public bool Blood
		{
			get;
		}

		public bool BeTargeted
		{
			get;
		}

		public bool UnitPrompt
		{
			get;
		}

		public bool FlightUnit
		{
			get;
		}

		public bool UnitDetection
		{
			get;
		}

		public bool ModelLocked
		{
			get;
		}

		public bool TransmitDestroy
		{
			get;
		}

		public int EffectInfo_BirthAlert_ID
		{
			get;
		}

		public int DelayedBirth
		{
			get;
		}

		public int BirthTime
		{
			get;
		}

		public bool BirthBlood
		{
			get;
		}

		public int EffectInfo_Birth_ID
		{
			get;
		}

		/// <summary>
		/// Settable, unlike the scalar members above.
		/// </summary>
		public string BirthSound
		{
			get;
			set;
		}

		/// <summary>
		/// Il2CppStructArray wraps an array that lives in IL2CPP runtime memory, not a managed
		/// int[].
		/// </summary>
		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> FightingTalkInfo_Birth_IDs
		{
			get;
			set;
		}

		public int EffectInfo_BeHit_ID
		{
			get;
		}

		public int DelayedDeath
		{
			get;
		}

		public int EffectInfo_Death_ID
		{
			get;
		}

		public string DeathSound
		{
			get;
			set;
		}

		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> FightingTalkInfo_Death_IDs
		{
			get;
			set;
		}

		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> DeathGroupid
		{
			get;
			set;
		}
	}
}
