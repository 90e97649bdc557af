/*
 * Gives GMBasicAttributesInfo a set of read-only Int32 properties whose getters each return
 * default, which is 0 for Int32. None of them has a backing field or touches any state, so every
 * instance reads 0 from every one of them on every call.
 */
namespace Garverel
{
    public partial class GMBasicAttributesInfo : GMModelBase
    {
		/// <summary>
		/// 数据类的ID值
		/// </summary>
		public override System.Int32 Id
		{
			// Because Id overrides the base member, reading Id through a GMModelBase reference
			// also yields 0 for every instance of this class.
			get
			{
				return default;
			}
		}

		/// <summary>
		/// Like each BAtt property here, it has no setter, so callers cannot store a value and
		/// always read 0.
		/// </summary>
		public System.Int32 BAtt1015
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1004
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1904
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1002
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1022
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1031
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1033
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1035
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1037
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1039
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1005
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1006
		{
			get
			{
				return default;
			}
		}

		/// <summary>
		/// The numbers in these names are not declared in order, but no getter reads another, so
		/// the order changes nothing.
		/// </summary>
		public System.Int32 BAtt1225
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1226
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1227
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1228
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1229
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1230
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1231
		{
			get
			{
				return default;
			}
		}

		/// <summary>
		/// These getters have no side effects and need no earlier call, so they can be read in any
		/// order.
		/// </summary>
		public System.Int32 BAtt1121
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1122
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1123
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1124
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1125
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1126
		{
			get
			{
				return default;
			}
		}

		public System.Int32 BAtt1127
		{
			get
			{
				return default;
			}
		}

		/// <summary>
		/// This last getter also returns 0.
		/// </summary>
		public System.Int32 BAtt1128
		{
			get
			{
				return default;
			}
		}
	}
}
