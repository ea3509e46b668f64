/*
 * Exposes IL-manipulation events for a set of static Invoke methods on HookEvents.Terraria.NPC, so
 * callers can rewrite those methods' IL through MonoMod. Each event's add accessor finds its
 * target method by reflection, using the method name and parameter list. It then passes that
 * method and the subscribed ILContext.Manipulator to HookEndpointManager.Modify; the remove
 * accessor repeats the same lookup and calls Unmodify. The class holds no fields, so whatever
 * registration state exists is kept by HookEndpointManager. For each event, the name string, the
 * parameter-type array and the On hook delegate type used as the generic argument must stay in
 * step with one another.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class NPC
{
	/// <summary>
	/// Subscribing with += attaches a manipulator to the IL of InvokeAI_079_MoonLordHead, and -=
	/// detaches it. Neither accessor caches anything, so each subscribe or unsubscribe runs a fresh
	/// reflection lookup.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_079_MoonLordHead 
	{
		// The parameter array lists the NPC instance, then the original-method delegate nested in
		// AI_079_MoonLordHeadEventArgs, and no further arguments. With Public and NonPublic both
		// set, the lookup works whatever the target's access level, but only among static methods.
		// If the name or the types stop matching a method, GetMethod returns null, and that null
		// is what Modify receives.
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_079_MoonLordHead>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_079_MoonLordHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate) }, null), value);
		// Remove repeats the add lookup word for word so that Unmodify targets the same method the
		// manipulator was attached to. If only one of these two lines is edited, the accessors
		// stop agreeing on the target.
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_079_MoonLordHead>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_079_MoonLordHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// Same shape as the Moon Lord head event: the instance, its own OriginalMethodDelegate, and
	/// nothing after it.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_081_TrueEyeOfCthulhu 
	{
		// The delegate type nested in AI_081_TrueEyeOfCthulhuEventArgs is part of the signature
		// being searched. A delegate type from another EventArgs class is a distinct type, even
		// when its shape is the same, so it cannot stand in here.
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_081_TrueEyeOfCthulhu>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_081_TrueEyeOfCthulhu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_081_TrueEyeOfCthulhu>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_081_TrueEyeOfCthulhu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// The target is InvokeClearTarget; its lookup takes only the instance and the original-method
	/// delegate.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClearTarget 
	{
		// The generic argument hook_InvokeClearTarget and the string "InvokeClearTarget" are
		// separate pieces of text. Renaming one of them does not rename the other.
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeClearTarget>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeClearTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeClearTarget>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeClearTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// The target is InvokeAI_127_Pal, the first of four events whose names begin with that prefix.
	/// Each of the four names resolves a separate method.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_127_Pal 
	{
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_127_Pal>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_127_Pal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_127_Pal>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_127_Pal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// GetMethod matches the name GiveRewerd as a literal string, so it must stay exactly as
	/// written in the string, in the EventArgs type and in the On hook type.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_127_Pal_GiveRewerd 
	{
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_127_Pal_GiveRewerd>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_127_Pal_GiveRewerd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_127_Pal_GiveRewerd>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_127_Pal_GiveRewerd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// InvokeAI_127_Pal_SummonAttacker is the first event here whose target takes an argument
	/// beyond the instance and the delegate.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_127_Pal_SummonAttacker 
	{
		// The array ends with one int after the delegate. Parameters are compared by position, so
		// the extra argument must follow the delegate, and dropping it would search for a
		// signature with two parameters.
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_127_Pal_SummonAttacker>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_127_Pal_SummonAttacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_127_Pal_SummonAttacker>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_127_Pal_SummonAttacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
	}

	/// <summary>
	/// InvokeAI_127_Pal_TryUnpackNPC has the same layout as SummonAttacker, but its trailing
	/// argument is a float.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_127_Pal_TryUnpackNPC 
	{
		// typeof(float) is System.Single. If it were replaced with typeof(double) or typeof(int),
		// the three-parameter signature would no longer match the target's float parameter.
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_127_Pal_TryUnpackNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_127_Pal_TryUnpackNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_127_Pal_TryUnpackNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_127_Pal_TryUnpackNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
	}

	/// <summary>
	/// The target, InvokeAddKingSlimeTeleportCacheTiles, takes four int arguments after the
	/// delegate.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAddKingSlimeTeleportCacheTiles 
	{
		// The array has six entries: instance, delegate, then int, int, int, int. Every entry
		// counts, so a missing int would make the lookup search for five parameters.
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAddKingSlimeTeleportCacheTiles>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAddKingSlimeTeleportCacheTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAddKingSlimeTeleportCacheTiles>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAddKingSlimeTeleportCacheTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
	}

	/// <summary>
	/// InvokeBuildKingSlimeTeleportCache has exactly the same six-entry parameter list as the
	/// previous event. The only thing that tells the two lookups apart is the name string.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBuildKingSlimeTeleportCache 
	{
		// Because the parameter types are identical, an error in the name string could quietly
		// resolve the neighbouring cache method if a method with the mistyped name exists.
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeBuildKingSlimeTeleportCache>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBuildKingSlimeTeleportCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeBuildKingSlimeTeleportCache>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBuildKingSlimeTeleportCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
	}

	/// <summary>
	/// The target is InvokeAI_015_KingSlime_FindTeleportSpot, with a bool and two floats after the
	/// delegate.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_015_KingSlime_FindTeleportSpot 
	{
		// The order here is bool, float, float. Swapping the bool with a float changes the
		// signature being searched, so the lookup would miss the target.
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_015_KingSlime_FindTeleportSpot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_015_KingSlime_FindTeleportSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate), typeof(bool), typeof(float), typeof(float) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_015_KingSlime_FindTeleportSpot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_015_KingSlime_FindTeleportSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate), typeof(bool), typeof(float), typeof(float) }, null), value);
	}

	/// <summary>
	/// The target is InvokeAI_015_KingSlime. This is a separate method from the FindTeleportSpot
	/// event above, even though the names share a prefix.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_015_KingSlime 
	{
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_015_KingSlime>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_015_KingSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_015_KingSlime>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_015_KingSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// The target is InvokeCanAnyPlayerSeeThisTile, with two int arguments after the delegate.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanAnyPlayerSeeThisTile 
	{
		// Here the first parameter type is object, not Terraria.NPC, so the lookup asks for object
		// in that position. This entry must follow the target's declared type, not the type the
		// other events use.
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCanAnyPlayerSeeThisTile>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanAnyPlayerSeeThisTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.CanAnyPlayerSeeThisTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCanAnyPlayerSeeThisTile>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanAnyPlayerSeeThisTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.CanAnyPlayerSeeThisTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
	}

	/// <summary>
	/// InvokeIsThisAGoodPlaceForAStatueMimic has the same layout as CanAnyPlayerSeeThisTile: object
	/// first, then the delegate, then two ints.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsThisAGoodPlaceForAStatueMimic 
	{
		// These two events share a layout, so only the name string and the EventArgs delegate type
		// keep their lookups apart.
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeIsThisAGoodPlaceForAStatueMimic>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsThisAGoodPlaceForAStatueMimic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeIsThisAGoodPlaceForAStatueMimic>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsThisAGoodPlaceForAStatueMimic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
	}

	/// <summary>
	/// The target is InvokeAI_126_StatueMimic, with the plain two-entry layout of instance and
	/// delegate.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_126_StatueMimic 
	{
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_126_StatueMimic>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_126_StatueMimic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_126_StatueMimic>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_126_StatueMimic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// The target is InvokeAI_124_ElderSlimeChest, also with the instance and delegate only.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_124_ElderSlimeChest 
	{
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_124_ElderSlimeChest>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_124_ElderSlimeChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_124_ElderSlimeChest>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_124_ElderSlimeChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// The target is InvokeAI_125_ClumsySlimeBalloon, with the same two-entry layout.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_125_ClumsySlimeBalloon 
	{
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_125_ClumsySlimeBalloon>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_125_ClumsySlimeBalloon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_125_ClumsySlimeBalloon>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_125_ClumsySlimeBalloon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// InvokeSpawnStardustMark_StardustTower takes the instance and its own original-method
	/// delegate.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpawnStardustMark_StardustTower 
	{
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeSpawnStardustMark_StardustTower>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnStardustMark_StardustTower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeSpawnStardustMark_StardustTower>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnStardustMark_StardustTower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// InvokeSpawnStardustMark_StardustWorm uses the same layout as the tower event. Only the name
	/// and the EventArgs delegate type separate the two.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpawnStardustMark_StardustWorm 
	{
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeSpawnStardustMark_StardustWorm>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnStardustMark_StardustWorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeSpawnStardustMark_StardustWorm>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnStardustMark_StardustWorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// InvokeIsDeerclopsHostile is declared with object first and no arguments after the delegate.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsDeerclopsHostile 
	{
		// Of the object-first events, this one has the shortest array: object plus the delegate
		// type, two entries in all.
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeIsDeerclopsHostile>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsDeerclopsHostile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeIsDeerclopsHostile>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsDeerclopsHostile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// The target is InvokeAI_123_Deerclops, with the instance-and-delegate layout used by most
	/// events here.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_123_Deerclops 
	{
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_123_Deerclops>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate) }, null), value);
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_123_Deerclops>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// InvokeShouldRunAway takes an NPCAimedTarget and a bool after the delegate, which gives it
	/// the only array here with a type from Terraria.DataStructures.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeShouldRunAway 
	{
		// NPCAimedTarget is named with its full global:: path, like every type in these lookups,
		// so a same-named type in another namespace cannot be picked up by mistake. The bool must
		// come after it.
		add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeShouldRunAway>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeShouldRunAway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.NPCAimedTarget), typeof(bool) }, null), value);
		// Like every other remove accessor, this line rebuilds the four-entry lookup from add.
		// Change both lines together whenever the target's signature changes.
		remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeShouldRunAway>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeShouldRunAway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.NPCAimedTarget), typeof(bool) }, null), value);
	}
}
