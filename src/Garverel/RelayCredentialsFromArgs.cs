/*
 * Unity MonoBehaviour whose only member is a constructor that forwards a native pointer.
 */
using System;
using DG.Tweening;
using Effect;
using TMPro;
using UnityEngine;

#nullable disable
namespace Garverel;

public class RelayCredentialsFromArgs : MonoBehaviour
{
  public RelayCredentialsFromArgs(IntPtr pointer) : base(pointer)
  {
  }
}
