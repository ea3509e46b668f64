/*
 * Lets callers rewrite the IL of three instance members of the game's
 * CreativeItemSacrificesCatalog: Initialize, TryGetSacrificeCountCapToUnlockInfiniteItems and the
 * parameterless constructor. Each event's add accessor finds the target by reflection and passes
 * the manipulator to HookEndpointManager.Modify, keyed by the matching On hook delegate type. Each
 * remove accessor repeats the same lookup and calls Unmodify. Nothing is cached here, so the
 * reflection lookup runs again on every add and remove.
 */
namespace IL.Terraria.GameContent.Creative;

using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;

public static class CreativeItemSacrificesCatalog
{
	/// <summary>
	/// An empty Type array selects the overload of Initialize that takes no parameters, and
	/// Instance with both Public and NonPublic lets the lookup match it whatever its access level.
	/// </summary>
	public static event ILContext.Manipulator Initialize
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativeItemSacrificesCatalog.hook_Initialize>((MethodBase)typeof(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativeItemSacrificesCatalog.hook_Initialize>((MethodBase)typeof(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
		}
	}

	public static event ILContext.Manipulator TryGetSacrificeCountCapToUnlockInfiniteItems
	{
		add
		{
			// The parameter types must match exactly: reflection sees an out int parameter as the
			// by-ref type int&, which MakeByRefType builds, so a plain typeof(int) in the second
			// slot would not match.
			HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativeItemSacrificesCatalog.hook_TryGetSacrificeCountCapToUnlockInfiniteItems>((MethodBase)typeof(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog).GetMethod("TryGetSacrificeCountCapToUnlockInfiniteItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int).MakeByRefType()
			}, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativeItemSacrificesCatalog.hook_TryGetSacrificeCountCapToUnlockInfiniteItems>((MethodBase)typeof(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog).GetMethod("TryGetSacrificeCountCapToUnlockInfiniteItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int).MakeByRefType()
			}, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// GetConstructor with an empty Type array picks the parameterless instance constructor.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativeItemSacrificesCatalog.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativeItemSacrificesCatalog.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
		}
	}
}
