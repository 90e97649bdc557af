/*
 * Declares shared static lookup tables keyed by type or integer, built on Il2Cpp collection types.
 */
using GameFramework.DataTable;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Garverel.Combat
{
    public class DataTableComponent
    {
        /// <summary>
        /// None of these fields has an initializer, so each stays null until assigned.
        /// </summary>
        public static Dictionary<Type,DataTableBase> cacheConfigCategarys;
		public static Dictionary<int,Il2CppReferenceArray<GMBulletParameterInfo>> cacheBulletParameter;
		public static Dictionary<int,Il2CppReferenceArray<GMSummonInheritInfo>> cacheSummonInherit;
	}
}
