/*
 * Model exposing a formula string with an integer and a flag.
 */
namespace Garverel
{
	public class GMExtraFormulaInfo : GMModelBase
	{
		private int m_Id;

		public override int Id
		{
			get { return m_Id; }
		}

		public string Formula
		{
			get;
			// Private setter: only this class can assign it.
			private set;
		}

		public int Float
		{
			get;
			private set;
		}

		public bool Sign
		{
			get;
			private set;
		}
	}
}
