using LitJson;
using Xunit;

namespace Garverel.Tests
{
	public class Part015Tests
	{
		[Fact]
		public void Register_reaches_the_native_runtime_beside_the_served_package()
		{
			UnityTypeBindings.Register();

			Assert.False(UnityTypeBindings.registerd);
			Assert.Equal("{\"x\":1}", JsonMapper.ToJson(new System.Collections.Generic.Dictionary<string, int> { ["x"] = 1 }));
		}
	}
}
