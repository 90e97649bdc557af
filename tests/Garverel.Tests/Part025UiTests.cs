using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Xunit;

namespace Garverel.Tests
{
	public class Part025UiTests : System.IDisposable
	{
		public Part025UiTests()
		{
			EngineLoop.Reset();
		}

		public void Dispose()
		{
			EngineLoop.Reset();
			UnityGameFramework.Runtime.GameEntry.Shutdown();
		}

		[Fact]
		public void A_proxy_form_opens_and_closes_through_the_entry_UI_under_the_player_loop()
		{
			Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
			GameEntry.UI.AddUIGroup("Default");

			int serialId = GameEntry.UI.OpenUIForm("Assets/GameMain/UI/UIForms/TimelineEmptyForm.prefab", "Default", new Il2CppSystem.Object());
			EngineLoop.RunFrames(2);
			var form = Assert.IsType<TimelineEmptyForm>(GameEntry.UI.GetUIForm(serialId).Logic);
			form.FormId = UIFormId.MainForm;
			Assert.NotEqual(System.IntPtr.Zero, ((Il2CppObjectBase)form).Pointer);
			Assert.Equal(UIFormId.MainForm, form.FormId);

			GameEntry.UI.CloseUIForm(serialId);
			EngineLoop.RunFrame();

			Assert.False(GameEntry.UI.HasUIForm(serialId));
			Assert.False(form.Available);
		}

		[Fact]
		public void MsgDialog_shows_its_message_and_closes_itself_through_the_entry_UI_after_two_and_a_half_seconds()
		{
			Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
			GameEntry.UI.AddUIGroup("Default");
			const string asset = "Assets/GameMain/UI/UIForms/MsgDialog.prefab";
			var prefab = (GameObject)Resources.Load(asset, typeof(GameObject));
			var label = new GameObject("Message").AddComponent<Text>();
			typeof(MsgDialog).GetField("messageText", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(prefab.GetComponent<MsgDialog>(), label);

			int serialId = GameEntry.UI.OpenUIForm(asset, "Default", "Connection lost");
			EngineLoop.RunFor(2.4f);
			Assert.Equal("Connection lost", label.text);
			Assert.True(GameEntry.UI.HasUIForm(serialId));

			EngineLoop.RunFor(0.2f);
			Assert.False(GameEntry.UI.HasUIForm(serialId));
		}

		[Fact]
		public void TextMeshProUGUIExt_shows_its_fixed_value_or_the_translation_of_its_localization_key_when_it_wakes()
		{
			new GameObject("Game Framework", typeof(Garverel.GameEntry), typeof(LocalizationComponent)).GetComponent<LocalizationComponent>().AddRawString("UI.Title", "Titel");
			var plain = new GameObject("Plain");
			var localized = new GameObject("Localized");
			plain.SetActive(false);
			localized.SetActive(false);
			var plainText = plain.AddComponent<TextMeshProUGUIExt>();
			var localizedText = localized.AddComponent<TextMeshProUGUIExt>();
			plainText.LocalizationKey = localizedText.LocalizationKey = "UI.Title";
			plainText.LocalizationValue = localizedText.LocalizationValue = "Title";
			localizedText.IsLocalization = true;

			plain.SetActive(true);
			localized.SetActive(true);
			EngineLoop.RunFrame();

			Assert.Equal("Title", plainText.text);
			Assert.Equal("Titel", localizedText.text);
		}

		[Fact]
		public void ScrollRectExt_eases_to_the_target_over_the_smoothing_time_of_the_last_fling()
		{
			var go = new GameObject("Scroll");
			go.SetActive(false);
			var scroll = go.AddComponent<ScrollRectExt>();
			scroll.content = new GameObject("Content").GetComponent<RectTransform>();
			go.SetActive(true);
			var target = (RectTransform)new GameObject("Target").transform;
			target.localPosition = new Vector3(0f, 500f, 0f);

			scroll.OnEndDrag(new PointerEventData(null) { delta = new Vector2(0f, 30f) });
			scroll.ScrollTo(target);
			EngineLoop.RunFrame();
			float expected = 1f - (-500f - 50f - 30f + 50f) / (Screen.height * -1f);
			Assert.InRange(scroll.verticalNormalizedPosition, expected + 0.01f, 1f);

			EngineLoop.RunFor(2f);
			Assert.Equal(expected, scroll.verticalNormalizedPosition, 3);
			Assert.Equal(50f, scroll.ScrollRoi);
		}

		[Fact]
		public void UIItemPool_on_the_entry_instantiates_a_pooled_item_from_its_prefab_only_when_none_is_hidden()
		{
			Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
			var itemPool = UnityGameFramework.Runtime.GameEntry.GetComponent<UIItemPool>();
			var prefab = new GameObject("Tip").AddComponent<BaseItem>();
			itemPool.dic = new UIItemPool.MyDictionary { { "Tip", prefab } };

			BaseItem first = itemPool.CreateItem("Tip");
			BaseItem second = itemPool.CreateItem("Tip");
			itemPool.HideItem("Tip", first);

			Assert.NotSame(prefab, first);
			Assert.NotSame(first, second);
			Assert.False(first.gameObject.activeSelf);
			Assert.Same(first, itemPool.CreateItem("Tip"));
			Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => itemPool.CreateItem("Missing"));
		}

		[Fact]
		public void Spine_UI_controller_keeps_the_skin_it_is_given()
		{
			var asset = new Spine.Unity.SkeletonDataAsset();
			asset.GetSkeletonData(true).Skins.Add(new Spine.Skin("gold"));
			var controller = new SpineCtrl.SpineUIController();
			controller.Assemble(new GameObject("Weapon"));
			controller.GetAnimation().skeletonDataAsset = asset;

			controller.SetSkin("gold");

			Assert.Equal("gold", controller.GetAnimation().Skeleton.Skin?.Name);
		}

		[Fact]
		public void Spine_controller_changes_the_skin_of_a_skeleton_that_plays_nothing_and_finds_its_animations()
		{
			var asset = new Spine.Unity.SkeletonDataAsset();
			asset.GetSkeletonData(true).Skins.Add(new Spine.Skin("iron"));
			asset.GetSkeletonData(true).Animations.Add(new Spine.Animation("walk", 1f));
			var spine = new GameObject("Hero");
			var animation = Spine.Unity.SkeletonAnimation.AddToGameObject(spine, asset);
			var controller = new SpineCtrl.SpineController();
			controller.Assemble(spine);
			var slots = new Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>();
			slots.Add(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(new[] { "body", "iron" }));

			controller.ChangeSlotTexture(slots);

			Assert.Equal("iron", animation.Skeleton.Skin.Name);
			Assert.True(controller.HasAnim("walk"));
		}

		[Fact]
		public void Spine_controller_gives_each_slot_the_material_mapped_to_its_attachment()
		{
			var asset = new Spine.Unity.SkeletonDataAsset();
			var root = new Spine.BoneData(0, "root", null);
			asset.GetSkeletonData(true).Bones.Add(root);
			asset.GetSkeletonData(true).Slots.Add(new Spine.SlotData(0, "body", root));
			asset.GetSkeletonData(true).Slots.Add(new Spine.SlotData(1, "head", root));
			var spine = new GameObject("Hero");
			spine.AddComponent<MeshRenderer>();
			var animation = Spine.Unity.SkeletonAnimation.AddToGameObject(spine, asset);
			var controller = new SpineCtrl.SpineController();
			controller.Assemble(spine);
			Spine.Slot body = animation.Skeleton.Slots.Items[0];
			Spine.Slot head = animation.Skeleton.Slots.Items[1];
			body.Attachment = new Spine.RegionAttachment("body");
			head.Attachment = new Spine.RegionAttachment("head");
			var bodyMaterial = new Material((Shader)null);
			var headMaterial = new Material((Shader)null);
			controller._attachMaterialMap[body.Attachment] = bodyMaterial;
			controller._attachMaterialMap[head.Attachment] = headMaterial;

			controller.SetSlotMaterial();

			Assert.Same(bodyMaterial, animation.CustomSlotMaterials[body]);
			Assert.Same(headMaterial, animation.CustomSlotMaterials[head]);
		}

		[Fact]
		public void Trends_text_played_anew_while_paused_plays_its_new_clip_at_the_pitch_it_had()
		{
			var scroll = new GameObject("Scroll").AddComponent<ScrollRect>();
			scroll.viewport = (RectTransform)new GameObject("Viewport").transform;
			new GameObject("Lines").transform.SetParent(scroll.viewport, false);
			var trends = new GameObject("Trends").AddComponent<TrendsText>();
			trends.m_Conetnt = new GameObject("Content").AddComponent<Text>();
			trends.m_ScrollRect = scroll;
			trends.Play("Hello", new AudioClip());
			trends.Pause();

			trends.Play("World", new AudioClip());

			Assert.Equal(1f, trends.GetComponent<AudioSource>().pitch);
		}

		private sealed class AdReports : PlatformComponent
		{
			public readonly System.Collections.Generic.List<string> Reports = new System.Collections.Generic.List<string>();

			public override void OnVideoAdReward(string data) => Reports.Add(data);
		}

		[Fact]
		public void TGCenter_banner_and_native_ads_report_a_failure_while_no_ad_is_ready()
		{
			var entry = new GameObject("Game Framework", typeof(Garverel.GameEntry));
			AdReports platform = entry.AddComponent<AdReports>();
			var component = entry.AddComponent<TGCenterComponent>();
			component.TGAdInit();

			component.ShowAd(AdsType.AT_Banner_Bottom, "home", 0, 0);
			component.ShowAd(AdsType.AT_Native, "shop", 0, 0);

			Assert.Equal(new[] { "2#1#home###", "5#1#shop###" }, platform.Reports);
		}
	}
}
