/*
 * Subclasses the kcp2k KCP transport without adding behaviour; its only constructor forwards a
 * native object pointer.
 */
using System;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using UnityEngine;

#nullable disable
namespace Garverel;

public class LANKcpTransport : kcp2k.KcpTransport
{
    public LANKcpTransport(IntPtr pointer) : base(pointer) { }
}
