#pragma warning disable CS0067
#pragma warning disable CS0612
#pragma warning disable CS0618
using static HookEvents.Terraria.NPC;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria.DataStructures;
namespace On.HookEvents.Terraria
{
	#region NPC
	public static partial class NPC
	{
		#region AI_127_Pal_SummonAttacker
		/// <summary>
		/// Like every event in this class, the lookup array begins with the NPC and then the
		/// OriginalMethodDelegate nested in the matching EventArgs class. The arguments of the
		/// hooked call follow, here a single Int32. The Invoke method therefore has three
		/// parameters in that order. If its signature changes, both arrays below must change with
		/// it.
		/// </summary>
		public static event hook_InvokeAI_127_Pal_SummonAttacker InvokeAI_127_Pal_SummonAttacker
		{
			// The Public | NonPublic | Static flags find the method whatever its visibility, but
			// only among static members. The reflection lookup runs again on every subscription,
			// because no MethodInfo is cached.
			add => HookEndpointManager.Add<hook_InvokeAI_127_Pal_SummonAttacker>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_127_Pal_SummonAttacker", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate), typeof(Int32) }), value);
			// Remove does its own lookup and does not reuse the one done by add, so its name and
			// type array must stay identical to those in add. The caller must pass the same
			// delegate instance that was subscribed, because removal is matched against the
			// handler that was registered.
			remove => HookEndpointManager.Remove<hook_InvokeAI_127_Pal_SummonAttacker>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_127_Pal_SummonAttacker",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate), typeof(Int32) }), value);
		}
		#endregion
		#region AI_127_Pal_TryUnpackNPC
		/// <summary>
		/// The trailing parameter is a Single rather than an Int32. GetMethod matches by parameter
		/// types, so writing typeof(Int32) here would search for a different overload.
		/// </summary>
		public static event hook_InvokeAI_127_Pal_TryUnpackNPC InvokeAI_127_Pal_TryUnpackNPC
		{
			// The add and remove pairs in this class differ only in the method name, the EventArgs
			// class that holds the delegate type, and the trailing argument types.
			add => HookEndpointManager.Add<hook_InvokeAI_127_Pal_TryUnpackNPC>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_127_Pal_TryUnpackNPC", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate), typeof(Single) }), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_127_Pal_TryUnpackNPC>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_127_Pal_TryUnpackNPC",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate), typeof(Single) }), value);
		}
		#endregion
		#region AddKingSlimeTeleportCacheTiles
		/// <summary>
		/// The array is the NPC, the delegate, then four Int32 values, six entries in all. The
		/// Invoke method must take six parameters in exactly this order.
		/// </summary>
		public static event hook_InvokeAddKingSlimeTeleportCacheTiles InvokeAddKingSlimeTeleportCacheTiles
		{
			add => HookEndpointManager.Add<hook_InvokeAddKingSlimeTeleportCacheTiles>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAddKingSlimeTeleportCacheTiles", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Int32) }), value);
			// This array copies the add array entry for entry. If one of the two is edited alone,
			// add and remove resolve different members, and the handler can no longer be removed
			// through this event.
			remove => HookEndpointManager.Remove<hook_InvokeAddKingSlimeTeleportCacheTiles>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAddKingSlimeTeleportCacheTiles",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Int32) }), value);
		}
		#endregion
		#region BuildKingSlimeTeleportCache
		/// <summary>
		/// This uses the same six-entry shape as the event above: NPC, delegate and four Int32
		/// values. Only the name and the EventArgs class that owns the delegate type differ, so be
		/// careful when copying one block to make the other.
		/// </summary>
		public static event hook_InvokeBuildKingSlimeTeleportCache InvokeBuildKingSlimeTeleportCache
		{
			add => HookEndpointManager.Add<hook_InvokeBuildKingSlimeTeleportCache>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBuildKingSlimeTeleportCache", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Int32) }), value);
			remove => HookEndpointManager.Remove<hook_InvokeBuildKingSlimeTeleportCache>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBuildKingSlimeTeleportCache",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Int32) }), value);
		}
		#endregion
		#region AI_015_KingSlime_FindTeleportSpot
		/// <summary>
		/// The trailing types are Boolean, Single, Single, so this Invoke method has five
		/// parameters. The order matters to the lookup: a Single before the Boolean would describe
		/// a different signature.
		/// </summary>
		public static event hook_InvokeAI_015_KingSlime_FindTeleportSpot InvokeAI_015_KingSlime_FindTeleportSpot
		{
			// The hook delegate type given to Add must match this event's type,
			// hook_InvokeAI_015_KingSlime_FindTeleportSpot, so that the handler is registered
			// under the same type it is removed with.
			add => HookEndpointManager.Add<hook_InvokeAI_015_KingSlime_FindTeleportSpot>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_015_KingSlime_FindTeleportSpot", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate), typeof(Boolean), typeof(Single), typeof(Single) }), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_015_KingSlime_FindTeleportSpot>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_015_KingSlime_FindTeleportSpot",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate), typeof(Boolean), typeof(Single), typeof(Single) }), value);
		}
		#endregion
		#region AI_015_KingSlime
		/// <summary>
		/// The array has only the NPC and the original-method delegate, so the Invoke method passes
		/// no further arguments.
		/// </summary>
		public static event hook_InvokeAI_015_KingSlime InvokeAI_015_KingSlime
		{
			add => HookEndpointManager.Add<hook_InvokeAI_015_KingSlime>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_015_KingSlime", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate) }), value);
			// This is the removal counterpart for the two-parameter lookup above, and it must keep
			// the same name and types.
			remove => HookEndpointManager.Remove<hook_InvokeAI_015_KingSlime>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_015_KingSlime",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate) }), value);
		}
		#endregion
		#region CanAnyPlayerSeeThisTile
		/// <summary>
		/// The first lookup type is System.Object, not Terraria.NPC. That matches how this Invoke
		/// method declares its first parameter. The lookup has to list Object exactly as declared,
		/// even though most other events here use NPC.
		/// </summary>
		public static event hook_InvokeCanAnyPlayerSeeThisTile InvokeCanAnyPlayerSeeThisTile
		{
			// The method is found by the name string, not by a compile-time reference. If the
			// Invoke method is renamed, this still compiles, and the problem only shows when
			// someone subscribes.
			add => HookEndpointManager.Add<hook_InvokeCanAnyPlayerSeeThisTile>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanAnyPlayerSeeThisTile", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.CanAnyPlayerSeeThisTileEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }), value);
			// Removal repeats the Object-first array from add. Both must change together if the
			// first parameter type ever changes.
			remove => HookEndpointManager.Remove<hook_InvokeCanAnyPlayerSeeThisTile>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanAnyPlayerSeeThisTile",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.CanAnyPlayerSeeThisTileEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }), value);
		}
		#endregion
		#region IsThisAGoodPlaceForAStatueMimic
		/// <summary>
		/// Like the event above, this one starts with System.Object and then two Int32 arguments,
		/// so its shape is Object, delegate, Int32, Int32.
		/// </summary>
		public static event hook_InvokeIsThisAGoodPlaceForAStatueMimic InvokeIsThisAGoodPlaceForAStatueMimic
		{
			// This uses the same name-and-types lookup. Only static methods are searched, so a
			// non-static Invoke method of this name would not be found.
			add => HookEndpointManager.Add<hook_InvokeIsThisAGoodPlaceForAStatueMimic>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsThisAGoodPlaceForAStatueMimic", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }), value);
			remove => HookEndpointManager.Remove<hook_InvokeIsThisAGoodPlaceForAStatueMimic>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsThisAGoodPlaceForAStatueMimic",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }), value);
		}
		#endregion
		#region AI_126_StatueMimic
		/// <summary>
		/// This is a two-parameter signature: the NPC and its original-method delegate, with no
		/// extra arguments.
		/// </summary>
		public static event hook_InvokeAI_126_StatueMimic InvokeAI_126_StatueMimic
		{
			add => HookEndpointManager.Add<hook_InvokeAI_126_StatueMimic>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_126_StatueMimic", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate) }), value);
			// Remove must receive the exact delegate that was added for the detour on this method
			// to be taken off.
			remove => HookEndpointManager.Remove<hook_InvokeAI_126_StatueMimic>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_126_StatueMimic",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate) }), value);
		}
		#endregion
		#region AI_124_ElderSlimeChest
		/// <summary>
		/// This is another NPC-plus-delegate signature, so it has the same array shape as the two
		/// events above. The EventArgs class that holds the delegate type differs.
		/// </summary>
		public static event hook_InvokeAI_124_ElderSlimeChest InvokeAI_124_ElderSlimeChest
		{
			// The delegate type comes from AI_124_ElderSlimeChestEventArgs. Pointing it at another
			// EventArgs class would change the second parameter type and break the match.
			add => HookEndpointManager.Add<hook_InvokeAI_124_ElderSlimeChest>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_124_ElderSlimeChest", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate) }), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_124_ElderSlimeChest>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_124_ElderSlimeChest",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate) }), value);
		}
		#endregion
		#region AI_125_ClumsySlimeBalloon
		/// <summary>
		/// This event uses the NPC and delegate only, with no trailing arguments.
		/// </summary>
		public static event hook_InvokeAI_125_ClumsySlimeBalloon InvokeAI_125_ClumsySlimeBalloon
		{
			// The add accessor registers the handler as a hook on InvokeAI_125_ClumsySlimeBalloon
			// through HookEndpointManager.
			add => HookEndpointManager.Add<hook_InvokeAI_125_ClumsySlimeBalloon>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_125_ClumsySlimeBalloon", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate) }), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_125_ClumsySlimeBalloon>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_125_ClumsySlimeBalloon",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate) }), value);
		}
		#endregion
		#region SpawnStardustMark_StardustTower
		/// <summary>
		/// This event and the next share the two-parameter shape. Each one names its own Invoke
		/// method and EventArgs delegate type, so the handlers stay separate.
		/// </summary>
		public static event hook_InvokeSpawnStardustMark_StardustTower InvokeSpawnStardustMark_StardustTower
		{
			add => HookEndpointManager.Add<hook_InvokeSpawnStardustMark_StardustTower>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnStardustMark_StardustTower", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate) }), value);
			// Removal uses the same name and delegate type as add, which are specific to
			// SpawnStardustMark_StardustTower.
			remove => HookEndpointManager.Remove<hook_InvokeSpawnStardustMark_StardustTower>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnStardustMark_StardustTower",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate) }), value);
		}
		#endregion
		#region SpawnStardustMark_StardustWorm
		/// <summary>
		/// This has the same layout as the StardustTower event above. Only the method name and the
		/// EventArgs class change.
		/// </summary>
		public static event hook_InvokeSpawnStardustMark_StardustWorm InvokeSpawnStardustMark_StardustWorm
		{
			add => HookEndpointManager.Add<hook_InvokeSpawnStardustMark_StardustWorm>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnStardustMark_StardustWorm", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate) }), value);
			// The remove accessor mirrors add and must stay in step with it.
			remove => HookEndpointManager.Remove<hook_InvokeSpawnStardustMark_StardustWorm>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnStardustMark_StardustWorm",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate) }), value);
		}
		#endregion
		#region IsDeerclopsHostile
		/// <summary>
		/// The first type is System.Object and no arguments follow, so this Invoke method takes
		/// just the Object and the original-method delegate.
		/// </summary>
		public static event hook_InvokeIsDeerclopsHostile InvokeIsDeerclopsHostile
		{
			add => HookEndpointManager.Add<hook_InvokeIsDeerclopsHostile>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsDeerclopsHostile", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate) }), value);
			// The remove array repeats the Object-first, two-entry list from add.
			remove => HookEndpointManager.Remove<hook_InvokeIsDeerclopsHostile>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsDeerclopsHostile",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate) }), value);
		}
		#endregion
		#region AI_123_Deerclops
		/// <summary>
		/// This event is NPC plus delegate, with no extra arguments.
		/// </summary>
		public static event hook_InvokeAI_123_Deerclops InvokeAI_123_Deerclops
		{
			add => HookEndpointManager.Add<hook_InvokeAI_123_Deerclops>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate) }), value);
			// Removal here uses the same two-entry type list as add.
			remove => HookEndpointManager.Remove<hook_InvokeAI_123_Deerclops>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate) }), value);
		}
		#endregion
		#region ShouldRunAway
		/// <summary>
		/// NPCAimedTarget comes from Terraria.DataStructures through the using directive at the
		/// top. The trailing types are NPCAimedTarget, then Boolean.
		/// </summary>
		public static event hook_InvokeShouldRunAway InvokeShouldRunAway
		{
			add => HookEndpointManager.Add<hook_InvokeShouldRunAway>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeShouldRunAway", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate), typeof(NPCAimedTarget), typeof(Boolean) }), value);
			// The remove array must keep NPCAimedTarget before Boolean, exactly as in add.
			remove => HookEndpointManager.Remove<hook_InvokeShouldRunAway>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeShouldRunAway",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate), typeof(NPCAimedTarget), typeof(Boolean) }), value);
		}
		#endregion
		#region SpawnPassiveShadowHands
		/// <summary>
		/// The trailing arguments are a Single followed by an Int32. Swapping them would describe a
		/// different overload.
		/// </summary>
		public static event hook_InvokeSpawnPassiveShadowHands InvokeSpawnPassiveShadowHands
		{
			add => HookEndpointManager.Add<hook_InvokeSpawnPassiveShadowHands>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnPassiveShadowHands", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate), typeof(Single), typeof(Int32) }), value);
			// The removal lookup mirrors the Single, Int32 ordering from add.
			remove => HookEndpointManager.Remove<hook_InvokeSpawnPassiveShadowHands>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnPassiveShadowHands",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate), typeof(Single), typeof(Int32) }), value);
		}
		#endregion
		#region AI_123_Deerclops_ShootRubbleUp
		/// <summary>
		/// This is the longest list in the class: NPC, delegate, NPCAimedTarget, an XNA Point, two
		/// Int32, a Single and an Int32, eight entries in all. The Point type is written fully
		/// qualified, Microsoft.Xna.Framework.Point, because that namespace is not imported here.
		/// </summary>
		public static event hook_InvokeAI_123_Deerclops_ShootRubbleUp InvokeAI_123_Deerclops_ShootRubbleUp
		{
			// Every entry of the eight-type array takes part in the match. A single wrong position
			// means the lookup no longer describes the Invoke method.
			add => HookEndpointManager.Add<hook_InvokeAI_123_Deerclops_ShootRubbleUp>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_ShootRubbleUp", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate), typeof(NPCAimedTarget), typeof(global::Microsoft.Xna.Framework.Point), typeof(Int32), typeof(Int32), typeof(Single), typeof(Int32) }), value);
			// Remove repeats the full eight-type array. Keep it identical to the add accessor when
			// editing.
			remove => HookEndpointManager.Remove<hook_InvokeAI_123_Deerclops_ShootRubbleUp>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_ShootRubbleUp",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate), typeof(NPCAimedTarget), typeof(global::Microsoft.Xna.Framework.Point), typeof(Int32), typeof(Int32), typeof(Single), typeof(Int32) }), value);
		}
		#endregion
		#region AI_123_Deerclops_MakeSpikesForward
		/// <summary>
		/// The trailing arguments are Int32 then NPCAimedTarget. This is the reverse of the
		/// ShouldRunAway order, where NPCAimedTarget comes first.
		/// </summary>
		public static event hook_InvokeAI_123_Deerclops_MakeSpikesForward InvokeAI_123_Deerclops_MakeSpikesForward
		{
			// The add accessor hooks InvokeAI_123_Deerclops_MakeSpikesForward with the four-entry
			// type list.
			add => HookEndpointManager.Add<hook_InvokeAI_123_Deerclops_MakeSpikesForward>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_MakeSpikesForward", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(NPCAimedTarget) }), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_123_Deerclops_MakeSpikesForward>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_MakeSpikesForward",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(NPCAimedTarget) }), value);
		}
		#endregion
		#region AI_123_Deerclops_MakeSpikesBothSides
		/// <summary>
		/// This has the same shape as MakeSpikesForward (NPC, delegate, Int32, NPCAimedTarget), but
		/// it binds to a different Invoke method and EventArgs delegate type.
		/// </summary>
		public static event hook_InvokeAI_123_Deerclops_MakeSpikesBothSides InvokeAI_123_Deerclops_MakeSpikesBothSides
		{
			// The method name and EventArgs class here must both say MakeSpikesBothSides. A
			// leftover Forward in either would hook the wrong method or fail to match.
			add => HookEndpointManager.Add<hook_InvokeAI_123_Deerclops_MakeSpikesBothSides>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_MakeSpikesBothSides", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(NPCAimedTarget) }), value);
			remove => HookEndpointManager.Remove<hook_InvokeAI_123_Deerclops_MakeSpikesBothSides>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_MakeSpikesBothSides",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(NPCAimedTarget) }), value);
		}
		#endregion
		#region IsADeerclopsNearScreen
		/// <summary>
		/// This event has an Object-first, two-entry signature like IsDeerclopsHostile:
		/// System.Object and the original-method delegate only.
		/// </summary>
		public static event hook_InvokeIsADeerclopsNearScreen InvokeIsADeerclopsNearScreen
		{
			// The add accessor registers the handler as a detour on InvokeIsADeerclopsNearScreen.
			add => HookEndpointManager.Add<hook_InvokeIsADeerclopsNearScreen>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsADeerclopsNearScreen", 
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
					new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate) }), value);
			// This is the last remove accessor. It follows the same rule as the others: it uses an
			// identical name and type array and needs the same delegate instance that was added.
			remove => HookEndpointManager.Remove<hook_InvokeIsADeerclopsNearScreen>(
				typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsADeerclopsNearScreen",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					new[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate) }), value);
		}
		#endregion
	}
	#endregion
}
#pragma warning restore CS0067
#pragma warning restore CS0612
#pragma warning restore CS0618
