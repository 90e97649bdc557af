/*
 * A GMModelBase record whose m_Id is publicly writable, while every other property has a private
 * setter, so outside code can only read them.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel
{
	public class GMArmourEffectInfo : GMModelBase
	{
		public int m_Id { get; set; }

		public string Name { get; private set; }

		public string Icon { get; private set; }

		public string Description { get; private set; }

		public int BranchID { get; private set; }

		/// <summary>
		/// Il2CppStructArray wraps an IL2CPP-side int array, so this property holds several
		/// integers.
		/// </summary>
		public Il2CppStructArray<int> LastEnhanceID { get; private set; }

		public int ExtraEffectID { get; private set; }

		public int UnlockMod { get; private set; }

		public int MoneyID { get; private set; }

		public int MoneyValue { get; private set; }
	}
}
