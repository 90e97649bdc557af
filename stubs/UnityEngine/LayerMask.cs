// Stand-in for the engine's UnityEngine.LayerMask: a 32-bit layer set with the engine's built-in layer names.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public struct LayerMask
	{
		private int m_Mask;

		private static readonly string[] LayerNames = CreateLayerNames();

		private static string[] CreateLayerNames()
		{
			var names = new string[32];
			names[0] = "Default";
			names[1] = "TransparentFX";
			names[2] = "Ignore Raycast";
			names[4] = "Water";
			names[5] = "UI";
			return names;
		}

		public int value { get => m_Mask; set => m_Mask = value; }

		public static implicit operator int(LayerMask mask) => mask.m_Mask;
		public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };

		public static string LayerToName(int layer) => layer >= 0 && layer < 32 ? LayerNames[layer] ?? "" : "";

		/// <summary>The layer's index; a name the project's layer table lacks gets the next free user layer.</summary>
		public static int NameToLayer(string layerName)
		{
			if (string.IsNullOrEmpty(layerName))
				return -1;
			lock (LayerNames)
			{
				int index = Array.IndexOf(LayerNames, layerName);
				if (index >= 0)
					return index;
				for (int i = 8; i < 32; i++)
					if (LayerNames[i] == null)
					{
						LayerNames[i] = layerName;
						return i;
					}
				return -1;
			}
		}

		public static int GetMask(params string[] layerNames)
		{
			int mask = 0;
			foreach (string name in layerNames)
			{
				int layer = NameToLayer(name);
				if (layer != -1)
					mask |= 1 << layer;
			}
			return mask;
		}
	}
}
