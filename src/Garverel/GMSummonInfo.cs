/*
 * Holds one summon's settings as a model record; every property but Id has a private setter, so
 * only code inside this class can assign them.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
namespace Garverel;
public class GMSummonInfo : GMModelBase
{
	public override int Id
	{
		get
		{
			return m_Id;
		}
	}

	/// <summary>
	/// Unlike the properties, this field is public and writable, and Id returns it directly, so
	/// changing it changes the record's Id.
	/// </summary>
	public int m_Id;

	public int SummonType
	{
		get;
		private set;
	}

	public int Camp
	{
		get;
		private set;
	}

	public int Inherit
	{
		get;
		private set;
	}

	public int SummonInheritID
	{
		get;
		private set;
	}

	public bool LevelInherit
	{
		get;
		private set;
	}

	public int ActionMode
	{
		get;
		private set;
	}

	/// <summary>
	/// An interop array over native ints rather than a managed int[]; it stays null until assigned.
	/// </summary>
	public Il2CppStructArray<int> AssistDistance
	{
		get;
		private set;
	}

	public bool Disengage
	{
		get;
		private set;
	}

	public int OrbitalSpeed
	{
		get;
		private set;
	}

	public string SkeletonPath
	{
		get;
		private set;
	}

	public bool Hide
	{
		get;
		private set;
	}

	public int SurvivalTime
	{
		get;
		private set;
	}

	public bool FreeSurvival
	{
		get;
		private set;
	}

	public bool CombatDamage
	{
		get;
		private set;
	}

	public int LimitQuantity
	{
		get;
		private set;
	}

	public int BeAtk
	{
		get;
		private set;
	}
}
