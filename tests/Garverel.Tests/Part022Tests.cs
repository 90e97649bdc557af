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
	}
}
