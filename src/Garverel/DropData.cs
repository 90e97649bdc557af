/*
 * Holds the plain fields that describe one dropped item, on top of EntityBaseData. Every field is
 * public and set directly, starting at zero, false, null or DevType.None unless it has no
 * initializer.
 */
using System;
using Garverel.Combat;

namespace Garverel
{
    public class DropData : EntityBaseData {
        public DropData()
        {
        }

        /// <summary>
        /// Hands the native pointer to the base class unchanged and sets no field itself.
        /// </summary>
        public DropData(IntPtr pointer) : base(pointer)
        {
        }

        public int ConfigId = 0;
        public int InstanceId = 0;
        public int ItemKeyID = 0;
        public ItemBuyPriceData buyPriceData;
        public int ItemGroup = 0;
        public DevType DevType = DevType.None;
        public int FromRoleConfigId = 0;
        public Entity Entity = null ; 
        public WeaponData WeaponData = null;
        public WeaponPartInfo WeaponPartData = null;
        public DropType DropType;
        public int Index = 0;
        public uint OwnerClientIndex = 0;
        public bool IsShare = false;
        public int ShopSlot = 0;
    }
}
