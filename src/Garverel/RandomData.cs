/*
 * Holds a list of unsigned integers inside an Il2Cpp-managed object.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using System.Linq.Expressions;
using UnityEngine.Rendering;



namespace Garverel
{
    public class RandomData : Il2CppSystem.Object{
         public List<uint> Data;
public RandomData()
{
}

/// <summary>
/// Passes the native pointer on to the base object.
/// </summary>
public RandomData(System.IntPtr pointer) : base(pointer)
{
}

	}
}
