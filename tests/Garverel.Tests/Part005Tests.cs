using Gallania.Editor.Api.Models;
using Gallania.Editor.Api.Models.Requests;
using Gallania.Editor.Api.Models.Results;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Garverel.Tests
{
	public class Part005Tests
	{
		[Fact]
		public void Deployment_request_keeps_its_users_and_tags_in_the_native_object()
		{
			var location = new UserLocation { _UserType_k__BackingField = "Anonymous", _UserData_k__BackingField = new UserLocationData { _Latitude_k__BackingField = 48.5, _IpAddress_k__BackingField = "127.0.0.1" } };
			var request = new CreateDeploymentRequest("App", "1.0", "127.0.0.1")
			{
				_AppName_k__BackingField = "App",
				_Users_k__BackingField = new Il2CppReferenceArray<UserLocation>(new[] { location }),
				_Tags_k__BackingField = new Il2CppStringArray(new[] { "beta", "eu" }),
			};

			Assert.Equal("App", request._AppName_k__BackingField);
			Assert.Null(request._VersionName_k__BackingField);
			Assert.Same(location, request._Users_k__BackingField[0]);
			Assert.Equal(48.5, request._Users_k__BackingField[0]._UserData_k__BackingField._Latitude_k__BackingField);
			Assert.Equal(new[] { "beta", "eu" }, request._Tags_k__BackingField.ToArray());
			Assert.Null(request.AppName);
		}

		[Fact]
		public void Results_hand_back_their_data_list_and_generic_payload()
		{
			var apps = new GetAppsResult { _Applications_k__BackingField = new Il2CppSystem.Collections.Generic.List<GetCreateAppResult>() };
			var app = new GetCreateAppResult(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr));
			apps._Applications_k__BackingField.Add(app);
			var payload = new CreateDeploymentResult { _RequestId_k__BackingField = "req-7" };
			var result = new GallaniaHttpResult<CreateDeploymentResult>(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GallaniaHttpResult<CreateDeploymentResult>>.NativeClassPtr));
			unsafe
			{
				*(System.IntPtr*)(result.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GallaniaHttpResult<CreateDeploymentResult>>.NativeClassPtr, "<Data>k__BackingField"))) = payload.Pointer;
			}

			Assert.Same(app, apps._Applications_k__BackingField[0]);
			Assert.Equal("req-7", result._Data_k__BackingField._RequestId_k__BackingField);
			Assert.Null(result.Data);
		}
	}
}
