using GameFramework.Localization;
using Garverel.Network;
using Garverel.PB;
using Google.Protobuf;
using Il2CppInterop.Runtime;
using Mirror;
using TGCenterSdk.Api;
using UnityEngine;
using UnityGameFramework.Runtime;
using Xunit;
using Spine.Unity;
using SpineCtrl;

namespace Garverel.Tests
{
	public class Part025MZTests
	{
		[Fact]
		public void Login_error_packet_writes_its_code_field_and_merge_stops_at_the_end_of_input()
		{
			var packet = new S2C_Login_Err { Code = 7 };
			var output = new CodedOutputStream(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr));
			var input = new CodedInputStream(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodedInputStream>.NativeClassPtr));

			packet.WriteTo(output);
			packet.MergeFrom(input);

			Assert.Equal((int)S2C_Protocol.S2CLoginErr, packet.Id);
			Assert.Equal(PacketType.ServerToClient, packet.PacketType);
			Assert.Equal(1, packet.CalculateSize());
			Assert.Equal(7, packet.Code);
			packet.Clear();
			Assert.Equal(0, packet.Code);
		}

		[Fact]
		public void Server_header_clear_resets_id_and_length_but_keeps_the_index()
		{
			var header = new SCPacketHeader { Id = 1004, PacketLength = 20, Index = 3 };

			header.Clear();

			Assert.Equal(PacketType.ServerToClient, header.PacketType);
			Assert.Equal(0, header.Id);
			Assert.Equal(4, header.PacketLength);
			Assert.Equal(3, header.Index);
		}

		[Fact]
		public void Proxy_messages_and_client_header_reach_the_runtime()
		{
			var ping = new S2C_Ping();
			var header = new CSPacketHeader();

			Assert.Equal(0, ping.Id);
			Assert.Equal(0, ping.CalculateSize());
			Assert.Equal(PacketType.Undefined, header.PacketType);
		}
		[Fact]
		public void Xml_localization_helper_parses_a_dictionary_through_the_localization_component()
		{
			var entry = new GameObject("Localization");
			var localization = entry.AddComponent<LocalizationComponent>();
			localization.Helper = entry.AddComponent<XmlLocalizationHelper>();

			bool parsed = localization.ParseData("<Dictionaries><Dictionary Language=\"English\"><String Key=\"Game.Title\" Value=\"Garverel\"/></Dictionary></Dictionaries>");

			Assert.True(parsed);
			Assert.Equal("Garverel", localization.GetString("Game.Title"));
		}

		[Fact]
		public void Weaver_readers_and_writers_reach_the_runtime()
		{
			var reader = new NetworkReader();
			var writer = new NetworkWriter();

			GeneratedNetworkCode._Write_Mirror_SpawnMessage(writer, new SpawnMessage());
			ChangeOwnerMessage read = GeneratedNetworkCode._Read_Mirror_ChangeOwnerMessage(reader);

			Assert.Equal(0u, read.netId);
			Assert.False(read.isOwner);
		}
		[Fact]
		public void TGCenter_component_asks_for_consent_before_it_initialises_the_sdk()
		{
			var component = new GameObject("TGCenter").AddComponent<TGCenterComponent>();
			int initEnds = 0;
			component.OnTGSDKInitEndAction = () => initEnds++;

			component.DoAskUser();

			Assert.True(PrivacyPolicyHelper.Instance.IsDialogShown);
			Assert.NotNull(PrivacyPolicyHelper.Instance.Listener);
			Assert.Equal(0, initEnds);

			component.DoAskUserBy(true);

			Assert.Equal(1, initEnds);
			Assert.Equal("appId", TGCenter.Config.AppId);
		}
		[Fact]
		public void Trends_text_shows_the_whole_text_on_a_click_and_bounces_its_panel_with_a_tween()
		{
			EngineLoop.Reset();
			var panel = new GameObject("Panel");
			var content = new GameObject("Content").AddComponent<UnityEngine.UI.Text>();
			content.fontSize = 20;
			content.transform.SetParent(panel.transform, false);
			var scroll = new GameObject("Scroll").AddComponent<UnityEngine.UI.ScrollRect>();
			scroll.viewport = (RectTransform)new GameObject("Viewport").transform;
			new GameObject("Lines").transform.SetParent(scroll.viewport, false);
			var trends = new GameObject("Trends").AddComponent<TrendsText>();
			trends.m_Conetnt = content;
			trends.m_ScrollRect = scroll;

			trends.Play("Hello");
			trends.ClickOver = true;
			while (trends.Playing && Time.time < 1f)
				EngineLoop.RunFrame();
			EngineLoop.RunFor(0.2f);

			Assert.Equal("Hello", content.text);
			Assert.InRange(panel.transform.localScale.x, 0.94f, 0.96f);
			EngineLoop.RunFor(0.3f);
			Assert.Equal(1f, panel.transform.localScale.x, 3);
		}

		[Fact]
		public void Spine_controller_changes_the_skin_and_restarts_the_current_animation()
		{
			EngineLoop.Reset();
			var asset = new SkeletonDataAsset();
			var data = asset.GetSkeletonData(true);
			data.Skins.Add(new Spine.Skin("iron"));
			data.Animations.Add(new Spine.Animation("walk", 1f));
			var spine = new GameObject("Hero");
			var animation = SkeletonAnimation.AddToGameObject(spine, asset);
			var controller = new SpineController();
			controller.Assemble(spine);
			Spine.TrackEntry first = animation.AnimationState.SetAnimation(0, "walk", false);
			EngineLoop.RunFor(0.5f);

			var slots = new Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>();
			slots.Add(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(new[] { "body", "iron" }));
			controller.ChangeSlotTexture(slots);

			Assert.Equal("iron", animation.Skeleton.Skin.Name);
			Assert.Equal("walk", controller.GetCurAniName());
			Assert.NotSame(first, animation.AnimationState.GetCurrent(0));
			Assert.True(animation.AnimationState.GetCurrent(0).Loop);
			Assert.True(controller.HasSkin("iron"));
			Assert.False(controller.IsSkeletonDataAssetNull());
		}

		[Fact]
		public void Dragon_bones_bind_plays_an_animation_once_and_reports_its_completion()
		{
			EngineLoop.Reset();
			var pet = new GameObject("Pet");
			pet.AddComponent<DragonBones.UnityArmatureComponent>();
			var bind = pet.AddComponent<DragonBonesBind>();
			var completed = new System.Collections.Generic.List<string>();
			bind.AddDBEventListener("complete", (type, name) => completed.Add(name));

			DragonBones.AnimationState state = bind.PlayAnimation("jump", playTimes: 1);
			Assert.Null(bind.PlayAnimation("jump"));
			EngineLoop.RunFrame();

			Assert.Equal(new[] { "jump" }, completed);
			Assert.True(state.isCompleted);
			Assert.NotSame(state, bind.PlayAnimation("jump"));
		}

		[Fact]
		public void Scene_entity_state_machine_runs_its_frames_quietly_before_any_state_is_asked()
		{
			EngineLoop.Reset();
			var exceptions = new System.Collections.Generic.List<string>();
			Application.LogCallback onLog = (message, stack, type) =>
			{
				if (type == UnityEngine.LogType.Exception)
					exceptions.Add(message);
			};
			Application.logMessageReceived += onLog;
			try
			{
				new GameObject("Crow").AddComponent<SceneEntityFSM>();
				EngineLoop.RunFrame();
			}
			finally
			{
				Application.logMessageReceived -= onLog;
				EngineLoop.Reset();
			}

			Assert.Empty(exceptions);
		}

		[Fact]
		public void Scene_entity_state_machine_enters_the_asked_state_once()
		{
			EngineLoop.Reset();
			var fsm = new GameObject("Crow").AddComponent<SceneEntityFSM>();

			fsm.EntryFly();
			Animancer.FSM.State fly = fsm._StateMachine.CurrentState;
			fsm.EntryFly();
			EngineLoop.RunFrame();

			Assert.Same(fsm._Fly, fly);
			Assert.Same(fly, fsm._StateMachine.CurrentState);
			fsm.EntryEat();
			Assert.Same(fsm._Eat, fsm._StateMachine.CurrentState);
		}

		[Fact]
		public void Modes_and_formula_nodes_reach_the_runtime_through_their_proxies()
		{
			ModeBase mode = new TarotMode();
			var pool = new Il2CppSystem.Collections.Generic.List<int>();
			((TarotMode)mode).tarotPools = pool;
			mode.OnLogin();
			var number = new IValue(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Number>.NativeClassPtr));
			var sum = new OperationSum(number, number);

			Assert.Same(pool, ((TarotMode)mode).tarotPools);
			Assert.NotEqual(System.IntPtr.Zero, sum.Pointer);
			Assert.Equal(0L, sum.Value);
		}
		[Fact]
		public void Setting_data_keeps_the_screen_in_the_settings_and_applies_it_to_the_display()
		{
			EngineLoop.Reset();
			var entry = new GameObject("GameEntry");
			entry.AddComponent<Garverel.GameEntry>();
			entry.AddComponent<SettingComponent>();
			var settings = new SettingData();

			settings.SetScreenMode((int)Garverel.GameMain.ScreenMode.Windowed);
			settings.SetScreenWidth(1280);
			settings.SetScreenHeight(720);
			settings.InitFrame();

			Assert.Equal(1280, Screen.width);
			Assert.Equal(720, Screen.height);
			Assert.Equal(FullScreenMode.Windowed, Screen.fullScreenMode);
			Assert.Equal(1280, new SettingData().GetScreenWidth());
			Screen.SetResolution(1920, 1080, FullScreenMode.Windowed);
		}
		[Fact]
		public void Spine_ui_controller_loads_a_skeleton_through_the_resources_once_and_reuses_it()
		{
			EngineLoop.Reset();
			var entry = new GameObject("GameEntry");
			entry.AddComponent<Garverel.GameEntry>();
			entry.AddComponent<ResourceComponent>();
			var controller = new SpineUIController { loadObjs = new System.Collections.Generic.Dictionary<string, SkeletonDataAsset>() };
			controller.Assemble(new GameObject("WeaponSpine"));
			int loaded = 0;

			controller.LoadResource("Spine/Gun", () => loaded++);
			SkeletonDataAsset asset = controller.GetAnimation().skeletonDataAsset;
			controller.GetAnimation().enabled = false;
			controller.LoadResource("Spine/Gun", () => loaded++);

			Assert.Equal(2, loaded);
			Assert.NotNull(asset);
			Assert.Same(asset, controller.loadObjs["Spine/Gun"]);
			Assert.Same(asset, controller.GetAnimation().skeletonDataAsset);
			Assert.True(controller.GetAnimation().enabled);
		}
		[Fact]
		public void Type_writer_types_a_line_a_character_at_a_time_in_the_third_bubble()
		{
			EngineLoop.Reset();
			var bubble = new GameObject("Bubble");
			var text = bubble.AddComponent<TextMeshProUGUIExt>();
			var writer = new GameObject("Writer").AddComponent<TypeWriter>();
			writer.transform.SetParent(bubble.transform, false);
			writer.name = new GameObject("Name").AddComponent<TextMeshProUGUIExt>();
			UIFuncTipItem Bubble(string type)
			{
				var item = new UIFuncTipItem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFuncTipItem>.NativeClassPtr));
				item.Init(new GameObject(type).transform);
				return item;
			}
			writer.type1Item = Bubble("Type1");
			writer.type2Item = Bubble("Type2");
			writer.type3Item = Bubble("Type3");
			writer.wordSpeed = 0.1f;
			EngineLoop.RunFrame();

			writer.StartTyping("Hi!", "Crow");
			EngineLoop.RunFor(0.15f);

			Assert.Equal("Hi", text.text);
			Assert.Equal("Crow", writer.name.text);
			Assert.False(writer.IsComplete);
			Assert.Same(writer.type3Item.gameObject, writer.tipObj);
			Assert.False(writer.type1Item.gameObject.activeSelf);
			EngineLoop.RunFor(0.25f);
			Assert.Equal("Hi!", text.text);
			Assert.True(writer.IsComplete);
		}
		[Fact]
		public void ReconnectForm_opened_with_data_through_the_entry_UI_hands_its_open_to_the_native_form()
		{
			var reached = new System.Collections.Generic.List<(System.IntPtr Method, System.IntPtr Obj)>();
			System.Action<System.IntPtr, System.IntPtr> trace = (method, obj) => reached.Add((method, obj));
			try
			{
				Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
				GameEntry.UI.AddUIGroup("Default");
				IL2CPP.MethodInvoked += trace;
				int serialId = GameEntry.UI.OpenUIForm("Assets/GameMain/UI/UIForms/ReconnectForm.prefab", "Default", new Il2CppSystem.Object());
				EngineLoop.RunFrame();

				var form = Assert.IsType<ReconnectForm>(GameEntry.UI.GetUIForm(serialId).Logic);
				var onOpen = (System.IntPtr)typeof(UGuiForm).GetField("NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
				Assert.Contains((onOpen, form.Pointer), reached);
			}
			finally
			{
				IL2CPP.MethodInvoked -= trace;
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		private sealed class RecordingPlatform : PlatformComponent
		{
			public readonly System.Collections.Generic.List<string> Rewards = new System.Collections.Generic.List<string>();

			public override void OnVideoAdReward(string data) => Rewards.Add(data);
		}

		[Fact]
		public void TGCenter_reward_video_reports_a_failure_while_no_ad_is_ready_and_a_success_once_only_after_a_reward()
		{
			EngineLoop.Reset();
			try
			{
				var entry = new GameObject("Game Framework");
				entry.AddComponent<Garverel.GameEntry>();
				RecordingPlatform platform = entry.AddComponent<RecordingPlatform>();
				var component = entry.AddComponent<TGCenterComponent>();
				component.TGAdInit();

				component.ShowAd(AdsType.AT_RewardVideo, "revive", 0, 0);
				component.HandleOnAdClosedByRewardedAd(null, System.EventArgs.Empty);
				EngineLoop.RunFrame();
				component.HandleOnRewardedByRewardedAd(null, new TaurusXAdSdk.Api.RewardedEventArgs());
				component.HandleOnAdClosedByRewardedAd(null, System.EventArgs.Empty);
				EngineLoop.RunFrames(2);

				Assert.Equal(new[] { "4#1#revive###", "4#1#revive###", "4#0#revive###" }, platform.Rewards);
			}
			finally
			{
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void Shadow_number_shows_a_pooled_label_at_the_screen_place_of_its_world_point_and_hides_it_after_a_second()
		{
			EngineLoop.Reset();
			try
			{
				var entry = new GameObject("Game Framework", typeof(Garverel.GameEntry), typeof(ObjectPoolComponent), typeof(DataNodeComponent), typeof(Camera), typeof(ShadowNumComponent));
				var root = new GameObject("Num Root");
				root.AddComponent<Canvas>();
				var template = new GameObject("ShadowNumItem", typeof(RectTransform));
				var content = new GameObject("Content", typeof(RectTransform));
				content.transform.SetParent(template.transform);
				content.transform.localPosition = Vector3.one;
				ShadowNumItem templateItem = template.AddComponent<ShadowNumItem>();
				void Set(object target, string field, object value) => target.GetType().GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(target, value);
				Set(templateItem, "m_NumText", template.AddComponent<UnityEngine.UI.Text>());
				Set(templateItem, "m_Content", content);
				var shadowNum = entry.GetComponent<ShadowNumComponent>();
				Set(shadowNum, "m_NumInstanceRoot", root.transform);
				Set(shadowNum, "m_ShadowNumItemTemplate", templateItem);
				GameEntryBase.DataNode.SetData("BloodNumPos", new VarVector3(new Vector3(0f, 0f, 10f)));
				EngineLoop.RunFrame();

				shadowNum.ShowShadowNum("-12");
				ShadowNumItem shown = root.GetComponentInChildren<ShadowNumItem>();
				Assert.Equal("-12", shown.GetComponent<UnityEngine.UI.Text>().text);
				Assert.Equal(new Vector3(Screen.width, Screen.height, 0f), ((RectTransform)shown.transform).anchoredPosition3D);
				Assert.Equal(Vector3.zero, shown.transform.GetChild(0).localPosition);
				EngineLoop.RunFor(1.1f);
				Assert.False(shown.gameObject.activeSelf);
				shadowNum.ShowShadowNum("-3");

				Assert.True(shown.gameObject.activeSelf);
				Assert.Equal("-3", shown.GetComponent<UnityEngine.UI.Text>().text);
				Assert.Equal(1, root.transform.childCount);
			}
			finally
			{
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}
	}
}
