/*
 * Holds one item's record as public properties with private setters, so outside code can read the
 * values but only this class can assign them. Its Id comes from a private field through the base
 * class's overridable Id.
 */
namespace Garverel;

public class GMItemInfo : GMModelBase
{
	private int m_Id;
	private GMEntityInfo m_EntityInfo_ID;
	private GMEffectInfo m_EffectInfo_Item_ID;

	/// <summary>
	/// Because Id is an override, code that reads Id through a GMModelBase reference gets m_Id from
	/// this class.
	/// </summary>
	public override int Id { get { return m_Id; } }
	public string Name { get; private set; }
	public string Icon { get; private set; }
	public int EntityInfo_ID { get; private set; }
	public int EffectInfo_Item_ID { get; private set; }
	public int ItemType { get; private set; }
	/// <summary>
	/// The private setter stops outside code from assigning a new array, but callers can still
	/// change the elements inside it. The same holds for Drop.
	/// </summary>
	public int[] ItemTag { get; private set; }
	public int FinallyWeight { get; private set; }
	public int ItemQuality { get; private set; }
	public int ItemLowQuality { get; private set; }
	public int StackMax { get; private set; }
	public string Introduce { get; private set; }
	public int ItemGroup { get; private set; }
	public bool Negative { get; private set; }
	public int UseType { get; private set; }
	public int[] Drop { get; private set; }
	public bool Open { get; private set; }
	public bool Lock { get; private set; }
	public string UnlockCondition { get; private set; }
	public bool BackpackUse { get; private set; }
	public bool Decompose { get; private set; }
	public bool Share { get; private set; }
	public int MoneyID { get; private set; }
	public int Buy { get; private set; }
	public int SoldMoneyID { get; private set; }
	public int Sold { get; private set; }
}
