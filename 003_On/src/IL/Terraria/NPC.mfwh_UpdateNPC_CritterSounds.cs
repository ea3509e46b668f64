/*
 * Exposes one static event per targeted instance method of Terraria.NPC, so callers can attach or
 * detach MonoMod IL manipulators with += and -=. Each add accessor finds its target method by
 * reflection, using the method name and an exact parameter type list, and passes that method with
 * the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. The events have no backing delegate field, so this class stores no state and all
 * registration bookkeeping lives in HookEndpointManager. Within each event, the add and remove
 * lookups use the same name, flags and types, so detaching reaches the method that attaching
 * reached.
 */
using System;
using Microsoft.Xna.Framework;

namespace IL.Terraria
{
	public static partial class NPC
	{
		
		/// <summary>
		/// Targets the parameterless instance method mfwh_UpdateNPC_CritterSounds. The empty Type
		/// array matches only an overload with no arguments, so an overload with the same name that
		/// takes parameters is skipped. Each += runs the add accessor once, with the supplied
		/// manipulator as value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateNPC_CritterSounds
		{
			// The lookup runs again on every subscription because nothing is cached, so each +=
			// makes a fresh GetMethod call. The null binder selects the default binder. The
			// trailing null means no parameter modifiers are supplied.
			add
			{
				// The generic argument is the On-side hook delegate type for the same method and
				// is used only as a type parameter. The value passed along is the
				// ILContext.Manipulator given to +=. Type.GetMethod returns null when nothing
				// matches, and that result goes straight into Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_UpdateNPC_CritterSounds>(typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateNPC_CritterSounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			// Runs on -=. It rebuilds the reflection lookup instead of reusing anything from add.
			// If the name, flags or parameter types here ever differ from those in add, removal
			// would address a different method from the one that was modified.
			remove
			{
				// Passes along the delegate given to -=. A lambda written separately from the one
				// that was added is a different delegate, even with an identical body, so callers
				// should keep a reference to the added manipulator and remove that one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_UpdateNPC_CritterSounds>(typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateNPC_CritterSounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		
		/// <summary>
		/// Same parameterless pattern as the event above, aimed at mfwh_UpdateNPC_CastLights. Only
		/// the name string and the hook type argument differ, and both have to refer to the same
		/// target method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateNPC_CastLights
		{
			add
			{
				// BindingFlags.Instance without Static means a static method with this name would
				// not be found. Public together with NonPublic lets a private or internal instance
				// method match as well as a public one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_UpdateNPC_CastLights>(typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateNPC_CastLights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_UpdateNPC_CastLights>(typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateNPC_CastLights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		
		/// <summary>
		/// Targets the mfwh_GetHurtByOtherNPCs overload that takes a single bool array. The type
		/// list separates it from any overload with a different parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetHurtByOtherNPCs
		{
			add
			{
				// typeof(bool[]) describes an array passed by value. A ref or out bool[] parameter
				// would need MakeByRefType and would not match this list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_GetHurtByOtherNPCs>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetHurtByOtherNPCs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean[]) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_GetHurtByOtherNPCs>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetHurtByOtherNPCs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean[]) }, null), value);
			}
		}

		
		/// <summary>
		/// Parameter order matters in this lookup. The target takes an int first and a Terraria.NPC
		/// second, so a method declared as (NPC, int) would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_BeHurtByOtherNPC
		{
			add
			{
				// The type list includes the declaring class itself, so the target is an NPC
				// instance method that receives another NPC as its second argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_BeHurtByOtherNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_BeHurtByOtherNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32), typeof(global::Terraria.NPC) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_BeHurtByOtherNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_BeHurtByOtherNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32), typeof(global::Terraria.NPC) }, null), value);
			}
		}

		
		/// <summary>
		/// Another parameterless lookup. If mfwh_CheckLifeRegen ever gained parameters, this empty
		/// Type array would stop matching it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckLifeRegen
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_CheckLifeRegen>(typeof(global::Terraria.NPC).GetMethod("mfwh_CheckLifeRegen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_CheckLifeRegen>(typeof(global::Terraria.NPC).GetMethod("mfwh_CheckLifeRegen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		
		/// <summary>
		/// Matches an instance method named mfwh_GetImmuneTime with two int parameters. GetMethod
		/// does not look at the return type, so only the name and these two parameter types decide
		/// the match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetImmuneTime
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_GetImmuneTime>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetImmuneTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_GetImmuneTime>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetImmuneTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		
		/// <summary>
		/// Parameterless target. The global:: prefixes matter inside the IL.Terraria namespace:
		/// there, a bare Terraria.NPC would resolve to this partial class rather than to the game's
		/// NPC type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateCollision
		{
			add
			{
				// The global::-qualified typeof keeps the reflection target on the game's NPC
				// class and not on IL.Terraria.NPC, which declares only these events.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_UpdateCollision>(typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_UpdateCollision>(typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		
		/// <summary>
		/// Parameterless target, mfwh_ConveyorBeltCollision. It follows the same add/remove shape
		/// as the events around it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ConveyorBeltCollision
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_ConveyorBeltCollision>(typeof(global::Terraria.NPC).GetMethod("mfwh_ConveyorBeltCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_ConveyorBeltCollision>(typeof(global::Terraria.NPC).GetMethod("mfwh_ConveyorBeltCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		
		/// <summary>
		/// Parameterless target, mfwh_Collision_MoveWhileDry. Any overload with arguments is
		/// excluded by the empty type list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Collision_MoveWhileDry
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_Collision_MoveWhileDry>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveWhileDry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_Collision_MoveWhileDry>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveWhileDry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		
		/// <summary>
		/// Takes (bool, Vector2, int, int). Several events below (MoveNormal, MoveSandshark,
		/// MoveSolarSroller, MoveStardustCell) share this four-type signature. Each is still
		/// resolved separately by its own name string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ApplyTileCollision
		{
			add
			{
				// Vector2 is listed as a plain typeof, so it matches only a Vector2 parameter
				// passed by value and not a ref Vector2.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_ApplyTileCollision>(typeof(global::Terraria.NPC).GetMethod("mfwh_ApplyTileCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_ApplyTileCollision>(typeof(global::Terraria.NPC).GetMethod("mfwh_ApplyTileCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		
		/// <summary>
		/// Targets the overload of mfwh_Collision_MoveSlopesAndStairFall that takes a single bool.
		/// A parameterless overload with the same name would not be selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Collision_MoveSlopesAndStairFall
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_Collision_MoveSlopesAndStairFall>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveSlopesAndStairFall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_Collision_MoveSlopesAndStairFall>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveSlopesAndStairFall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean) }, null), value);
			}
		}

		
		/// <summary>
		/// Parameterless target, mfwh_Collision_MoveSnailOnSlopes, using the same empty type list
		/// as the other no-argument lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Collision_MoveSnailOnSlopes
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_Collision_MoveSnailOnSlopes>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveSnailOnSlopes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_Collision_MoveSnailOnSlopes>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveSnailOnSlopes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		
		/// <summary>
		/// Uses the same (bool, Vector2, int, int) list as mfwh_ApplyTileCollision. The lookup is
		/// told apart only by the name string, so copying a block and forgetting to change the name
		/// would silently hook the wrong method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Collision_MoveNormal
		{
			add
			{
				// The type list here must stay identical to the one in remove below, or Unmodify
				// would look up a different overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_Collision_MoveNormal>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveNormal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_Collision_MoveNormal>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveNormal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		
		/// <summary>
		/// Another (bool, Vector2, int, int) target, mfwh_Collision_MoveSandshark. It has the same
		/// reflection shape as the two events above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Collision_MoveSandshark
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_Collision_MoveSandshark>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveSandshark", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_Collision_MoveSandshark>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveSandshark", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		
		/// <summary>
		/// The name string must match the target's spelling exactly, "Sroller" included. Reflection
		/// name matching is case-sensitive here because BindingFlags.IgnoreCase is not set.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Collision_MoveSolarSroller
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_Collision_MoveSolarSroller>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveSolarSroller", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_Collision_MoveSolarSroller>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveSolarSroller", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		
		/// <summary>
		/// Four-parameter target mfwh_Collision_MoveStardustCell, with the same type list as the
		/// other movement variants.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Collision_MoveStardustCell
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_Collision_MoveStardustCell>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveStardustCell", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_Collision_MoveStardustCell>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveStardustCell", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		
		/// <summary>
		/// Parameterless target mfwh_Collision_MoveBlazingWheel, unlike the four-parameter movement
		/// variants just above it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Collision_MoveBlazingWheel
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_Collision_MoveBlazingWheel>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveBlazingWheel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_Collision_MoveBlazingWheel>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveBlazingWheel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		
		/// <summary>
		/// Takes a Vector2 and then a float. System.Single is the CLR name for C# float, so a
		/// double parameter would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Collision_MoveWhileWet
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_Collision_MoveWhileWet>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveWhileWet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_Collision_MoveWhileWet>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_MoveWhileWet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single) }, null), value);
			}
		}

		
		/// <summary>
		/// Every parameter here is by reference. MakeByRefType turns each type into its by-ref
		/// form; for example typeof(int).MakeByRefType() gives Int32&amp;. Reflection uses the same
		/// by-ref type for ref and out parameters, so this matches either.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetTileCollisionParameters
		{
			add
			{
				// Without MakeByRefType these types would describe by-value parameters, and
				// GetMethod would not find a method declared with ref or out arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_GetTileCollisionParameters>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetTileCollisionParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_GetTileCollisionParameters>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetTileCollisionParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value);
			}
		}

		
		/// <summary>
		/// Parameterless target mfwh_FishTransformationDuringRain, looked up among both public and
		/// non-public instance methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FishTransformationDuringRain
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_FishTransformationDuringRain>(typeof(global::Terraria.NPC).GetMethod("mfwh_FishTransformationDuringRain", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_FishTransformationDuringRain>(typeof(global::Terraria.NPC).GetMethod("mfwh_FishTransformationDuringRain", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		
		/// <summary>
		/// Parameterless target mfwh_Collision_DecideFallThroughPlatforms. It follows the same add
		/// and remove pairing as every other event in the class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Collision_DecideFallThroughPlatforms
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_Collision_DecideFallThroughPlatforms>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_DecideFallThroughPlatforms", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_Collision_DecideFallThroughPlatforms>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_DecideFallThroughPlatforms", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		
		/// <summary>
		/// Targets the overload of mfwh_Collision_WaterCollision that takes one bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Collision_WaterCollision
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_Collision_WaterCollision>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_WaterCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_Collision_WaterCollision>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_WaterCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean) }, null), value);
			}
		}

		
		/// <summary>
		/// Single-bool target mfwh_TryRemovingWaterPerishableEffects. The lookup is the same shape
		/// as the water-collision event above, apart from the name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryRemovingWaterPerishableEffects
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_TryRemovingWaterPerishableEffects>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryRemovingWaterPerishableEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_TryRemovingWaterPerishableEffects>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryRemovingWaterPerishableEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean) }, null), value);
			}
		}

		
		/// <summary>
		/// Matches a method taking three ints. Reflection sees only the types, so which int plays
		/// which role is defined by the target method, not by this list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryAddingRepeatedBuff
		{
			add
			{
				// The array lists the three Int32 entries in declaration order. Because they share
				// one type, any instance overload of this name with exactly three int parameters
				// matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_TryAddingRepeatedBuff>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryAddingRepeatedBuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_TryAddingRepeatedBuff>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryAddingRepeatedBuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}

		
		/// <summary>
		/// Parameterless target mfwh_Collision_LavaCollision, resolved with the same flags and
		/// default binder as the others.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Collision_LavaCollision
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_Collision_LavaCollision>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_LavaCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_Collision_LavaCollision>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_LavaCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		
		/// <summary>
		/// Last event, for the parameterless mfwh_Collision_WalkDownSlopes. As with every event
		/// here, the add and remove lookups must stay in step for Unmodify to reach the method that
		/// Modify changed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Collision_WalkDownSlopes
		{
			add
			{
				// Each += on this event registers the given manipulator through Modify against the
				// method found by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_Collision_WalkDownSlopes>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_WalkDownSlopes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				// Each -= on this event hands the given manipulator to Unmodify for the same
				// method found in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_Collision_WalkDownSlopes>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_WalkDownSlopes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
