using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.WebSockets;
using System.Threading;
using System.Threading.Tasks;
using Garverel.Hotfix;
using LitJson;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.TypeSystem;
using UnityEngine;
using UnityGameFramework.Runtime;
using Xunit;

namespace Garverel.Tests
{
	public class Part016Tests
	{
		[Fact]
		public void GMNotification_pushes_to_subscribers_on_the_next_update_and_now_and_stops_after_removal()
		{
			var received = new List<string>();
			System.EventHandler<HotfixGameEventArgs> handler = (sender, e) => received.Add(((Garverel.Hotfix.GMEventArgs)e).EventType + ":" + ((Garverel.Hotfix.GMEventArgs)e).UserData);
			Garverel.Hotfix.GMNotification.AddNotification(16001, handler);
			Garverel.Hotfix.GMNotification.AddNotification(16001, handler);

			Garverel.Hotfix.GMNotification.Push(null, 16001, "queued", 1);
			Assert.Empty(received);
			HotfixGameEntry.Event.Update(0f, 0f);
			Garverel.Hotfix.GMNotification.PushNow(this, 16001, "now", 2);
			Garverel.Hotfix.GMNotification.PushNow(this, 16002, "other", 3);
			Garverel.Hotfix.GMNotification.RemoveNotification(16001, handler);
			Garverel.Hotfix.GMNotification.PushNow(this, 16001, "removed", 4);

			Assert.Equal(new[] { "queued:1", "now:2" }, received);
		}

		[Fact]
		public void Table_texts_handed_over_by_the_host_become_the_script_tables_and_the_loader_is_told()
		{
			var domain = new ILRuntime.Runtime.Enviorment.AppDomain();
			domain.LoadAssembly(typeof(HotfixGameEntry).Assembly, "Garverel.Hotfix");
			IType type = domain.LoadedTypes["Garverel.Hotfix.HotfixDataTableManager"];
			object instance = domain.Instantiate("Garverel.Hotfix.HotfixDataTableManager");
			IMethod receiveData = type.GetMethod("ReceiveData", 1);
			var texts = new Dictionary<string, TextAsset> { { "GMUIFormInfo", new TextAsset("#\tId\tAssetName\n\t7\tTest/Form\t70\tDefault\tFalse\tTrue\n") } };
			domain.Invoke(receiveData, instance, texts);
			var results = new List<string>();
			System.EventHandler<HotfixGameEventArgs> handler = (sender, e) => results.Add(((Garverel.Hotfix.PreloadEventArgs)e).EventType + ":" + ((Garverel.Hotfix.PreloadEventArgs)e).UserData);
			Garverel.Hotfix.GMNotification.SubscribeNotification(Garverel.Hotfix.PreloadEventArgs.EventId, handler);

			Garverel.Hotfix.DataTableExtension.LoadDataTable(HotfixGameEntry.DataTable, "GMUIFormInfo", "forms", this);
			Garverel.Hotfix.DataTableExtension.LoadDataTable(HotfixGameEntry.DataTable, "GMWordInfo", "words", this);
			Garverel.Hotfix.DataTableExtension.LoadDataTable(HotfixGameEntry.DataTable, "GMNoSuchInfo", "missing", this);
			Garverel.Hotfix.GMNotification.UnsubscribeNotification(PreloadEventArgs.EventId, handler);

			GMUIFormInfo form = HotfixGameEntry.DataTable.GetDataTable<GMUIFormInfo>().GetDataRow(7);
			Assert.Equal("Test/Form", form.AssetName);
			Assert.Equal(70, form.AnalyticsId);
			Assert.True(form.PauseCoveredUIForm);
			GMWordInfo word = HotfixGameEntry.DataTable.GetDataTable<GMWordInfo>().GetDataRow(1);
			Assert.Equal("2|3", word.Type);
			Assert.Equal(new[] { "InitDataTableEnd:forms", "InitDataTableEnd:words", "InitDataTableFailure:missing" }, results);
		}

		[Fact]
		public void The_host_script_component_starts_the_hotfix_entry_which_holds_half_a_second_then_preloads_and_stops_in_the_main_procedure()
		{
			PlayerPrefs.DeleteAll();
			EngineLoop.Reset();
			Launcher.Program.CreateEntry(typeof(ProcedurePlatformSDK));
			var entered = new List<(string Procedure, float Time)>();
			var exceptions = new List<string>();
			Application.LogCallback onLog = (message, stack, type) =>
			{
				if (type == UnityEngine.LogType.Exception)
					exceptions.Add(stack);
			};
			Application.logMessageReceived += onLog;
			try
			{
				while (Time.time < 1f)
				{
					EngineLoop.RunFrame();
					string current = HotfixGameEntry.Procedure.CurrentProcedure.GetType().Name;
					if (entered.Count == 0 || entered[^1].Procedure != current)
						entered.Add((current, Time.time));
				}
			}
			finally
			{
				Application.logMessageReceived -= onLog;
			}

			Assert.Equal(40, Application.targetFrameRate);
			Assert.Equal(new[] { nameof(ProcedureHotfixEntry), nameof(ProcedureHotfixPreload), nameof(ProcedureHotfixMain) }, entered.Select(e => e.Procedure));
			Assert.InRange(entered[1].Time, 0.5f, 0.55f);
			// The preload's player data reach the native CommandHandler.Instance (null here), so it loads no table and
			// moves on; the main procedure's music then finds no sound table: each throws as it is entered.
			Assert.Collection(exceptions,
				e => Assert.Contains("PlayerService.InitData", e),
				e => Assert.Contains("SoundExtension.PlayMusic", e));
		}

		/// <summary>Opens a script form through the entry UI, its prefab carrying only the host form as the scene sets it up.</summary>
		private static T OpenScriptForm<T>(string asset, object userData) where T : UIBaseForm
		{
			var prefab = (GameObject)Resources.Load(asset, typeof(GameObject));
			foreach (UIFormLogic logic in prefab.GetComponents<UIFormLogic>())
				UnityEngine.Object.DestroyImmediate(logic);
			prefab.AddComponent<Garverel.HotfixUGuiForm>();
			int serialId = GameEntry.UI.OpenUIForm(asset, "Default", userData);
			EngineLoop.RunFrames(2);
			var host = (Garverel.HotfixUGuiForm)GameEntry.UI.GetUIForm(serialId).Logic;
			return (T)typeof(Garverel.HotfixUGuiForm).GetField("m_HotfixForm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(host);
		}

		[Fact]
		public void A_stroke_traced_on_the_word_form_and_confirmed_shows_the_answer_and_a_crooked_one_is_wrong()
		{
			EngineLoop.Reset();
			try
			{
				Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
				GameEntry.UI.AddUIGroup("Default");
				foreach (string table in new[] { "GMSoundInfo", "GMUIFormInfo", "GMWordInfo" })
					Garverel.Hotfix.DataTableExtension.LoadDataTable(HotfixGameEntry.DataTable, table, table, this);
				typeof(PlayerService).GetField("userData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(Garverel.Hotfix.Singleton<PlayerService>.Instance, new GMUserData { MakeWordLevel = 1 });
				LineRenderer line = new GameObject("LineRenderer").AddComponent<LineRenderer>();
				MakeWordForm form = OpenScriptForm<MakeWordForm>("Assets/GameMain/UI/UIForms/MakeWord/MakeWordForm.prefab", null);
				Transform root = form.transform;
				var trigger = root.GetComponent<UnityEngine.EventSystems.EventTrigger>();
				Camera camera = GameEntryBase.UICamera;
				camera.orthographic = true;

				trigger.OnBeginDrag(new UnityEngine.EventSystems.PointerEventData(null));
				for (float x = -1f; x <= 1.001f; x += 0.25f)
					trigger.OnDrag(new UnityEngine.EventSystems.PointerEventData(null) { position = camera.WorldToScreenPoint(new Vector3(x, 0.02f * x, 0f)) });
				Assert.Equal(9, line.positionCount);
				root.Find("Btn_Confirm").GetComponent<UnityEngine.UI.Button>().onClick.Invoke();

				Assert.Equal("yi", root.Find("BG_Word/Text_Spelling").GetComponent<UnityEngine.UI.Text>().text);
				Assert.True(root.Find("BG_Word/Image_WordAfter").gameObject.activeSelf);
				Assert.False(root.Find("BG_Word/Image_WordBefore").gameObject.activeSelf);
				Assert.True(root.Find("Btn_NextLevel").gameObject.activeSelf);
				Assert.Equal(0, line.positionCount);
				var crooked = new List<Vector2> { new Vector2(-1f, 0f), new Vector2(0f, 0.4f), new Vector2(1f, 0f) };
				Garverel.Hotfix.Singleton<CheckWordService>.Instance.CheckWord(crooked, out bool isRight, out string picture, out string spelling);
				Assert.False(isRight);
				Assert.Equal("", spelling);
			}
			finally
			{
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		/// <summary>Checks a stroke against a one-row word table (columns from the start position on), at level 1.</summary>
		private bool CheckStroke(string row, params Vector2[] stroke)
		{
			Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
			HotfixGameEntry.DataTable.CreateDataTable(typeof(GMWordInfo), "GMWordInfo").ParseData("\t1\tLevel_1\tWord_1_1\t" + row + "\n", this);
			typeof(PlayerService).GetField("userData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(Garverel.Hotfix.Singleton<PlayerService>.Instance, new GMUserData { MakeWordLevel = 1 });
			GameEntry.GmConfig.StartEndDis = 0.1f;
			GameEntry.GmConfig.HengYDis = 0.05f;
			Garverel.Hotfix.Singleton<CheckWordService>.Instance.CheckWord(new List<Vector2>(stroke), out bool isRight, out _, out _);
			return isRight;
		}

		[Fact]
		public void A_horizontal_hook_drawn_left_to_right_then_down_left_is_right()
		{
			EngineLoop.Reset();
			try
			{
				Assert.True(CheckStroke("-1\t0\t0.8\t-0.4\t7\theng",
					new Vector2(-1f, 0f), new Vector2(0f, 0f), new Vector2(1f, 0f), new Vector2(0.9f, -0.2f), new Vector2(0.8f, -0.4f)));
			}
			finally
			{
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void Stroke_positions_with_decimals_are_read_the_same_under_a_comma_decimal_culture()
		{
			EngineLoop.Reset();
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
			System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
			try
			{
				Assert.True(CheckStroke("-0.5\t0\t0.5\t0\t2\theng", new Vector2(-0.5f, 0f), new Vector2(0f, 0f), new Vector2(0.5f, 0f)));
			}
			finally
			{
				System.Globalization.CultureInfo.CurrentCulture = culture;
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void Red_envelopes_fly_on_curves_inside_the_box_from_start_to_end_and_the_effect_form_then_closes_itself()
		{
			EngineLoop.Reset();
			try
			{
				Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
				GameEntry.UI.AddUIGroup("Default");
				foreach (string table in new[] { "GMSoundInfo", "GMUIFormInfo" })
					Garverel.Hotfix.DataTableExtension.LoadDataTable(HotfixGameEntry.DataTable, table, table, this);
				var start = new Vector3(-10f, -5f, 0f);
				var end = new Vector3(10f, 5f, 0f);
				RedPackEffectForm form = OpenScriptForm<RedPackEffectForm>("Assets/GameMain/UI/UIForms/Turntable/RedPackEffectForm.prefab", new RedPackEffectData(3, start, end));
				int serialId = form.UIForm.SerialId;
				var lastAt = new Dictionary<Transform, Vector3>();
				bool insideBox = true;

				for (float until = Time.time + 4f; Time.time < until && GameEntry.UI.HasUIForm(serialId); EngineLoop.RunFrame())
					foreach (Transform child in form.transform)
						if (child.name.StartsWith("TempGameObject(") && child.gameObject.activeSelf)
						{
							Vector3 last = lastAt[child] = child.position;
							insideBox &= last.x >= start.x - 0.01f && last.x <= end.x + 0.01f && last.y >= start.y - 0.01f && last.y <= end.y + 0.01f;
						}

				Assert.Equal(3, lastAt.Count);
				Assert.True(insideBox);
				Assert.All(lastAt.Values, last => Assert.InRange(Vector3.Distance(end, last), 0f, 2.5f));
				Assert.False(GameEntry.UI.HasUIForm(serialId));
			}
			finally
			{
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void A_lucky_draw_spins_the_wheel_for_five_seconds_and_stops_it_within_twenty_degrees_of_a_slot()
		{
			EngineLoop.Reset();
			try
			{
				Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
				GameEntry.UI.AddUIGroup("Default");
				foreach (string table in new[] { "GMSoundInfo", "GMUIFormInfo" })
					Garverel.Hotfix.DataTableExtension.LoadDataTable(HotfixGameEntry.DataTable, table, table, this);
				const string asset = "Assets/GameMain/UI/UIForms/Turntable/TurntableForm.prefab";
				Transform prefab = ((GameObject)Resources.Load(asset, typeof(GameObject))).transform;
				for (int slot = 0; slot < 6; slot++)
					prefab.Find("Table/Content/Slot" + slot + "/Text");
				var pack = new GameObject("Pack", typeof(RectTransform));
				pack.transform.SetParent(prefab.Find("Slider/Fill Area"), false);
				for (int i = 0; i < 4; i++)
					new GameObject("Pack" + i, typeof(RectTransform)).transform.SetParent(pack.transform, false);
				TurntableForm form = OpenScriptForm<TurntableForm>(asset, null);
				Transform wheel = form.transform.Find("Table/Content");
				Assert.Equal("少量货币", wheel.GetChild(0).Find("Text").GetComponent<UnityEngine.UI.Text>().text);

				form.transform.Find("LuckdrawBtn").GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
				EngineLoop.RunFor(4.5f);
				float spinning = wheel.localEulerAngles.z;
				EngineLoop.RunFor(0.6f);
				float stopped = wheel.localEulerAngles.z;
				EngineLoop.RunFor(0.5f);

				Assert.NotEqual(spinning, stopped);
				Assert.Equal(stopped, wheel.localEulerAngles.z);
				float turned = (360f - stopped) % 360f;
				Assert.InRange((turned + 20f) % 60f, 0f, 40.01f);
			}
			finally
			{
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void A_second_draw_while_the_wheel_spins_is_ignored_and_the_wheel_rests_five_seconds_after_the_first()
		{
			EngineLoop.Reset();
			try
			{
				Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
				GameEntry.UI.AddUIGroup("Default");
				Garverel.Hotfix.DataTableExtension.LoadDataTable(HotfixGameEntry.DataTable, "GMUIFormInfo", "GMUIFormInfo", this);
				const string asset = "Assets/GameMain/UI/UIForms/Turntable/TurntableForm.prefab";
				Transform prefab = ((GameObject)Resources.Load(asset, typeof(GameObject))).transform;
				for (int slot = 0; slot < 6; slot++)
					prefab.Find("Table/Content/Slot" + slot + "/Text");
				for (int i = 0; i < 4; i++)
					prefab.Find("Slider/Fill Area/Pack/Pack" + i).gameObject.AddComponent<RectTransform>();
				TurntableForm form = OpenScriptForm<TurntableForm>(asset, null);
				Transform wheel = form.transform.Find("Table/Content");
				UnityEngine.UI.Button draw = form.transform.Find("LuckdrawBtn").GetComponent<UnityEngine.UI.Button>();

				draw.onClick.Invoke();
				EngineLoop.RunFor(0.5f);
				draw.onClick.Invoke();
				EngineLoop.RunFor(4.6f);
				float at = wheel.localEulerAngles.z;
				EngineLoop.RunFor(0.5f);

				Assert.Equal(at, wheel.localEulerAngles.z);
			}
			finally
			{
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void Each_sign_in_ticks_the_next_day_and_the_close_button_shows_after_three_seconds_and_closes_the_form()
		{
			EngineLoop.Reset();
			try
			{
				Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
				GameEntry.UI.AddUIGroup("Default");
				foreach (string table in new[] { "GMSoundInfo", "GMUIFormInfo" })
					Garverel.Hotfix.DataTableExtension.LoadDataTable(HotfixGameEntry.DataTable, table, table, this);
				const string asset = "Assets/GameMain/UI/UIForms/Signin/SigninForm.prefab";
				Transform prefab = ((GameObject)Resources.Load(asset, typeof(GameObject))).transform;
				for (int day = 0; day < 9; day++)
					prefab.Find("Content/SignIn/Viewport/Content/Day" + day + "/Time/Text");
				SigninForm form = OpenScriptForm<SigninForm>(asset, null);
				int serialId = form.UIForm.SerialId;
				Transform days = form.transform.Find("Content/SignIn/Viewport/Content");
				GameObject close = form.transform.Find("Content/CloseBtn").gameObject;

				form.transform.Find("Content/SignInBtn").GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
				form.transform.Find("Content/SignInBtn").GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
				bool shownEarly = close.activeSelf;
				EngineLoop.RunFor(3.1f);

				Assert.Equal("9", days.GetChild(8).Find("Time/Text").GetComponent<UnityEngine.UI.Text>().text);
				Assert.Equal(new[] { true, true, false, false, false, false, false, false, false }, Enumerable.Range(0, 9).Select(i => days.GetChild(i).GetComponent<UnityEngine.UI.Toggle>().isOn));
				Assert.False(shownEarly);
				Assert.True(close.activeSelf);
				close.GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
				EngineLoop.RunFrame();
				Assert.False(GameEntry.UI.HasUIForm(serialId));
			}
			finally
			{
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void The_settings_sound_and_music_switches_mute_their_groups_keep_the_choice_and_slide_their_knobs()
		{
			PlayerPrefs.DeleteAll();
			EngineLoop.Reset();
			try
			{
				Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
				GameEntry.UI.AddUIGroup("Default");
				foreach (string group in new[] { SoundExtension.SoundGroupName, SoundExtension.UISoundGroupName, SoundExtension.MusicGroupName })
					GameEntryBase.Sound.AddSoundGroup(group);
				foreach (string table in new[] { "GMSoundInfo", "GMUIFormInfo" })
					Garverel.Hotfix.DataTableExtension.LoadDataTable(HotfixGameEntry.DataTable, table, table, this);
				typeof(PlayerService).GetField("userData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(Garverel.Hotfix.Singleton<PlayerService>.Instance, new GMUserData());
				const string asset = "Assets/GameMain/UI/UIForms/Setting/SettingForm.prefab";
				Garverel.Hotfix.SettingForm form = OpenScriptForm<Garverel.Hotfix.SettingForm>(asset, null);
				Transform sound = form.transform.Find("BottomImage/SettingItem (1)/OnOffButton");
				Transform music = form.transform.Find("BottomImage/SettingItem (2)/OnOffButton");
				EngineLoop.RunFor(0.3f);
				float soundOn = sound.Find("Image2").localPosition.x;

				sound.GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
				music.GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
				EngineLoop.RunFor(0.3f);

				Assert.Equal(32.5f, soundOn, 2);
				Assert.Equal(-32.5f, sound.Find("Image2").localPosition.x, 2);
				Assert.Equal(-32.5f, music.Find("Image2").localPosition.x, 2);
				Assert.True(GameEntryBase.Setting.GetBool("Setting.SoundMuted"));
				Assert.True(GameEntryBase.Setting.GetBool("Setting.MusicMuted"));
				Assert.True(GameEntryBase.Sound.GetSoundGroup(SoundExtension.UISoundGroupName).Mute);
				Assert.True(GameEntryBase.Sound.GetSoundGroup(SoundExtension.MusicGroupName).Mute);
			}
			finally
			{
				PlayerPrefs.DeleteAll();
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void A_two_button_tip_shows_its_texts_on_the_custom_panel_and_confirming_runs_the_action_then_closes()
		{
			EngineLoop.Reset();
			try
			{
				Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
				GameEntry.UI.AddUIGroup("Default");
				foreach (string table in new[] { "GMSoundInfo", "GMUIFormInfo" })
					Garverel.Hotfix.DataTableExtension.LoadDataTable(HotfixGameEntry.DataTable, table, table, this);
				var answers = new List<string>();
				TipsForm form = OpenScriptForm<TipsForm>("Assets/GameMain/UI/UIForms/Common/TipsForm.prefab", new TipsFormData("Quit", "Leave the game?", () => answers.Add("sure"), () => answers.Add("cancel"), 2));
				int serialId = form.UIForm.SerialId;
				Transform panel = form.transform.Find("Custum");

				Assert.False(form.transform.Find("Default").gameObject.activeSelf);
				Assert.True(panel.gameObject.activeSelf);
				Assert.True(panel.Find("DefaultButton/ButtonCancal").gameObject.activeSelf);
				Assert.Equal("Quit", panel.Find("Title").GetComponent<UnityEngine.UI.Text>().text);
				Assert.Equal("Leave the game?", panel.Find("Content/Text").GetComponent<UnityEngine.UI.Text>().text);
				panel.Find("DefaultButton/ButtonSure").GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
				EngineLoop.RunFrame();

				Assert.Equal(new[] { "sure" }, answers);
				Assert.False(GameEntry.UI.HasUIForm(serialId));
			}
			finally
			{
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void The_home_form_posts_on_open_that_no_message_result_is_shown_and_hides_its_label_off_the_first_resource_url()
		{
			EngineLoop.Reset();
			var told = new List<string>();
			System.EventHandler<HotfixGameEventArgs> handler = (sender, e) => told.Add(((Garverel.Hotfix.UpdateResourceEventArgs)e).EventType + ":" + ((Garverel.Hotfix.UpdateResourceEventArgs)e).UserData);
			try
			{
				Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
				GameEntry.UI.AddUIGroup("Default");
				Garverel.Hotfix.DataTableExtension.LoadDataTable(HotfixGameEntry.DataTable, "GMUIFormInfo", "GMUIFormInfo", this);
				Garverel.Hotfix.GMNotification.SubscribeNotification(Garverel.Hotfix.UpdateResourceEventArgs.EventId, handler);
				GameEntry.GmConfig.HotfixResourceUrlType = 2;

				HomeForm form = OpenScriptForm<HomeForm>("Assets/GameMain/UI/UIForms/Home/HomeForm.prefab", null);
				EngineLoop.RunFrame();

				Assert.Equal(new[] { "ShowMsgResult:False" }, told);
				Assert.False(form.transform.Find("Text").gameObject.activeSelf);
			}
			finally
			{
				Garverel.Hotfix.GMNotification.UnsubscribeNotification(Garverel.Hotfix.UpdateResourceEventArgs.EventId, handler);
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}

		[Fact]
		public void A_physics_sensor_binds_its_script_through_the_domain_and_hands_it_the_trigger_messages_it_has()
		{
			EngineLoop.Reset();
			var entry = new GameObject("Game Framework");
			entry.AddComponent<GameEntry>();
			entry.AddComponent<ILRuntimeComponent>();
			GameEntry.ILRuntime.AppDomain.LoadAssembly(typeof(Part016Tests).Assembly, "Garverel.Hotfix");
			var sensorObject = new GameObject("Sensor");
			Collider2D other = new GameObject("Other").AddComponent<Collider2D>();
			MonoHotfixPhysicSensor2D sensor = sensorObject.AddComponent<MonoHotfixPhysicSensor2D>();

			sensor.SetHotfixScript(nameof(Part016SensorScript));
			sensorObject.SendMessage("OnTriggerEnter2D", other);
			sensorObject.SendMessage("OnTriggerExit2D", other);

			var script = (Part016SensorScript)sensor.HotfixInstance;
			Assert.Same(sensor, script.Host);
			Assert.Equal(new[] { other }, script.Entered);
		}

		private static void CreateNetworkEntry()
		{
			EngineLoop.Reset();
			var entry = new GameObject("Game Framework");
			entry.AddComponent<GameEntry>();
			entry.AddComponent<SettingComponent>();
			entry.AddComponent<DataNodeComponent>();
			entry.AddComponent<PlatformComponent>();
			entry.AddComponent<GMConfigComponent>();
		}

		[Fact]
		public void A_request_serializes_to_the_envelope_with_its_keys_payload_and_game_type_and_bare_for_a_third_party()
		{
			CreateNetworkEntry();
			GameEntryBase.DataNode.SetData("InternalGameType", new VarInt(1004));
			HotfixNetData.PlayerId = "p7";
			try
			{
				var request = new HotfixNetData("playerLogin", new Dictionary<string, int> { { "level", 3 } });
				var thirdParty = new HotfixNetData("ignored", new Dictionary<string, int> { { "level", 4 } }) { ThirdPartyUrl = true };
				var queued = new HotfixNetData("queued", new Dictionary<string, int> { { "level", 5 } }, null, true);

				JsonData envelope = JsonMapper.ToObject(request.Serialize());

				Assert.Equal("playerLogin", (string)envelope["mCommand"]);
				Assert.Equal(request.Index.ToString(), (string)envelope["mTimestamp"]);
				Assert.Equal(3, (int)envelope["mData"]["level"]);
				Assert.Equal("p7", (string)envelope["mPlayerId"]);
				Assert.Equal(1004, (int)envelope["mGameType"]);
				Assert.Equal(request.Index + 1, thirdParty.Index);
				Assert.Equal("{\"level\":4}", thirdParty.Serialize());
				Assert.Equal("", queued.Serialize());
			}
			finally
			{
				HotfixNetData.PlayerId = "";
				EngineLoop.Reset();
			}
		}

		[Fact]
		public void A_server_address_passed_while_the_config_selects_the_online_server_keeps_the_online_server()
		{
			CreateNetworkEntry();
			try
			{
				GameEntry.GmConfig.ServerUrl = "http://online/";
				GameEntry.GmConfig.IsOnlineUrl = true;
				HotfixHttpManager.Instance.SetServerUrl("http://passed/");
				Assert.Equal("http://online/", HotfixHttpManager.Instance.GetServerUrl());
				GameEntry.GmConfig.IsOnlineUrl = false;
				HotfixHttpManager.Instance.SetServerUrl("http://passed/");
				Assert.Equal("http://passed/", HotfixHttpManager.Instance.GetServerUrl());
			}
			finally
			{
				EngineLoop.Reset();
			}
		}

		[Fact]
		public void A_command_goes_out_over_a_loopback_websocket_none_while_forced_offline_and_the_queued_one_is_resent_on_reconnect()
		{
			CreateNetworkEntry();
			int port = LoopbackServer.FreePort();
			using var listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			using var lifetime = new CancellationTokenSource(TimeSpan.FromSeconds(20));
			var statuses = new List<CallBackStatus>();
			SocketManager socket = SocketManager.Instance;
			try
			{
				socket.Address = "ws://127.0.0.1:" + port + "/";
				socket.InitData();
				socket.Connect();
				System.Net.WebSockets.WebSocket first = listener.GetContextAsync().WaitAsync(lifetime.Token).Result.AcceptWebSocketAsync(null).Result.WebSocket;
				SpinWait.SpinUntil(() => socket.IsConnceted, 5000);
				Thread.Sleep(200);
				EngineLoop.RunFrames(30);

				HotfixCommandHandler.Instance.AddCommand_A(new HotfixNetData("20001", null, (status, data) => statuses.Add(status)) { AgainSend = true });
				WebSocketReceiveResult sent = first.ReceiveAsync(new byte[1024], lifetime.Token).Result;
				Task<WebSocketReceiveResult> closing = first.ReceiveAsync(new byte[1024], lifetime.Token);
				socket.ForceOffline();
				HotfixCommandHandler.Instance.AddCommand_A(new HotfixNetData("20002", null, (status, data) => statuses.Add(status)) { AgainSend = true });
				WebSocketMessageType closed = closing.Result.MessageType;
				socket.Clean();
				socket.InitData();
				socket.Connect();
				System.Net.WebSockets.WebSocket second = listener.GetContextAsync().WaitAsync(lifetime.Token).Result.AcceptWebSocketAsync(null).Result.WebSocket;
				SpinWait.SpinUntil(() => socket.IsConnceted, 5000);
				Thread.Sleep(200);
				Task<WebSocketReceiveResult> resent = second.ReceiveAsync(new byte[1024], lifetime.Token);
				for (int frame = 0; frame < 600 && !resent.IsCompleted; frame++)
				{
					EngineLoop.RunFrame();
					Thread.Sleep(2);
				}

				Assert.Equal(WebSocketMessageType.Text, sent.MessageType);
				Assert.Equal(WebSocketMessageType.Close, closed);
				Assert.True(resent.IsCompletedSuccessfully);
				Assert.Equal(WebSocketMessageType.Text, resent.Result.MessageType);
				Assert.Equal(new[] { CallBackStatus.Loading, CallBackStatus.Loading }, statuses);
			}
			finally
			{
				socket.Close();
				socket.Clean();
				socket.OnResetNetRequest();
				EngineLoop.Reset();
			}
		}

		[Fact]
		public void Connecting_before_the_socket_is_made_fails_without_throwing()
		{
			CreateNetworkEntry();
			SocketManager socket = SocketManager.Instance;
			try
			{
				socket.Clean();
				socket.Connect();
				Assert.False(socket.IsConnceted);
			}
			finally
			{
				EngineLoop.Reset();
			}
		}
	}
}

namespace Garverel.Hotfix
{
	/// <summary>A script class for the tests: the host it was bound to and the triggers it was handed.</summary>
	public class Part016SensorScript
	{
		public MonoForHotfix Host;

		public readonly List<Collider2D> Entered = new List<Collider2D>();

		public void Init(MonoForHotfix host)
		{
			Host = host;
		}

		public void OnTriggerEnter2D(Collider2D collider)
		{
			Entered.Add(collider);
		}
	}
}
