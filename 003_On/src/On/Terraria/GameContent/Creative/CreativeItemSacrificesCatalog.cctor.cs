/*
 * Lets callers wrap three instance members of the game's CreativeItemSacrificesCatalog with hooks
 * that run in their place. The orig_ delegates give the signatures of the wrapped members, with
 * the instance passed first as self. Each event's add accessor resolves the target method or
 * constructor by reflection and hands the handler to HookEndpointManager.Add. Each remove accessor
 * does the same lookup and calls HookEndpointManager.Remove.
 */
namespace On.Terraria.GameContent.Creative;

using System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using System.Runtime.CompilerServices;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class CreativeItemSacrificesCatalog
{
	/// <summary>
	/// Takes no instance, since a static constructor has none.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Initialize(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog self);

	/// <summary>
	/// The out parameter is kept, so whoever invokes this delegate gets amountNeeded back through
	/// it next to the bool result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetSacrificeCountCapToUnlockInfiniteItems(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog self, int itemId, out int amountNeeded);

	public static event hook_Initialize Initialize
	{
		add
		{
			HookEndpointManager.Add<hook_Initialize>((MethodBase)typeof(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Initialize>((MethodBase)typeof(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// The lookup lists int and the by-ref int type because reflection sees the out parameter as
	/// int&amp;; with a plain int in that slot, the search would not find the method.
	/// </summary>
	public static event hook_TryGetSacrificeCountCapToUnlockInfiniteItems TryGetSacrificeCountCapToUnlockInfiniteItems
	{
		add
		{
			HookEndpointManager.Add<hook_TryGetSacrificeCountCapToUnlockInfiniteItems>((MethodBase)typeof(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog).GetMethod("TryGetSacrificeCountCapToUnlockInfiniteItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int).MakeByRefType()
			}, null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TryGetSacrificeCountCapToUnlockInfiniteItems>((MethodBase)typeof(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog).GetMethod("TryGetSacrificeCountCapToUnlockInfiniteItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int).MakeByRefType()
			}, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// Uses GetConstructor with no parameter types and the Instance flag, so it attaches to the
	/// parameterless instance constructor, not the static one that orig_cctor describes.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
		}
	}
}
