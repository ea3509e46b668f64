/*
 * Lets handlers be attached at run time around a set of instance methods of the game's NPC class,
 * each exposed as a static event. Each event's add accessor finds the target method by reflection,
 * using its name and parameter list, and passes that MethodInfo with the handler to MonoMod's
 * HookEndpointManager. Each remove accessor repeats the identical lookup and asks the manager to
 * detach the handler. Nothing is stored here: the manager holds every registration, so undoing a
 * subscription means removing that same handler from that same event.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.ID;
namespace On.Terraria {
	public static partial class NPC {
		/// <summary>
		/// Subscribing with += runs the add accessor and -= runs remove. The event has no backing
		/// field, so no invocation list lives in this class and raising it from here is not
		/// possible.
		/// </summary>
		public static event hook_GetShimmered GetShimmered {
			// global:: is required because inside namespace On.Terraria the name Terraria.NPC
			// would bind to this static class rather than the game type. The empty Type array
			// matches only an overload with no parameters. Public | NonPublic | Instance lets a
			// private instance method be found while leaving static methods out.
			add { HookEndpointManager.Add<hook_GetShimmered>(typeof(global::Terraria.NPC).GetMethod("GetShimmered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			// Repeats the add lookup with the same name, flags and parameter array. If the two
			// ever drifted apart, removal would look for the handler on a different method from
			// the one it was attached to.
			remove { HookEndpointManager.Remove<hook_GetShimmered>(typeof(global::Terraria.NPC).GetMethod("GetShimmered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// Follows the same add/remove pattern as GetShimmered. Only the method name string and the
		/// Type array vary between events, and those two values alone decide which method a handler
		/// wraps.
		/// </summary>
		public static event hook_UpdateNPC_BuffApplyDOTs UpdateNPC_BuffApplyDOTs {
			// GetMethod runs afresh on every subscription; no MethodInfo is cached. Attaching ten
			// handlers costs ten reflection searches.
			add { HookEndpointManager.Add<hook_UpdateNPC_BuffApplyDOTs>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffApplyDOTs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			// If a rename in the game class leaves no method with this name and an empty parameter
			// list, GetMethod returns null, and that null is what gets passed to the manager.
			remove { HookEndpointManager.Remove<hook_UpdateNPC_BuffApplyDOTs>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffApplyDOTs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// The method name is only a string here, so the compiler cannot check it. A typo shows up
		/// only when the event is first subscribed.
		/// </summary>
		public static event hook_GetDryadsBaneDamagePerSecond GetDryadsBaneDamagePerSecond {
			// Because parameters are compared as well as the name, an overload of this name that
			// takes any argument is not selected by this empty-array lookup.
			add { HookEndpointManager.Add<hook_GetDryadsBaneDamagePerSecond>(typeof(global::Terraria.NPC).GetMethod("GetDryadsBaneDamagePerSecond", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_GetDryadsBaneDamagePerSecond>(typeof(global::Terraria.NPC).GetMethod("GetDryadsBaneDamagePerSecond", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// Uses the same parameterless lookup as the buff and shimmer events above.
		/// </summary>
		public static event hook_ApplyEelWhipDoT ApplyEelWhipDoT {
			// Add and remove pass the hook_ApplyEelWhipDoT type argument, so the handler delegate
			// must be of that delegate type.
			add { HookEndpointManager.Add<hook_ApplyEelWhipDoT>(typeof(global::Terraria.NPC).GetMethod("ApplyEelWhipDoT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_ApplyEelWhipDoT>(typeof(global::Terraria.NPC).GetMethod("ApplyEelWhipDoT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// This is the first event in the list whose target takes an argument.
		/// </summary>
		public static event hook_GetHurtByDebuff GetHurtByDebuff {
			// The array { typeof(int) } selects a one-parameter overload. GetHurtByDebuff() or a
			// two-parameter overload has the wrong parameter count and is never chosen.
			add { HookEndpointManager.Add<hook_GetHurtByDebuff>(typeof(global::Terraria.NPC).GetMethod("GetHurtByDebuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			remove { HookEndpointManager.Remove<hook_GetHurtByDebuff>(typeof(global::Terraria.NPC).GetMethod("GetHurtByDebuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
		}

		/// <summary>
		/// Parameterless lookup, identical in shape to UpdateNPC_BuffFlagsReset further down.
		/// </summary>
		public static event hook_UpdateNPC_BuffClearExpiredBuffs UpdateNPC_BuffClearExpiredBuffs {
			add { HookEndpointManager.Add<hook_UpdateNPC_BuffClearExpiredBuffs>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffClearExpiredBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateNPC_BuffClearExpiredBuffs>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffClearExpiredBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// The name string and the delegate type argument are spelled the same, which keeps the
		/// event, the delegate and the reflected method lined up.
		/// </summary>
		public static event hook_UpdateNPC_BloodMoonTransformations UpdateNPC_BloodMoonTransformations {
			add { HookEndpointManager.Add<hook_UpdateNPC_BloodMoonTransformations>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BloodMoonTransformations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateNPC_BloodMoonTransformations>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BloodMoonTransformations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// The target takes a single bool, so its lookup array has one entry.
		/// </summary>
		public static event hook_AttemptToConvertNPCToEvil AttemptToConvertNPCToEvil {
			// An overload of this name with no parameters, or with two, is skipped because the
			// parameter count differs from the one-entry array.
			add { HookEndpointManager.Add<hook_AttemptToConvertNPCToEvil>(typeof(global::Terraria.NPC).GetMethod("AttemptToConvertNPCToEvil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
			remove { HookEndpointManager.Remove<hook_AttemptToConvertNPCToEvil>(typeof(global::Terraria.NPC).GetMethod("AttemptToConvertNPCToEvil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
		}

		/// <summary>
		/// UpdateNPC_BuffSetFlags is looked up with one bool, while UpdateNPC_BuffFlagsReset below
		/// uses none. The two names are matched independently.
		/// </summary>
		public static event hook_UpdateNPC_BuffSetFlags UpdateNPC_BuffSetFlags {
			// Both accessors of this event carry the one-bool array. Editing just one of them
			// would break the pairing between attach and detach.
			add { HookEndpointManager.Add<hook_UpdateNPC_BuffSetFlags>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffSetFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateNPC_BuffSetFlags>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffSetFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
		}

		/// <summary>
		/// The parameterless lookup shape again.
		/// </summary>
		public static event hook_UpdateNPC_BuffFlagsReset UpdateNPC_BuffFlagsReset {
			add { HookEndpointManager.Add<hook_UpdateNPC_BuffFlagsReset>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffFlagsReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateNPC_BuffFlagsReset>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_BuffFlagsReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// Each remaining UpdateNPC_ event uses the empty Type array, so only zero-argument
		/// versions of those methods are ever hooked.
		/// </summary>
		public static event hook_UpdateNPC_TeleportVisuals UpdateNPC_TeleportVisuals {
			add { HookEndpointManager.Add<hook_UpdateNPC_TeleportVisuals>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_TeleportVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateNPC_TeleportVisuals>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_TeleportVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// Reflection finds the method whether it is public or private, thanks to the combined
		/// binding flags.
		/// </summary>
		public static event hook_UpdateNPC_CritterSounds UpdateNPC_CritterSounds {
			add { HookEndpointManager.Add<hook_UpdateNPC_CritterSounds>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_CritterSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateNPC_CritterSounds>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_CritterSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// Attaching the same handler twice calls add twice, so the manager receives two
		/// registrations for this method.
		/// </summary>
		public static event hook_UpdateNPC_CastLights UpdateNPC_CastLights {
			add { HookEndpointManager.Add<hook_UpdateNPC_CastLights>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_CastLights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateNPC_CastLights>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC_CastLights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// The target takes one parameter typed as a bool array.
		/// </summary>
		public static event hook_GetHurtByOtherNPCs GetHurtByOtherNPCs {
			// typeof(bool[]) requires a parameter that a bool array can be passed to. A parameter
			// declared as List<bool> is not assignable from bool[] and would not be found.
			add { HookEndpointManager.Add<hook_GetHurtByOtherNPCs>(typeof(global::Terraria.NPC).GetMethod("GetHurtByOtherNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool[]) }, null), value); }
			remove { HookEndpointManager.Remove<hook_GetHurtByOtherNPCs>(typeof(global::Terraria.NPC).GetMethod("GetHurtByOtherNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool[]) }, null), value); }
		}

		/// <summary>
		/// The target takes two arguments: an int followed by the game's NPC type.
		/// </summary>
		public static event hook_BeHurtByOtherNPC BeHurtByOtherNPC {
			// Order in the Type array matters. An overload declared (NPC, int) would not match
			// because an int cannot fill an NPC parameter. The second entry also needs global:: so
			// that it names the game class and not this one.
			add { HookEndpointManager.Add<hook_BeHurtByOtherNPC>(typeof(global::Terraria.NPC).GetMethod("BeHurtByOtherNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPC) }, null), value); }
			remove { HookEndpointManager.Remove<hook_BeHurtByOtherNPC>(typeof(global::Terraria.NPC).GetMethod("BeHurtByOtherNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPC) }, null), value); }
		}

		/// <summary>
		/// Parameterless lookup.
		/// </summary>
		public static event hook_CheckLifeRegen CheckLifeRegen {
			add { HookEndpointManager.Add<hook_CheckLifeRegen>(typeof(global::Terraria.NPC).GetMethod("CheckLifeRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_CheckLifeRegen>(typeof(global::Terraria.NPC).GetMethod("CheckLifeRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// The target takes two ints.
		/// </summary>
		public static event hook_GetImmuneTime GetImmuneTime {
			// A single-int or three-int overload of this name has the wrong count and is not
			// picked. Only a two-parameter version is considered.
			add { HookEndpointManager.Add<hook_GetImmuneTime>(typeof(global::Terraria.NPC).GetMethod("GetImmuneTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
			remove { HookEndpointManager.Remove<hook_GetImmuneTime>(typeof(global::Terraria.NPC).GetMethod("GetImmuneTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
		}

		/// <summary>
		/// The collision group starts here. Each event in it targets a separate method, so a
		/// handler on one never runs for another.
		/// </summary>
		public static event hook_UpdateCollision UpdateCollision {
			add { HookEndpointManager.Add<hook_UpdateCollision>(typeof(global::Terraria.NPC).GetMethod("UpdateCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_UpdateCollision>(typeof(global::Terraria.NPC).GetMethod("UpdateCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// Parameterless, like UpdateCollision above.
		/// </summary>
		public static event hook_ConveyorBeltCollision ConveyorBeltCollision {
			add { HookEndpointManager.Add<hook_ConveyorBeltCollision>(typeof(global::Terraria.NPC).GetMethod("ConveyorBeltCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_ConveyorBeltCollision>(typeof(global::Terraria.NPC).GetMethod("ConveyorBeltCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// Collision_MoveWhileDry has no parameters, while Collision_MoveWhileWet at the end of the
		/// list takes a Vector2 and a float. The two are looked up separately.
		/// </summary>
		public static event hook_Collision_MoveWhileDry Collision_MoveWhileDry {
			add { HookEndpointManager.Add<hook_Collision_MoveWhileDry>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveWhileDry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_Collision_MoveWhileDry>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveWhileDry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// The target takes four parameters: bool, Vector2, int, int.
		/// </summary>
		public static event hook_ApplyTileCollision ApplyTileCollision {
			// Vector2 is written with its full global::Microsoft.Xna.Framework name because no
			// using for that namespace appears in this file.
			add { HookEndpointManager.Add<hook_ApplyTileCollision>(typeof(global::Terraria.NPC).GetMethod("ApplyTileCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value); }
			remove { HookEndpointManager.Remove<hook_ApplyTileCollision>(typeof(global::Terraria.NPC).GetMethod("ApplyTileCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value); }
		}

		/// <summary>
		/// The target takes a single bool, unlike the four-argument collision methods around it.
		/// </summary>
		public static event hook_Collision_MoveSlopesAndStairFall Collision_MoveSlopesAndStairFall {
			// A Collision_MoveSlopesAndStairFall overload with no parameters would not be found by
			// this one-entry array.
			add { HookEndpointManager.Add<hook_Collision_MoveSlopesAndStairFall>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveSlopesAndStairFall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
			remove { HookEndpointManager.Remove<hook_Collision_MoveSlopesAndStairFall>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveSlopesAndStairFall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
		}

		/// <summary>
		/// The snail variant is looked up with no parameters.
		/// </summary>
		public static event hook_Collision_MoveSnailOnSlopes Collision_MoveSnailOnSlopes {
			add { HookEndpointManager.Add<hook_Collision_MoveSnailOnSlopes>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveSnailOnSlopes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_Collision_MoveSnailOnSlopes>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveSnailOnSlopes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// The target has the same four-entry signature as ApplyTileCollision.
		/// </summary>
		public static event hook_Collision_MoveNormal Collision_MoveNormal {
			// Collision_MoveNormal, Collision_MoveSandshark, Collision_MoveSolarSroller and
			// Collision_MoveStardustCell share the (bool, Vector2, int, int) signature. Because
			// each lookup is by its own name, the matching signature never mixes them up.
			add { HookEndpointManager.Add<hook_Collision_MoveNormal>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value); }
			remove { HookEndpointManager.Remove<hook_Collision_MoveNormal>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value); }
		}

		/// <summary>
		/// Looked up with the same four-entry array as Collision_MoveNormal.
		/// </summary>
		public static event hook_Collision_MoveSandshark Collision_MoveSandshark {
			// Collision_MoveSandshark is looked up like Collision_MoveNormal. Only the name string
			// selects a different method.
			add { HookEndpointManager.Add<hook_Collision_MoveSandshark>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveSandshark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value); }
			remove { HookEndpointManager.Remove<hook_Collision_MoveSandshark>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveSandshark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value); }
		}

		/// <summary>
		/// The name string is spelled Collision_MoveSolarSroller and must stay exactly that.
		/// Reflection matches the name character for character, so a corrected spelling would no
		/// longer find the method.
		/// </summary>
		public static event hook_Collision_MoveSolarSroller Collision_MoveSolarSroller {
			// Uses the four-entry (bool, Vector2, int, int) array.
			add { HookEndpointManager.Add<hook_Collision_MoveSolarSroller>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveSolarSroller", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value); }
			remove { HookEndpointManager.Remove<hook_Collision_MoveSolarSroller>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveSolarSroller", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value); }
		}

		/// <summary>
		/// Collision_MoveStardustCell is the last of the four-argument collision variants in this
		/// list.
		/// </summary>
		public static event hook_Collision_MoveStardustCell Collision_MoveStardustCell {
			// Uses the four-entry (bool, Vector2, int, int) array.
			add { HookEndpointManager.Add<hook_Collision_MoveStardustCell>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveStardustCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value); }
			remove { HookEndpointManager.Remove<hook_Collision_MoveStardustCell>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveStardustCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value); }
		}

		/// <summary>
		/// Unlike its four-argument neighbours, this variant is looked up with an empty parameter
		/// list.
		/// </summary>
		public static event hook_Collision_MoveBlazingWheel Collision_MoveBlazingWheel {
			// Attaching here affects only Collision_MoveBlazingWheel and has no effect on the
			// other collision methods.
			add { HookEndpointManager.Add<hook_Collision_MoveBlazingWheel>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveBlazingWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_Collision_MoveBlazingWheel>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveBlazingWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// The target takes two parameters: a Vector2 followed by a float.
		/// </summary>
		public static event hook_Collision_MoveWhileWet Collision_MoveWhileWet {
			// The array lists Vector2 first and float second. A method declared (float, Vector2)
			// would not be found, and neither would one taking only a Vector2, since the count
			// must be two.
			add { HookEndpointManager.Add<hook_Collision_MoveWhileWet>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveWhileWet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value); }
			remove { HookEndpointManager.Remove<hook_Collision_MoveWhileWet>(typeof(global::Terraria.NPC).GetMethod("Collision_MoveWhileWet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value); }
		}

	}
}
