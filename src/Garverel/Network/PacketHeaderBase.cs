/*
 * Abstract base for packet headers that holds an id, length and index, while each subclass fixes
 * the packet type.
 */
using System;
using UnityEngine;

namespace Garverel.Network
{
    public abstract class PacketHeaderBase : Il2CppSystem.Object
    {
        public abstract PacketType PacketType { get; }
        public int Id { get; set; }
        public virtual int PacketLength { get; set; }
        public int Index { get; set; }
        /// <summary>
        /// Index is left unchanged.
        /// </summary>
        public virtual void Clear()
        {
            Id = 0;
            // Uses the virtual setter, so an override of PacketLength receives this value.
            PacketLength = 4;
        }

        protected PacketHeaderBase()
        {
        }

        protected PacketHeaderBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
