using System.Collections.Generic;
using Garverel;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Xunit;

namespace Garverel.Tests
{
	public class Part022Tests
	{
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
		public void MathUtils_scales_a_value_into_its_unit_and_keeps_the_mantissa_of_a_large_number()
		{
			Assert.Equal("1.5million", MathUtils.StringToUnit("1500000", 1));
			Assert.Equal("1.5E+20", MathUtils.ScientificNotation(1.5e20));
			Assert.Null(Record.Exception(() => MathUtils.StringToUnit("1234567", 1)));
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
		public void WeightRandom_picks_within_the_list_and_never_an_entry_of_weight_zero()
		{
			var weights = new Il2CppSystem.Collections.Generic.List<int>();
			weights.Add(0);
			weights.Add(3);
			weights.Add(0);

			for (int i = 0; i < 50; i++)
				Assert.Equal(1, WeightRandomUtility.WeightRandom(weights));
		}
	

		[Fact]
		public void UIUtils_replaces_an_image_with_the_sprite_the_framework_resources_load_once_per_path()
		{
			var entry = new GameObject("GameEntry");
			entry.AddComponent<Garverel.GameEntry>();
			entry.AddComponent<ResourceComponent>();
			Image image = new GameObject("Icon").AddComponent<Image>();

			UIUtils.ReplaceUIImage(image, "Assets/GameMain/UI/Icons/Sword.png");

			Assert.Equal("Sword", image.sprite.texture.name);
			Assert.Equal(1f, image.color.a);
			Sprite loaded = image.sprite;
			UIUtils.ReplaceUIImage(image, "Assets/GameMain/UI/Icons/Sword.png");
			Assert.Same(loaded, image.sprite);
		}

		[Fact]
		public void UIUtils_hands_the_loaded_material_to_the_caller()
		{
			var entry = new GameObject("GameEntry");
			entry.AddComponent<Garverel.GameEntry>();
			entry.AddComponent<ResourceComponent>();
			Material material = null;

			UIUtils.OutputMaterial("Assets/GameMain/Materials/Gray.mat", loaded => material = loaded);

			Assert.Equal("Gray", material.name);
		}

		[Fact]
		public void UIUtils_CreateQr_draws_a_code_that_reads_back_as_its_text()
		{
			Texture2D texture = UIUtils.CreateQr("https://example.org/invite/42");

			Color32[] pixels = texture.GetPixels32();
			var luminance = new byte[pixels.Length];
			for (int y = 0; y < texture.height; y++)
				for (int x = 0; x < texture.width; x++)
					luminance[y * texture.width + x] = pixels[(texture.height - 1 - y) * texture.width + x].r;
			var source = new ZXing.RGBLuminanceSource(luminance, texture.width, texture.height, ZXing.RGBLuminanceSource.BitmapFormat.Gray8);
			ZXing.Result result = new ZXing.BarcodeReaderGeneric().Decode(source);

			Assert.Equal(256, texture.width);
			Assert.Equal("https://example.org/invite/42", result.Text);
		}

		[Fact]
		public void UIHorizontal_fills_a_whole_row_of_item_copies_for_a_short_list_and_reports_each_slot()
		{
			var list = new GameObject("List").AddComponent<UIHorizontal>();
			var content = (RectTransform)new GameObject("Content").transform;
			content.sizeDelta = new Vector2(400f, 60f);
			list.itemParent = content;
			list.itemObj = new GameObject("Item");
			list.Init(100, 50, 3, 1);
			var updated = new List<int>();

			list.InitList(2, (item, index) => updated.Add(index));

			Assert.Equal(new[] { 0, 1, 2 }, updated);
			Assert.Equal(3, content.childCount);
			Assert.Equal("Item2", content.GetChild(2).name);
			Assert.True(content.GetChild(0).localPosition.x < content.GetChild(1).localPosition.x);
			Assert.True(content.GetChild(1).localPosition.x < content.GetChild(2).localPosition.x);
			Assert.Equal(content.GetChild(0).localPosition.y, content.GetChild(2).localPosition.y);
		}
	

		[Fact]
		public void UIHorizontal_fills_every_slot_of_a_list_longer_than_a_row()
		{
			var list = new GameObject("List").AddComponent<UIHorizontal>();
			var content = (RectTransform)new GameObject("Content").transform;
			content.sizeDelta = new Vector2(400f, 60f);
			list.itemParent = content;
			list.itemObj = new GameObject("Item");
			list.Init(100, 50, 3, 1);
			var updated = new List<int>();

			list.InitList(5, (item, index) => updated.Add(index));

			Assert.Equal(new[] { 0, 1, 2, 3, 4 }, updated);
		}

		[Fact]
		public void UIHorizontal_shows_the_slots_again_when_its_scroll_area_comes_back_to_the_start()
		{
			var list = new GameObject("List").AddComponent<UIHorizontal>();
			var content = (RectTransform)new GameObject("Content").transform;
			content.sizeDelta = new Vector2(400f, 60f);
			list.scrollRect = new GameObject("Scroll").AddComponent<ScrollRect>();
			list.itemParent = content;
			list.itemObj = new GameObject("Item");
			list.Init(100, 50, 3, 1);
			var updated = new List<int>();
			list.InitList(2, (item, index) => updated.Add(index));
			EngineLoop.RunFrame();
			updated.Clear();

			content.localPosition = new Vector3(-1000f, 0f, 0f);
			list.scrollRect.horizontalNormalizedPosition = 1f;
			Assert.Empty(updated);
			content.localPosition = Vector3.zero;
			list.scrollRect.horizontalNormalizedPosition = 0f;

			Assert.Equal(new[] { 0, 1, 2 }, updated);
		}
	

		[Fact]
		public void UIHorizontal_places_the_tiles_of_a_row_one_item_width_apart()
		{
			var list = new GameObject("List").AddComponent<UIHorizontal>();
			var content = (RectTransform)new GameObject("Content").transform;
			content.sizeDelta = new Vector2(400f, 60f);
			list.itemParent = content;
			list.itemObj = new GameObject("Item");
			list.Init(100, 50, 3, 1);

			list.InitList(3, (item, index) => { });

			Assert.Equal(0f, content.GetChild(0).localPosition.x);
			Assert.Equal(100f, content.GetChild(1).localPosition.x);
			Assert.Equal(200f, content.GetChild(2).localPosition.x);
		}

		[Fact]
		public void UIUtils_screenshot_coroutine_hands_out_a_capture_of_the_rect_in_screen_pixels()
		{
			var panel = (RectTransform)new GameObject("Panel").transform;
			panel.sizeDelta = new Vector2(120f, 80f);
			panel.position = new Vector3(300f, 200f, 0f);
			panel.localScale = new Vector3(2f, 2f, 1f);

			System.Collections.IEnumerator capture = UIUtils.CaptureScreenShot(panel);
			Assert.True(capture.MoveNext());
			Assert.True(capture.MoveNext());

			Texture2D shot = Assert.IsType<Texture2D>(capture.Current);
			Assert.Equal(240, shot.width);
			Assert.Equal(160, shot.height);
		}
	

		[Fact]
		public void FilesDataManager_writes_a_file_reads_its_lines_back_and_deletes_it()
		{
			string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "Part022Files" + System.Guid.NewGuid().ToString("N")) + "/";
			System.IO.Directory.CreateDirectory(folder);
			var files = new FilesDataManager();

			files.CreateFile(folder, "save.txt", "first\nsecond");
			Il2CppSystem.Collections.ArrayList lines = files.LoadFile(folder, "save.txt");
			files.DeleteFile(folder, "save.txt");

			Assert.Equal(2, lines.Count);
			Assert.Equal("second", lines[1].ToString());
			Assert.False(System.IO.File.Exists(folder + "save.txt"));
			System.IO.Directory.Delete(folder);
		}
	

		[Fact]
		public void UIUtils_puts_a_picture_fetched_by_the_framework_web_requests_on_the_image()
		{
			using (var server = new LoopbackServer((200, "picture bytes")))
			{
				var entry = new GameObject("GameEntry");
				entry.AddComponent<Garverel.GameEntry>();
				entry.AddComponent<EventComponent>();
				entry.AddComponent<WebRequestComponent>();
				Image image = new GameObject("Avatar").AddComponent<Image>();
				Sprite shown = null;

				UIUtils.GetNetImage(server.Url + "avatar.png", image, sprite => shown = sprite);
				for (int frame = 0; frame < 600 && shown == null; frame++)
				{
					EngineLoop.RunFrame();
					System.Threading.Thread.Sleep(5);
				}

				Assert.NotNull(shown);
				Assert.Same(shown, image.sprite);
				Assert.True(server.Requests.TryDequeue(out LoopbackServer.Received request));
				Assert.Equal("/avatar.png", request.PathAndQuery);
			}
		}

		[Fact]
		public void UIDepth_lifts_the_child_renderers_by_its_order_at_start_unless_it_is_ui()
		{
			EngineLoop.Reset();
			var root = new GameObject("Effect");
			var child = new GameObject("Sprite");
			child.transform.SetParent(root.transform);
			SpriteRenderer renderer = child.AddComponent<SpriteRenderer>();
			renderer.sortingOrder = 5;
			root.AddComponent<UIDepth>().order = 2;
			var ui = new GameObject("Panel");
			MeshRenderer uiRenderer = ui.AddComponent<MeshRenderer>();
			UIDepth uiDepth = ui.AddComponent<UIDepth>();
			uiDepth.order = 3;
			uiDepth.isUI = true;

			EngineLoop.RunFrames(2);

			Assert.Equal(205, renderer.sortingOrder);
			Assert.Equal(0, uiRenderer.sortingOrder);
		}
	}
}
