using Unity.Entities;
using Unity.Mathematics;
using Unity.Scenes;
using Xunit;

namespace Garverel.Tests
{
	public class Part010Tests
	{
		[Fact]
		public void SubScene_keeps_its_load_flag_and_scene_ids_in_separate_fields()
		{
			var scene = new SubScene();
			var guid = new Hash128 { Value = new uint4 { x = 1, y = 2, z = 3, w = 4 } };

			scene.AutoLoadScene = true;
			scene._SceneGUID = guid;

			Assert.True(scene.AutoLoadScene);
			Assert.Equal(guid, scene._SceneGUID);
			Assert.Equal(default(Hash128), scene._AddedSceneGUID);
		}
	}
}
