using System.Collections.Generic;
using Spine.Unity;
using UnityEngine;
using Xunit;

namespace Garverel.Tests
{
	public class Part006Tests
	{
		public Part006Tests()
		{
			EngineLoop.Reset();
		}

		private static List<GameObject> Bullets()
		{
			var bullets = new List<GameObject>();
			foreach (Rigidbody2D body in Object.FindObjectsOfType<Rigidbody2D>())
				if (body.name == "Bullet(Clone)")
					bullets.Add(body.gameObject);
			return bullets;
		}

		[Fact]
		public void GunController_fires_while_the_button_is_held_and_its_bullets_expire()
		{
			var bulletPrefab = new GameObject("Bullet", typeof(Rigidbody2D));
			var flashPrefab = new GameObject("Flash");
			var firePoint = new GameObject("FirePoint").transform;
			firePoint.rotation = Quaternion.Euler(0f, 0f, 90f);
			var gunObject = new GameObject("Gun");
			gunObject.SetActive(false);
			var gun = gunObject.AddComponent<GunController>();
			gun.bulletPrefab = bulletPrefab;
			gun.muzzleFlashPrefab = flashPrefab;
			gun.firePoint = firePoint;
			gun.currentSpread = 10f;
			gunObject.SetActive(true);

			Input.SetMouseButton(0, true);
			EngineLoop.RunFrames(28, 0.03f);

			// 15 shots a second at 0.03 s a frame: a shot on every third frame, each with its own
			// flash under the fire point for 0.05 s.
			List<GameObject> bullets = Bullets();
			Assert.Equal(10, bullets.Count);
			foreach (GameObject bullet in bullets)
			{
				Assert.True((bullet.GetComponent<Rigidbody2D>().velocity - (Vector2)(bullet.transform.up * 20f)).magnitude < 1e-4f);
				Assert.InRange(Quaternion.Angle(firePoint.rotation, bullet.transform.rotation), 0f, 14.15f);
			}
			Assert.Contains(bullets, b => Quaternion.Angle(firePoint.rotation, b.transform.rotation) > 0.01f);
			Assert.Equal(1, firePoint.childCount);

			Input.SetMouseButton(0, false);
			EngineLoop.RunFrames(10, 0.03f);
			Assert.Equal(10, Bullets().Count);
			Assert.Equal(0, firePoint.childCount);

			EngineLoop.RunFor(4.2f, 0.03f);
			Assert.InRange(Bullets().Count, 1, 9);
			EngineLoop.RunFor(0.6f, 0.03f);
			Assert.Empty(Bullets());
			Assert.True(bullets[0] == null);
		}

		[Fact]
		public void GunController_widens_its_spread_to_the_maximum_while_firing_and_narrows_it_after()
		{
			var gunObject = new GameObject("Gun");
			gunObject.SetActive(false);
			var gun = gunObject.AddComponent<GunController>();
			gun.bulletPrefab = new GameObject("Bullet", typeof(Rigidbody2D));
			gun.muzzleFlashPrefab = new GameObject("Flash");
			gun.firePoint = new GameObject("FirePoint").transform;
			gunObject.SetActive(true);

			Input.SetMouseButton(0, true);
			EngineLoop.RunFrames(10, 0.03f);
			// The spread comes from zero: each bullet within the 2 degrees on both axes, some off the line.
			Assert.All(Bullets(), b => Assert.InRange(Quaternion.Angle(gun.firePoint.rotation, b.transform.rotation), 0f, 2.83f));
			Assert.Contains(Bullets(), b => Quaternion.Angle(gun.firePoint.rotation, b.transform.rotation) > 0.01f);
			Assert.InRange(gun.currentSpread, 1.9f, 2f);

			Input.SetMouseButton(0, false);
			EngineLoop.RunFrames(10, 0.03f);
			Assert.InRange(gun.currentSpread, 0f, 0.1f);
		}

		private static (GrassShakeTrigger Grass, Material Material) Grass(bool resetAfterFinish)
		{
			var grassObject = new GameObject("Grass");
			grassObject.SetActive(false);
			var target = new GameObject("Blades", typeof(MeshRenderer));
			target.transform.SetParent(grassObject.transform);
			var grass = grassObject.AddComponent<GrassShakeTrigger>();
			grass.targetObject = target;
			grass.triggerLayer = 1 << 8;
			grass.ignoreColliderName1 = "Shadow";
			grass.ignoreColliderName2 = "Feet";
			grass.transitionTime = 2f;
			grass.resetAfterFinish = resetAfterFinish;
			grassObject.SetActive(true);
			return (grass, target.GetComponent<MeshRenderer>().material);
		}

		private static Collider Collider(string name, int layer)
		{
			var go = new GameObject(name, typeof(BoxCollider)) { layer = layer };
			return go.GetComponent<BoxCollider>();
		}

		[Fact]
		public void GrassShakeTrigger_eases_the_shake_after_a_trigger_on_its_layer()
		{
			(GrassShakeTrigger grass, Material material) = Grass(false);

			grass.SendMessage("OnTriggerEnter", Collider("Player", 8));
			EngineLoop.RunFrames(2, 0.25f);

			// The run starts half way: 1.5 of 2 s gives PingPong 0.75, eased to 0.84375, times 0.15.
			Assert.Equal(0.1265625f, material.GetFloat("_ShakeAmount"), 5);
			EngineLoop.RunFrames(2, 0.25f);
			Assert.Equal(0.15f, material.GetFloat("_ShakeAmount"), 5);
			EngineLoop.RunFrames(2, 0.25f);
			Assert.Equal(0.15f, material.GetFloat("_ShakeAmount"), 5);
		}

		[Fact]
		public void GrassShakeTrigger_clears_the_shake_at_the_end_when_asked()
		{
			(GrassShakeTrigger grass, Material material) = Grass(true);

			grass.SendMessage("OnTriggerEnter", Collider("Player", 8));
			EngineLoop.RunFrames(4, 0.25f);

			Assert.Equal(0f, material.GetFloat("_ShakeAmount"));
		}

		[Fact]
		public void GrassShakeTrigger_ignores_other_layers_and_the_named_colliders()
		{
			(GrassShakeTrigger grass, Material material) = Grass(false);

			grass.SendMessage("OnTriggerEnter", Collider("Player", 9));
			grass.SendMessage("OnTriggerEnter", Collider("Shadow", 8));
			grass.SendMessage("OnTriggerEnter", Collider("Feet", 8));
			EngineLoop.RunFrames(2, 0.25f);

			Assert.Equal(0f, material.GetFloat("_ShakeAmount"));
		}

		[Fact]
		public void SetLayerOnStart_sets_the_layer_down_the_tree_now_and_twice_a_frame_later()
		{
			var root = new GameObject("Root");
			root.SetActive(false);
			var child = new GameObject("Child");
			child.transform.SetParent(root.transform);
			var grandchild = new GameObject("Grandchild");
			grandchild.transform.SetParent(child.transform);
			root.AddComponent<SetLayerOnStart>().targetLayer = 12;

			root.SetActive(true);
			Assert.Equal(new[] { 12, 12, 12 }, new[] { root.layer, child.layer, grandchild.layer });

			grandchild.layer = 0;
			EngineLoop.RunFrame();
			Assert.Equal(12, grandchild.layer);
			grandchild.layer = 0;
			EngineLoop.RunFrame();
			Assert.Equal(12, grandchild.layer);
			grandchild.layer = 0;
			EngineLoop.RunFrame();
			Assert.Equal(0, grandchild.layer);
		}

		[Fact]
		public void EffectSpineAnimationController_plays_after_its_delay_and_clears_on_disable()
		{
			var effect = new GameObject("Effect");
			effect.SetActive(false);
			var skeleton = effect.AddComponent<SkeletonAnimation>();
			var controller = effect.AddComponent<EffectSpineAnimationController>();
			controller.delayTime = 0.5f;
			controller.animationName = "hit";
			controller.loopAnimation = true;
			effect.SetActive(true);

			EngineLoop.RunFrames(3, 0.125f);
			Assert.Null(skeleton.AnimationState.GetCurrent(0));
			EngineLoop.RunFrame(0.125f);
			Spine.TrackEntry entry = skeleton.AnimationState.GetCurrent(0);
			Assert.Equal("hit", entry.Animation.Name);
			Assert.True(entry.Loop);

			effect.SetActive(false);
			Assert.Null(skeleton.AnimationState.GetCurrent(0));
		}

		[Fact]
		public void EffectSpineAnimationController_disabled_before_its_delay_never_plays()
		{
			var effect = new GameObject("Effect");
			effect.SetActive(false);
			var skeleton = effect.AddComponent<SkeletonAnimation>();
			var controller = effect.AddComponent<EffectSpineAnimationController>();
			controller.delayTime = 0.5f;
			controller.animationName = "hit";
			effect.SetActive(true);

			EngineLoop.RunFrames(2, 0.125f);
			effect.SetActive(false);
			effect.SetActive(true);
			EngineLoop.RunFrames(3, 0.125f);
			Assert.Null(skeleton.AnimationState.GetCurrent(0));
			EngineLoop.RunFrame(0.125f);
			Assert.Equal("hit", skeleton.AnimationState.GetCurrent(0).Animation.Name);
		}
	}
}
