using System.Collections.Generic;
using Garverel;
using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class Part022Tests
	{
		[Fact]
		public void BuiltinDataComponent_on_the_entry_object_is_found_by_the_framework_and_keeps_its_build_info()
		{
			var entry = new GameObject("GameEntry");
			BuiltinDataComponent component = entry.AddComponent<BuiltinDataComponent>();
			var buildInfo = new BuildInfo { GameVersion = "1.2.3" };

			component.m_BuildInfo = buildInfo;

			Assert.Same(component, UnityGameFramework.Runtime.GameEntry.GetComponent<BuiltinDataComponent>());
			Assert.Same(buildInfo, component.m_BuildInfo);
			Assert.Equal("1.2.3", component.m_BuildInfo.GameVersion);
		}
	

		[Fact]
		public void ShaderHelper_gives_the_default_material_only_to_the_renderers_of_SpriteRanG_objects()
		{
			var helper = new GameObject("ShaderHelper").AddComponent<ShaderHelper>();
			helper.SpriteDefaultMat = new Material((Shader)null);
			var gradient = new GameObject("Gradient");
			SpriteRenderer gradientRenderer = gradient.AddComponent<SpriteRenderer>();
			gradient.AddComponent<SpriteRanG>().SpriteRenderers = new[] { gradientRenderer };
			var plain = new GameObject("Plain");
			SpriteRenderer plainRenderer = plain.AddComponent<SpriteRenderer>();

			helper.ConvertGradientMat(new List<GameObject> { gradient, plain });

			Assert.Same(helper.SpriteDefaultMat, gradientRenderer.sharedMaterial);
			Assert.NotSame(helper.SpriteDefaultMat, plainRenderer.sharedMaterial);
		}

		[Fact]
		public void MathUtils_reads_scientific_notation_and_powers_and_names_whole_units()
		{
			Assert.Equal(1500d, MathUtils.ScientificNotation("1.5E+3"));
			Assert.Equal(0.02d, MathUtils.ScientificNotation("2E-2"), 10);
			Assert.Equal(1024d, MathUtils.ScientificNotation("2^10"));
			Assert.Equal(2, MathUtils.DoubleToUnit(1000000d));
			Assert.Equal("1million", MathUtils.StringToUnit("1000000", 1));
		}

		[Fact]
		public void MathUtils_pads_or_cuts_to_the_width_and_turns_cents_into_dollars()
		{
			Assert.Equal("00042", MathUtils.GetFormattedData("42", 5));
			Assert.Equal("1234", MathUtils.GetFormattedData("123456", 4));
			Assert.Equal("2.50", MathUtils.CentToDollarString(250));
			Assert.Equal(7, MathUtils.GetMinValue(new int[] { 0, 9, 7, -3 }));
			Assert.Equal(-1, MathUtils.GetMinValue(new int[] { 0, -2 }));
		}

		[Fact]
		public void GetRandNumber_never_draws_the_excluded_value()
		{
			for (int i = 0; i < 50; i++)
				Assert.Equal(2, MathUtils.GetRandNumber(1, 2, 1));
		}

		[Fact]
		public void WeightRandom_never_picks_an_entry_of_weight_zero()
		{
			var weights = new Il2CppSystem.Collections.Generic.List<int>();
			weights.Add(0);
			weights.Add(3);
			weights.Add(0);

			for (int i = 0; i < 50; i++)
				Assert.Contains(WeightRandomUtility.WeightRandom(weights), new[] { 1, 3 });
		}
	}
}
