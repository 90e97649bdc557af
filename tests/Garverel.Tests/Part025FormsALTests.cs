using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class Part025FormsALTests
	{
		[Fact]
		public void Battle_loading_flash_form_opened_through_the_entry_binds_its_dissolve_material_and_background_and_tweens_its_time_to_one()
		{
			EngineLoop.Reset();
			try
			{
				Launcher.Program.Run(typeof(ProcedurePreload), _ => { });
				GameEntry.UI.AddUIGroup("Default");
				const string asset = "Assets/GameMain/UI/UIForms/BattleLoadingFlashForm.prefab";
				Transform prefab = ((GameObject)Resources.Load(asset, typeof(GameObject))).transform;
				prefab.Find("Title");
				prefab.Find("Flash/Mask/Bg");

				int serialId = GameEntry.UI.OpenUIForm(asset, "Default");
				EngineLoop.RunFrame();
				var form = Assert.IsType<BattleLoadingFlashForm>(GameEntry.UI.GetUIForm(serialId).Logic);
				float opening = form.Time;
				EngineLoop.RunFor(0.6f);

				Assert.Equal("BattleDissolveBg", form.material.name);
				Assert.Same(form.transform.Find("Flash/Mask/Bg").GetComponent<UnityEngine.UI.Image>(), form.mImg_Bg);
				Assert.Equal(3f, form.dissolve);
				Assert.InRange(opening, 0f, 0.99f);
				Assert.Equal(1f, form.Time);
			}
			finally
			{
				EngineLoop.Reset();
				UnityGameFramework.Runtime.GameEntry.Shutdown();
			}
		}
	}
}
