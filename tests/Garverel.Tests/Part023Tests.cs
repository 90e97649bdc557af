using System.Collections.Generic;
using GarmeRel.Editor.NetWork;
using WELVANO.UWASDK;
using Xunit;

namespace Garverel.Tests
{
	public class Part023Tests
	{
		[Fact]
		public void SimpleJSON_writes_nested_dictionaries_and_lists_with_one_indent_per_level()
		{
			var list = new List<JSONValue> { new JSONValue { data = 1.5f }, new JSONValue { data = true } };
			var root = new JSONValue { data = new Dictionary<string, JSONValue> { ["name"] = new JSONValue { data = "a" }, ["list"] = new JSONValue { data = list } } };

			Assert.Equal("{\n  \"name\":   \"a\",\n  \"list\":   [\n    1.5,\n    true\n  ]\n}", root.ToString());
			Assert.Equal("[\n\"x\",\n\"y\"\n]", new JSONValue { data = new List<string> { "x", "y" } }.ToString());
		}

		[Fact]
		public void SimpleJSON_kinds_are_exact_types_and_strings_are_escaped()
		{
			Assert.Equal("null", new JSONValue { data = 3 }.ToString());
			Assert.Equal("null", new JSONValue().ToString());
			Assert.Equal("\"a\\nb\\tc\"", new JSONValue { data = "a\nb\tc" }.ToString());
			Assert.Equal("\"say \\\"hi\\\" C:\\\\x\"", new JSONValue { data = "say \"hi\" C:\\x" }.ToString());
		}
	}
}
