/*
 * Lets callers attach and detach MonoMod hooks on static Invoke* methods of
 * HookEvents.Terraria.Main through ordinary C# events, one event per target method. Each add or
 * remove accessor finds its target with Type.GetMethod, matching on the method name, static
 * binding of any visibility, and a list of parameter types. It then passes the resolved method and
 * the subscriber's delegate to HookEndpointManager.Add or Remove. Nothing is stored here, and
 * registration state is kept by HookEndpointManager. A remove therefore only undoes an earlier add
 * when it is given the same delegate for the same resolved method.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.HookEvents.Terraria;

public static partial class Main
{
	#region InvokeRenderTiles
	/// <summary>
	/// Subscribing with += runs the add accessor, which hooks
	/// HookEvents.Terraria.Main.InvokeRenderTiles. The lookup's parameter list is a Terraria.Main
	/// followed by RenderTilesEventArgs.OriginalMethodDelegate. If no static method of that name
	/// accepts that list, GetMethod returns null.
	/// </summary>
	public static event hook_InvokeRenderTiles InvokeRenderTiles
	{
		// The reflection lookup runs again on every add and is not cached. BindingFlags names both
		// Public and NonPublic, so the target is found whatever its access modifier, as long as it
		// is static.
		add => HookEndpointManager.Add<hook_InvokeRenderTiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate) }, null), value);
		// Remove repeats the add side's lookup word for word, and the two must stay in step. If
		// only one side's name or type list is edited, removal resolves a different method, or
		// none, rather than the one that was hooked.
		remove => HookEndpointManager.Remove<hook_InvokeRenderTiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate) }, null), value);
	}
	#endregion InvokeRenderTiles
	#region InvokeRenderTiles2
	/// <summary>
	/// Has the same two-entry shape as InvokeRenderTiles but names its own method and uses
	/// RenderTiles2EventArgs.OriginalMethodDelegate. A handler added here is therefore registered
	/// against a different method than one added to InvokeRenderTiles.
	/// </summary>
	public static event hook_InvokeRenderTiles2 InvokeRenderTiles2
	{
		// The method name is a string literal, so the compiler does not check it. Renaming the
		// target method without editing this string makes the lookup fail at subscription time
		// instead of at build time.
		add => HookEndpointManager.Add<hook_InvokeRenderTiles2>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderTiles2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderTiles2EventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeRenderTiles2>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderTiles2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderTiles2EventArgs.OriginalMethodDelegate) }, null), value);
	}
	#endregion InvokeRenderTiles2
	#region InvokeRenderWater
	/// <summary>
	/// Targets InvokeRenderWater with the two-entry list of a Terraria.Main and
	/// RenderWaterEventArgs.OriginalMethodDelegate, the same shape as the tile events above.
	/// </summary>
	public static event hook_InvokeRenderWater InvokeRenderWater
	{
		add => HookEndpointManager.Add<hook_InvokeRenderWater>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderWaterEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeRenderWater>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderWaterEventArgs.OriginalMethodDelegate) }, null), value);
	}
	#endregion InvokeRenderWater
	#region InvokeCalculateWaterStyle
	/// <summary>
	/// Here the first lookup entry is object rather than Terraria.Main, followed by the
	/// CalculateWaterStyleEventArgs delegate and one bool. Treating this as a Terraria.Main-first
	/// event would change which method, if any, the lookup finds.
	/// </summary>
	public static event hook_InvokeCalculateWaterStyle InvokeCalculateWaterStyle
	{
		// The trailing typeof(bool) is part of the match. A target with the same name but without
		// that bool parameter does not satisfy this list.
		add => HookEndpointManager.Add<hook_InvokeCalculateWaterStyle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCalculateWaterStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeCalculateWaterStyle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCalculateWaterStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
	}
	#endregion InvokeCalculateWaterStyle
	#region InvokeIsLiquidStyleWater
	/// <summary>
	/// Like InvokeCalculateWaterStyle, this starts with object, but its single trailing parameter
	/// is an int rather than a bool. The list is object,
	/// IsLiquidStyleWaterEventArgs.OriginalMethodDelegate, int.
	/// </summary>
	public static event hook_InvokeIsLiquidStyleWater InvokeIsLiquidStyleWater
	{
		add => HookEndpointManager.Add<hook_InvokeIsLiquidStyleWater>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsLiquidStyleWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeIsLiquidStyleWater>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsLiquidStyleWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
	}
	#endregion InvokeIsLiquidStyleWater
	#region InvokeDrawWaters
	/// <summary>
	/// The lookup list is Terraria.Main, DrawWatersEventArgs.OriginalMethodDelegate and one bool.
	/// It has the same shape as InvokeDrawWalls further down, but each uses its own delegate type
	/// and method name.
	/// </summary>
	public static event hook_InvokeDrawWaters InvokeDrawWaters
	{
		add => HookEndpointManager.Add<hook_InvokeDrawWaters>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWaters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeDrawWaters>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWaters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
	}
	#endregion InvokeDrawWaters
	#region InvokeDrawLiquid
	/// <summary>
	/// This is the longest parameter list in the group: Terraria.Main, the DrawLiquidEventArgs
	/// delegate, then bool, int, float, bool in that order. Entries are matched by position, so
	/// swapping the int and float, for example, describes another signature.
	/// </summary>
	public static event hook_InvokeDrawLiquid InvokeDrawLiquid
	{
		// Both accessors spell out all six types. Adding or removing a parameter on the target
		// means editing this array and the one on the remove line identically.
		add => HookEndpointManager.Add<hook_InvokeDrawLiquid>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawLiquid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(float), typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeDrawLiquid>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawLiquid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(float), typeof(bool) }, null), value);
	}
	#endregion InvokeDrawLiquid
	#region InvokeDrawTileInWater
	/// <summary>
	/// The first entry is object, then the DrawTileInWaterEventArgs delegate, a
	/// Microsoft.Xna.Framework.Vector2 and two ints. It is the only lookup here that needs a type
	/// from outside System and the Terraria and HookEvents namespaces.
	/// </summary>
	public static event hook_InvokeDrawTileInWater InvokeDrawTileInWater
	{
		// The two int entries sit after the Vector2. The lookup checks them by position, so a
		// target declaring int, int, Vector2 would not be found.
		add => HookEndpointManager.Add<hook_InvokeDrawTileInWater>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTileInWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeDrawTileInWater>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTileInWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
	}
	#endregion InvokeDrawTileInWater
	#region InvokeoldDrawWater
	/// <summary>
	/// The lowercase "old" is kept in both the event name and the string literal. GetMethod
	/// compares names case-sensitively unless BindingFlags.IgnoreCase is passed, and these flags do
	/// not include it.
	/// </summary>
	public static event hook_InvokeoldDrawWater InvokeoldDrawWater
	{
		// The list is Terraria.Main, the oldDrawWaterEventArgs delegate, bool, int, float. This is
		// DrawLiquid's list without its final bool, so the two lookups differ in length as well as
		// name.
		add => HookEndpointManager.Add<hook_InvokeoldDrawWater>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeoldDrawWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(float) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeoldDrawWater>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeoldDrawWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(float) }, null), value);
	}
	#endregion InvokeoldDrawWater
	#region InvokeDrawBlack
	/// <summary>
	/// The lookup list is Terraria.Main, DrawBlackEventArgs.OriginalMethodDelegate, and two bools.
	/// Both flags are positional and are matched only by type, not by meaning.
	/// </summary>
	public static event hook_InvokeDrawBlack InvokeDrawBlack
	{
		add => HookEndpointManager.Add<hook_InvokeDrawBlack>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBlack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeDrawBlack>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBlack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool) }, null), value);
	}
	#endregion InvokeDrawBlack
	#region InvokeShouldShowInvisibleBlocksAndWalls
	/// <summary>
	/// The list has only two entries: object followed by the
	/// ShouldShowInvisibleBlocksAndWallsEventArgs delegate. It is the object-first counterpart of
	/// the shortest Terraria.Main-first lookups.
	/// </summary>
	public static event hook_InvokeShouldShowInvisibleBlocksAndWalls InvokeShouldShowInvisibleBlocksAndWalls
	{
		// As with every object-first event here, the first array entry must stay typeof(object).
		// The lookup checks that type against the target's first parameter like any other entry.
		add => HookEndpointManager.Add<hook_InvokeShouldShowInvisibleBlocksAndWalls>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeShouldShowInvisibleBlocksAndWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeShouldShowInvisibleBlocksAndWalls>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeShouldShowInvisibleBlocksAndWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate) }, null), value);
	}
	#endregion InvokeShouldShowInvisibleBlocksAndWalls
	#region InvokeDrawWalls
	/// <summary>
	/// The lookup list is Terraria.Main, DrawWallsEventArgs.OriginalMethodDelegate, one bool. A
	/// handler added here is registered only on InvokeDrawWalls, not on the combined
	/// InvokeRenderWallsAndBlacks below.
	/// </summary>
	public static event hook_InvokeDrawWalls InvokeDrawWalls
	{
		add => HookEndpointManager.Add<hook_InvokeDrawWalls>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeDrawWalls>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
	}
	#endregion InvokeDrawWalls
	#region InvokeApplyPendingBackgroundTargetSwap
	/// <summary>
	/// Targets InvokeApplyPendingBackgroundTargetSwap with the two-entry list of a Terraria.Main
	/// and its own OriginalMethodDelegate, with no extra parameters.
	/// </summary>
	public static event hook_InvokeApplyPendingBackgroundTargetSwap InvokeApplyPendingBackgroundTargetSwap
	{
		// HookEndpointManager.Add is given the MethodBase that GetMethod returned. If the name or
		// list stops matching, that argument is null.
		add => HookEndpointManager.Add<hook_InvokeApplyPendingBackgroundTargetSwap>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeApplyPendingBackgroundTargetSwap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeApplyPendingBackgroundTargetSwap>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeApplyPendingBackgroundTargetSwap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate) }, null), value);
	}
	#endregion InvokeApplyPendingBackgroundTargetSwap
	#region InvokeRenderWallsAndBlacks
	/// <summary>
	/// Targets InvokeRenderWallsAndBlacks with the two-entry Terraria.Main-plus-delegate list.
	/// Hooks on it are registered separately from those on InvokeRenderBlacks and
	/// InvokeRenderWalls.
	/// </summary>
	public static event hook_InvokeRenderWallsAndBlacks InvokeRenderWallsAndBlacks
	{
		add => HookEndpointManager.Add<hook_InvokeRenderWallsAndBlacks>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderWallsAndBlacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeRenderWallsAndBlacks>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderWallsAndBlacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate) }, null), value);
	}
	#endregion InvokeRenderWallsAndBlacks
	#region InvokeRenderBlacks
	/// <summary>
	/// The lookup is a two-entry Terraria.Main-plus-delegate list for InvokeRenderBlacks. It
	/// differs from its neighbours only in the method name and the RenderBlacksEventArgs delegate
	/// type.
	/// </summary>
	public static event hook_InvokeRenderBlacks InvokeRenderBlacks
	{
		add => HookEndpointManager.Add<hook_InvokeRenderBlacks>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderBlacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeRenderBlacks>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderBlacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate) }, null), value);
	}
	#endregion InvokeRenderBlacks
	#region InvokeRenderWalls
	/// <summary>
	/// The lookup is a two-entry Terraria.Main-plus-delegate list for InvokeRenderWalls, using
	/// RenderWallsEventArgs.OriginalMethodDelegate as the second type.
	/// </summary>
	public static event hook_InvokeRenderWalls InvokeRenderWalls
	{
		// The delegate type in position two is what separates these otherwise identical lists.
		// Copying a block to make a new event means changing both the name and this EventArgs
		// type.
		add => HookEndpointManager.Add<hook_InvokeRenderWalls>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeRenderWalls>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRenderWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate) }, null), value);
	}
	#endregion InvokeRenderWalls
	#region InvokeReleaseTargets
	/// <summary>
	/// Targets InvokeReleaseTargets with a Terraria.Main and
	/// ReleaseTargetsEventArgs.OriginalMethodDelegate. Like every accessor here, it leaves
	/// registration state entirely to HookEndpointManager.
	/// </summary>
	public static event hook_InvokeReleaseTargets InvokeReleaseTargets
	{
		add => HookEndpointManager.Add<hook_InvokeReleaseTargets>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReleaseTargets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeReleaseTargets>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReleaseTargets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate) }, null), value);
	}
	#endregion InvokeReleaseTargets
	#region InvokeEnsureRenderTargetContent
	/// <summary>
	/// Targets InvokeEnsureRenderTargetContent with the two-entry Terraria.Main-plus-delegate list,
	/// using EnsureRenderTargetContentEventArgs for the delegate type.
	/// </summary>
	public static event hook_InvokeEnsureRenderTargetContent InvokeEnsureRenderTargetContent
	{
		add => HookEndpointManager.Add<hook_InvokeEnsureRenderTargetContent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEnsureRenderTargetContent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeEnsureRenderTargetContent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEnsureRenderTargetContent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate) }, null), value);
	}
	#endregion InvokeEnsureRenderTargetContent
	#region InvokeInitTargets
	/// <summary>
	/// Targets InvokeInitTargets with a Terraria.Main and
	/// InitTargetsEventArgs.OriginalMethodDelegate and no further parameters.
	/// </summary>
	public static event hook_InvokeInitTargets InvokeInitTargets
	{
		// Subscribing the same delegate twice calls HookEndpointManager.Add twice with the same
		// method and delegate. Whatever that manager does with a duplicate decides the outcome,
		// since this accessor performs no check.
		add => HookEndpointManager.Add<hook_InvokeInitTargets>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitTargets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeInitTargets>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInitTargets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate) }, null), value);
	}
	#endregion InvokeInitTargets
	#region InvokeDrawWires
	/// <summary>
	/// Targets InvokeDrawWires with the two-entry Terraria.Main-plus-delegate list, using
	/// DrawWiresEventArgs.OriginalMethodDelegate.
	/// </summary>
	public static event hook_InvokeDrawWires InvokeDrawWires
	{
		add => HookEndpointManager.Add<hook_InvokeDrawWires>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWires", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeDrawWires>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWires", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate) }, null), value);
	}
	#endregion InvokeDrawWires
	#region InvokeConvertPaintIdToTileShaderIndex
	/// <summary>
	/// The list is object, then the ConvertPaintIdToTileShaderIndexEventArgs delegate, an int and
	/// two bools. Of the object-first lookups, only this one and InvokeDrawTileInWater have more
	/// than one trailing parameter type.
	/// </summary>
	public static event hook_InvokeConvertPaintIdToTileShaderIndex InvokeConvertPaintIdToTileShaderIndex
	{
		// The int comes before both bools in the array. Because types are matched by position, a
		// target ordered bool, bool, int would not satisfy this lookup.
		add => HookEndpointManager.Add<hook_InvokeConvertPaintIdToTileShaderIndex>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeConvertPaintIdToTileShaderIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool), typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeConvertPaintIdToTileShaderIndex>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeConvertPaintIdToTileShaderIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool), typeof(bool) }, null), value);
	}
	#endregion InvokeConvertPaintIdToTileShaderIndex
	#region InvokeResetWindCounter
	/// <summary>
	/// The list is object, ResetWindCounterEventArgs.OriginalMethodDelegate, one bool. It has the
	/// same shape as InvokeCalculateWaterStyle, but each has its own name and delegate type.
	/// </summary>
	public static event hook_InvokeResetWindCounter InvokeResetWindCounter
	{
		// As elsewhere, removal succeeds only when the remove accessor resolves the same method
		// and receives the same delegate that add registered. Unsubscribing a freshly created
		// lambda therefore does not detach an earlier one.
		add => HookEndpointManager.Add<hook_InvokeResetWindCounter>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeResetWindCounter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeResetWindCounter>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeResetWindCounter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
	}
	#endregion InvokeResetWindCounter
	#region InvokeNewLightning
	/// <summary>
	/// The list is object, NewLightningEventArgs.OriginalMethodDelegate and two bools. This is the
	/// last event here, and it follows the same per-call lookup-then-register pattern as every
	/// other.
	/// </summary>
	public static event hook_InvokeNewLightning InvokeNewLightning
	{
		// Both bool entries are required in the lookup. A target with the same name but one bool
		// parameter, or none, leaves GetMethod returning null.
		add => HookEndpointManager.Add<hook_InvokeNewLightning>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNewLightning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_InvokeNewLightning>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNewLightning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool) }, null), value);
	}
	#endregion InvokeNewLightning
}
