// Replacement of ZXing's engine barcode writer, which gives a barcode as engine colours (the served ZXing.Net
// package does the encoding).
using UnityEngine;
using ZXing.Common;
using ZXing.Rendering;

namespace ZXing
{
	public class BarcodeWriter : BarcodeWriter<Color32[]>
	{
		public BarcodeWriter()
		{
			Renderer = new Color32Renderer();
		}
	}
}

namespace ZXing.Rendering
{
	/// <summary>The modules as dark and light colours, bottom row first as the engine's textures take them.</summary>
	public class Color32Renderer : IBarcodeRenderer<Color32[]>
	{
		public Color32 Foreground { get; set; } = new Color32(0, 0, 0, 255);

		public Color32 Background { get; set; } = new Color32(255, 255, 255, 255);

		public Color32[] Render(BitMatrix matrix, BarcodeFormat format, string content) => Render(matrix, format, content, null);

		public Color32[] Render(BitMatrix matrix, BarcodeFormat format, string content, EncodingOptions options)
		{
			var pixels = new Color32[matrix.Width * matrix.Height];
			for (int y = 0; y < matrix.Height; y++)
				for (int x = 0; x < matrix.Width; x++)
					pixels[(matrix.Height - 1 - y) * matrix.Width + x] = matrix[x, y] ? Foreground : Background;
			return pixels;
		}
	}
}
