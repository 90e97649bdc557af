using Gallania.Editor.Api.Models.Requests;
using Xunit;

namespace Garverel.Tests
{
	public class Part005Tests
	{
		[Fact]
		public void Setting_a_request_property_hands_the_value_to_the_native_setter()
		{
			var request = new CreateDeploymentRequest();

			var calls = NativeCalls.During(() => request.AppName = "App");

			Assert.Equal(new[] { (NativeCalls.Method<CreateDeploymentRequest>(100664791), request.Pointer) }, calls);
		}
	}
}
