using System;

/// <summary>
/// Managed view of the native VariableJoystick, the Joystick of the same assembly that the battle form
/// holds for movement and fire. It adds no members of its own to what Joystick reads and calls.
/// </summary>
public class VariableJoystick : Joystick {
  static VariableJoystick() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableJoystick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Joysticks.dll", "", "VariableJoystick");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableJoystick>.NativeClassPtr);
  }

  public VariableJoystick() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VariableJoystick>.NativeClassPtr)) {
  }

  public VariableJoystick(nint pointer) : base(pointer) {
  }
}
