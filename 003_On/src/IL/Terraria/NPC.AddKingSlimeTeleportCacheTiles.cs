/*
 * Exposes IL-editing events for a set of Terraria.NPC methods, so subscribers can rewrite those
 * methods' instruction bodies with MonoMod. Adding an ILContext.Manipulator looks up the target
 * method by reflection and passes it, with the manipulator, to HookEndpointManager.Modify;
 * removing one passes the same pair to Unmodify. Each accessor repeats its own GetMethod call
 * using a name, binding flags and an exact parameter-type array. The generic argument, an
 * On.Terraria.NPC hook delegate type, ties each IL event to its On-hook counterpart. The accessors
 * hold no state of their own; HookEndpointManager keeps track of what is registered.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria {
	public static partial class NPC {
		/// <summary>
		/// Targets the instance method taking four ints. NonPublic | Public | Instance finds it at
		/// any access level but never as a static method. The four-element Type array picks the
		/// overload whose parameters match those types exactly, in that order. GetMethod returns
		/// null when nothing matches the name, flags and array together.
		/// </summary>
		public static event ILContext.Manipulator AddKingSlimeTeleportCacheTiles {
			// Modify takes the manipulator as a plain Delegate, so the cast is needed here. The
			// hook delegate type is supplied only as the generic argument.
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_AddKingSlimeTeleportCacheTiles>(typeof(global::Terraria.NPC).GetMethod("AddKingSlimeTeleportCacheTiles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value); }
			// Unmodify can only undo a registration if it is handed the same manipulator instance
			// that was added. It also has to resolve the same MethodInfo, which is why this lookup
			// repeats the add accessor's name, flags and types word for word. Changing one
			// accessor without the other would leave add and remove aimed at different targets.
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AddKingSlimeTeleportCacheTiles>(typeof(global::Terraria.NPC).GetMethod("AddKingSlimeTeleportCacheTiles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value); }
		}
		/// <summary>
		/// Same lookup shape as the event above, four ints on an instance method, but aimed at a
		/// different method name. It is registered under its own hook type.
		/// </summary>
		public static event ILContext.Manipulator BuildKingSlimeTeleportCache {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_BuildKingSlimeTeleportCache>(typeof(global::Terraria.NPC).GetMethod("BuildKingSlimeTeleportCache", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_BuildKingSlimeTeleportCache>(typeof(global::Terraria.NPC).GetMethod("BuildKingSlimeTeleportCache", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value); }
		}
		/// <summary>
		/// Both float parameters are passed by reference, so the array uses
		/// typeof(float).MakeByRefType(). A plain typeof(float) in either slot would make GetMethod
		/// return null. The leading bool is matched by value.
		/// </summary>
		public static event ILContext.Manipulator AI_015_KingSlime_FindTeleportSpot {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_015_KingSlime_FindTeleportSpot>(typeof(global::Terraria.NPC).GetMethod("AI_015_KingSlime_FindTeleportSpot", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_015_KingSlime_FindTeleportSpot>(typeof(global::Terraria.NPC).GetMethod("AI_015_KingSlime_FindTeleportSpot", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), (Delegate)value); }
		}
		/// <summary>
		/// The empty Type array selects only the parameterless overload of this instance method.
		/// Any overload that takes arguments is ignored.
		/// </summary>
		public static event ILContext.Manipulator AI_015_KingSlime {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_015_KingSlime>(typeof(global::Terraria.NPC).GetMethod("AI_015_KingSlime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_015_KingSlime>(typeof(global::Terraria.NPC).GetMethod("AI_015_KingSlime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
		}
		/// <summary>
		/// BindingFlags.Static is used here instead of Instance because the target is a static
		/// method. With Instance the lookup would find nothing. The method takes two ints by value.
		/// </summary>
		public static event ILContext.Manipulator CanAnyPlayerSeeThisTile {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_CanAnyPlayerSeeThisTile>(typeof(global::Terraria.NPC).GetMethod("CanAnyPlayerSeeThisTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_CanAnyPlayerSeeThisTile>(typeof(global::Terraria.NPC).GetMethod("CanAnyPlayerSeeThisTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value); }
		}
		/// <summary>
		/// Another static target taking two ints. It has the same parameter shape as the event
		/// above, so the method name alone tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator IsThisAGoodPlaceForAStatueMimic {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_IsThisAGoodPlaceForAStatueMimic>(typeof(global::Terraria.NPC).GetMethod("IsThisAGoodPlaceForAStatueMimic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_IsThisAGoodPlaceForAStatueMimic>(typeof(global::Terraria.NPC).GetMethod("IsThisAGoodPlaceForAStatueMimic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value); }
		}
		/// <summary>
		/// A parameterless instance method, matched through the empty Type array.
		/// </summary>
		public static event ILContext.Manipulator AI_126_StatueMimic {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_126_StatueMimic>(typeof(global::Terraria.NPC).GetMethod("AI_126_StatueMimic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_126_StatueMimic>(typeof(global::Terraria.NPC).GetMethod("AI_126_StatueMimic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
		}
		/// <summary>
		/// A parameterless instance method. Its name shares the number prefix of
		/// AI_124_DeerclopsLeg further down, but each lookup uses the full name, so they resolve
		/// separately.
		/// </summary>
		public static event ILContext.Manipulator AI_124_ElderSlimeChest {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_124_ElderSlimeChest>(typeof(global::Terraria.NPC).GetMethod("AI_124_ElderSlimeChest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_124_ElderSlimeChest>(typeof(global::Terraria.NPC).GetMethod("AI_124_ElderSlimeChest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
		}
		/// <summary>
		/// A parameterless instance method, found with the same flags and empty array as the events
		/// before it.
		/// </summary>
		public static event ILContext.Manipulator AI_125_ClumsySlimeBalloon {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_125_ClumsySlimeBalloon>(typeof(global::Terraria.NPC).GetMethod("AI_125_ClumsySlimeBalloon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_125_ClumsySlimeBalloon>(typeof(global::Terraria.NPC).GetMethod("AI_125_ClumsySlimeBalloon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
		}
		/// <summary>
		/// A parameterless instance target. It is registered under its own hook type, separate from
		/// the similarly named worm variant below.
		/// </summary>
		public static event ILContext.Manipulator SpawnStardustMark_StardustTower {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_SpawnStardustMark_StardustTower>(typeof(global::Terraria.NPC).GetMethod("SpawnStardustMark_StardustTower", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_SpawnStardustMark_StardustTower>(typeof(global::Terraria.NPC).GetMethod("SpawnStardustMark_StardustTower", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
		}
		/// <summary>
		/// A parameterless instance target, resolved independently of the tower variant above.
		/// </summary>
		public static event ILContext.Manipulator SpawnStardustMark_StardustWorm {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_SpawnStardustMark_StardustWorm>(typeof(global::Terraria.NPC).GetMethod("SpawnStardustMark_StardustWorm", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_SpawnStardustMark_StardustWorm>(typeof(global::Terraria.NPC).GetMethod("SpawnStardustMark_StardustWorm", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
		}
		/// <summary>
		/// A parameterless static method. Both the Static flag and the empty array must match, or
		/// the lookup returns null.
		/// </summary>
		public static event ILContext.Manipulator IsDeerclopsHostile {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_IsDeerclopsHostile>(typeof(global::Terraria.NPC).GetMethod("IsDeerclopsHostile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_IsDeerclopsHostile>(typeof(global::Terraria.NPC).GetMethod("IsDeerclopsHostile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), (Delegate)value); }
		}
		/// <summary>
		/// A parameterless instance method. Several of the later events target methods whose names
		/// begin with the same prefix, but each lookup matches only its own exact name.
		/// </summary>
		public static event ILContext.Manipulator AI_123_Deerclops {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_123_Deerclops>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_123_Deerclops>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
		}
		/// <summary>
		/// The first parameter is an NPCAimedTarget passed by reference, hence MakeByRefType. The
		/// second is a bool passed by value.
		/// </summary>
		public static event ILContext.Manipulator ShouldRunAway {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_ShouldRunAway>(typeof(global::Terraria.NPC).GetMethod("ShouldRunAway", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(bool) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_ShouldRunAway>(typeof(global::Terraria.NPC).GetMethod("ShouldRunAway", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(bool) }, null), (Delegate)value); }
		}
		/// <summary>
		/// An instance method taking a float and then an int by value. Argument order matters: a
		/// method declared as (int, float) would not match this array.
		/// </summary>
		public static event ILContext.Manipulator SpawnPassiveShadowHands {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_SpawnPassiveShadowHands>(typeof(global::Terraria.NPC).GetMethod("SpawnPassiveShadowHands", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_SpawnPassiveShadowHands>(typeof(global::Terraria.NPC).GetMethod("SpawnPassiveShadowHands", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int) }, null), (Delegate)value); }
		}
		/// <summary>
		/// Six parameters. The first two, an NPCAimedTarget and an XNA Point, are by reference; the
		/// last four (int, int, float, int) are by value. Each slot has to agree in both type and
		/// by-ref-ness for the lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator AI_123_Deerclops_ShootRubbleUp {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_123_Deerclops_ShootRubbleUp>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_ShootRubbleUp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(int) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_123_Deerclops_ShootRubbleUp>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_ShootRubbleUp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(int) }, null), (Delegate)value); }
		}
		/// <summary>
		/// Here NPCAimedTarget follows an int and is passed by value, with no MakeByRefType, unlike
		/// the ShouldRunAway lookup above. Applying by-ref here would stop it matching.
		/// </summary>
		public static event ILContext.Manipulator AI_123_Deerclops_MakeSpikesForward {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_123_Deerclops_MakeSpikesForward>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_MakeSpikesForward", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.DataStructures.NPCAimedTarget) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_123_Deerclops_MakeSpikesForward>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_MakeSpikesForward", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.DataStructures.NPCAimedTarget) }, null), (Delegate)value); }
		}
		/// <summary>
		/// The same (int, NPCAimedTarget) by-value signature as the previous event. Only the method
		/// name and the hook type distinguish the two.
		/// </summary>
		public static event ILContext.Manipulator AI_123_Deerclops_MakeSpikesBothSides {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_123_Deerclops_MakeSpikesBothSides>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_MakeSpikesBothSides", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.DataStructures.NPCAimedTarget) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_123_Deerclops_MakeSpikesBothSides>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_MakeSpikesBothSides", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.DataStructures.NPCAimedTarget) }, null), (Delegate)value); }
		}
		/// <summary>
		/// A static parameterless target, looked up with the Static flag and an empty array.
		/// </summary>
		public static event ILContext.Manipulator IsADeerclopsNearScreen {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_IsADeerclopsNearScreen>(typeof(global::Terraria.NPC).GetMethod("IsADeerclopsNearScreen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_IsADeerclopsNearScreen>(typeof(global::Terraria.NPC).GetMethod("IsADeerclopsNearScreen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), (Delegate)value); }
		}
		/// <summary>
		/// Two ints in by value, followed by two ints by reference. This encodes a method that
		/// returns its results through the last two parameters.
		/// </summary>
		public static event ILContext.Manipulator AI_123_Deerclops_FindSpotToSpawnSpike {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_123_Deerclops_FindSpotToSpawnSpike>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_FindSpotToSpawnSpike", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_123_Deerclops_FindSpotToSpawnSpike>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_FindSpotToSpawnSpike", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (Delegate)value); }
		}
		/// <summary>
		/// An XNA Point by reference, then four ints by value. The by-ref Point has to come first
		/// to match.
		/// </summary>
		public static event ILContext.Manipulator AI_123_Deerclops_TryMakingSpike {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_123_Deerclops_TryMakingSpike>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_TryMakingSpike", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_123_Deerclops_TryMakingSpike>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_TryMakingSpike", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value); }
		}
		/// <summary>
		/// A Point by reference and an int by value, on an instance method. Its name extends the
		/// TryMakingSpike target above, but reflection compares whole names, so neither lookup can
		/// pick up the other.
		/// </summary>
		public static event ILContext.Manipulator AI_123_Deerclops_TryMakingSpike_FindBestY {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_123_Deerclops_TryMakingSpike_FindBestY>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_TryMakingSpike_FindBestY", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_123_Deerclops_TryMakingSpike_FindBestY>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_TryMakingSpike_FindBestY", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int) }, null), (Delegate)value); }
		}
		/// <summary>
		/// An instance method taking two bools by value.
		/// </summary>
		public static event ILContext.Manipulator AI_123_Deerclops_Movement {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_123_Deerclops_Movement>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_Movement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_123_Deerclops_Movement>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_Movement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), (Delegate)value); }
		}
		/// <summary>
		/// A parameterless instance method. It is distinct from AI_124_ElderSlimeChest despite the
		/// shared prefix.
		/// </summary>
		public static event ILContext.Manipulator AI_124_DeerclopsLeg {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_124_DeerclopsLeg>(typeof(global::Terraria.NPC).GetMethod("AI_124_DeerclopsLeg", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_124_DeerclopsLeg>(typeof(global::Terraria.NPC).GetMethod("AI_124_DeerclopsLeg", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
		}
		/// <summary>
		/// A static method taking an XNA Vector2 and an int by value, then an int by reference for
		/// its output. The Static flag is required here.
		/// </summary>
		public static event ILContext.Manipulator TryFindingFloor {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_TryFindingFloor>(typeof(global::Terraria.NPC).GetMethod("TryFindingFloor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int).MakeByRefType() }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_TryFindingFloor>(typeof(global::Terraria.NPC).GetMethod("TryFindingFloor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int).MakeByRefType() }, null), (Delegate)value); }
		}
		/// <summary>
		/// The last event follows the same pattern as the rest: a parameterless instance method,
		/// resolved afresh on every add and every remove.
		/// </summary>
		public static event ILContext.Manipulator AI_87_BigMimic_FireStuffCannonBurst {
			add { HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_87_BigMimic_FireStuffCannonBurst>(typeof(global::Terraria.NPC).GetMethod("AI_87_BigMimic_FireStuffCannonBurst", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_87_BigMimic_FireStuffCannonBurst>(typeof(global::Terraria.NPC).GetMethod("AI_87_BigMimic_FireStuffCannonBurst", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
		}
	}
}
