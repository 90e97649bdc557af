/*
 * Abstract Il2Cpp object base with two shared static values, Overhead and PingInterval; its
 * constructor takes only a pointer.
 */
using Il2CppInterop.Runtime.Injection;
using System;

#nullable disable
namespace Garverel;

public abstract class Protocol : Il2CppSystem.Object
{
  public static int Overhead;
  public static float PingInterval;

  public Protocol(IntPtr pointer)
    : base(pointer)
  {
  }
}
