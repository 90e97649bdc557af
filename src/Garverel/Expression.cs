using System;
using Il2CppInterop.Runtime;
namespace Garverel;

/// <summary>
/// Wraps a native Expression, the parsed formula that ExpressionParser.EvaluateExpression and
/// ExpressionHelper.TryEvaluate hand back. Its callers only pass it on, so it has no members.
/// </summary>
public class Expression : Il2CppSystem.Object
{
	static Expression()
	{
		Il2CppClassPointerStore<Expression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Expression");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Expression>.NativeClassPtr);
	}

	public Expression(IntPtr pointer) : base(pointer)
	{
	}
}
