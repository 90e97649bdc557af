using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class EngineTests
	{
		public EngineTests()
		{
			EngineLoop.Reset();
		}

		[Fact]
		public void A_loaded_prefab_carries_the_behaviour_it_names_and_its_copies_keep_its_settings()
		{
			var prefab = Resources.Load<GameObject>("Weapons/GunController.prefab");
			var gun = prefab.GetComponent<GunController>();
			gun.shotsPerSecond = 4f;
			gun.bulletSpeed = 7f;

			GameObject copy = Object.Instantiate(prefab);
			var copied = copy.GetComponent<GunController>();
			EngineLoop.RunFrame();

			Assert.Same(prefab, Resources.Load<GameObject>("Weapons/GunController.prefab"));
			Assert.NotSame(gun, copied);
			Assert.Equal(7f, copied.bulletSpeed);
			Assert.Equal(0.25f, copied.timeBetweenShots);
			Assert.Equal(0f, gun.timeBetweenShots);
		}

		[Fact]
		public void A_behaviour_added_to_an_inactive_object_waits_for_activation_and_stops_with_it()
		{
			var root = new GameObject("Root");
			root.SetActive(false);
			var layer = root.AddComponent<SetLayerOnStart>();
			layer.targetLayer = 5;
			EngineLoop.RunFrame();
			Assert.Equal(0, root.layer);

			root.SetActive(true);
			Assert.Equal(5, root.layer);
			root.SetActive(false);
			root.layer = 0;
			EngineLoop.RunFrames(3);
			Assert.Equal(0, root.layer);

			Object.Destroy(root);
			Assert.True(root != null);
			EngineLoop.RunFrame();
			Assert.True(root == null);
			Assert.True(layer == null);
		}
	}
}
