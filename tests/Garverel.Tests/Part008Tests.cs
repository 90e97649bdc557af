using Unity.Entities;
using Xunit;

namespace Garverel.Tests
{
	public class Part008Tests
	{
		[Fact]
		public void CompanionReference_Equals_hands_the_other_reference_to_the_native_method()
		{
			var reference = new CompanionReference();
			var other = new CompanionReference();

			var calls = NativeCalls.During(() => reference.Equals(other));

			Assert.Equal(new[] { (NativeCalls.Method<CompanionReference>(100663391), reference.Pointer) }, calls);
		}
	}
}
