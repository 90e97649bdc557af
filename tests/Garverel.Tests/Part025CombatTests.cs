using Garverel.Combat;
using Xunit;

namespace Garverel.Tests
{
	public class Part025CombatTests
	{
		[Fact]
		public void Component_added_to_an_entity_reads_its_entity_back_through_the_native_field_until_destroyed()
		{
			var owner = new AbilityEntity();
			var stack = owner.AddComponent<StackComponent>();

			Assert.Same(owner, stack.Entity);
			Assert.Same(stack, owner.GetComponent<StackComponent>());
			Assert.Same(stack, owner.GetComponent<Garverel.Combat.Component>());

			var child = owner.AddChild<AbilityExecution>();
			Entity.Destroy(owner);
			Assert.True(owner.IsDisposed && child.IsDisposed);
			Assert.Null(owner.GetComponent<StackComponent>());
			Assert.Empty(owner.Children);
		}
	}
}
