/*
 * Holds five integer values in a model class derived from GMModelBase; other classes can read
 * them, but the setters are private.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnityEngine;
using UnityEngine.UI;
using Garverel;
using Object = UnityEngine.Object;

namespace Garverel;

public class GMProficientInfo : GMModelBase
	{
		private int m_Id;

		/// <summary>
		/// Only members of this class can assign these properties.
		/// </summary>
		public int FirstProficient { get; private set; }

		public int SecondProficient { get; private set; }

		public int MaxLegendProficient { get; private set; }

		public int PickLegendProficient { get; private set; }

		public int UpLegendProficient { get; private set; }
	}
