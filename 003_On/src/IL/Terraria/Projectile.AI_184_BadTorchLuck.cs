/*
 * Exposes IL-manipulation events for a group of Terraria.Projectile instance methods, so callers
 * can rewrite those methods' bytecode at runtime. Subscribing to an event looks up the target
 * method by reflection, using its name and exact parameter types. It then hands the
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, typed by the matching
 * On.Terraria.Projectile hook delegate. Unsubscribing repeats the same lookup and calls Unmodify.
 * Nothing is cached or stored here: every add and remove does a fresh reflection lookup, and the
 * hook bookkeeping lives in HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI.Tile;
using Steamworks;
using System;
using System.Reflection;
using Terraria;
using Terraria.Achievements;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Liquid;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Net;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.Utilities;
namespace IL.Terraria
{
	public static partial class Projectile
	{

		/// <summary>
		/// Custom add and remove accessors with no backing delegate field, so this event cannot be
		/// raised or enumerated from here. Subscribing targets the parameterless instance method
		/// AI_184_BadTorchLuck, and the manipulator is given an ILContext over that method's body.
		/// </summary>
		public static event ILContext.Manipulator AI_184_BadTorchLuck
		{
			add
			{
				// NonPublic is included so the method is found whatever its access level, and
				// Instance means a static method of the same name is not matched. Passing an empty
				// Type[] instead of omitting the type list selects the zero-parameter overload
				// exactly; when no such method exists, GetMethod returns null.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_184_BadTorchLuck>(typeof(global::Terraria.Projectile).GetMethod("AI_184_BadTorchLuck", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removal repeats the add accessor's lookup character for character. The name,
				// flags and type list must stay identical in both accessors, or removal resolves a
				// different method than the one that was modified.
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_184_BadTorchLuck>(typeof(global::Terraria.Projectile).GetMethod("AI_184_BadTorchLuck", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Same add/remove pattern for AI_121_StardustDragon. To undo an edit, remove the same
		/// delegate instance that was added rather than an equivalent new lambda.
		/// </summary>
		public static event ILContext.Manipulator AI_121_StardustDragon
		{
			add
			{
				// The type argument names the On hook delegate for this same method. When copying
				// this pattern, the type argument, the method-name string and the parameter types
				// must all describe one method.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_121_StardustDragon>(typeof(global::Terraria.Projectile).GetMethod("AI_121_StardustDragon", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_121_StardustDragon>(typeof(global::Terraria.Projectile).GetMethod("AI_121_StardustDragon", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method FindStardustDragonHeadOfOwner. Only the
		/// parameter list takes part in the lookup; the return type does not, so changing what the
		/// method returns leaves this lookup unaffected.
		/// </summary>
		public static event ILContext.Manipulator FindStardustDragonHeadOfOwner
		{
			add
			{
				// The method name is a string literal rather than nameof, so the compiler does not
				// check it against Projectile; a rename there only shows up when this lookup runs.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_FindStardustDragonHeadOfOwner>(typeof(global::Terraria.Projectile).GetMethod("FindStardustDragonHeadOfOwner", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_FindStardustDragonHeadOfOwner>(typeof(global::Terraria.Projectile).GetMethod("FindStardustDragonHeadOfOwner", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method AI_183_ZoologistStrike, following the same
		/// lookup rules as the events above.
		/// </summary>
		public static event ILContext.Manipulator AI_183_ZoologistStrike
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_183_ZoologistStrike>(typeof(global::Terraria.Projectile).GetMethod("AI_183_ZoologistStrike", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_183_ZoologistStrike>(typeof(global::Terraria.Projectile).GetMethod("AI_183_ZoologistStrike", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method AI_182_FinalFractal.
		/// </summary>
		public static event ILContext.Manipulator AI_182_FinalFractal
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_182_FinalFractal>(typeof(global::Terraria.Projectile).GetMethod("AI_182_FinalFractal", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_182_FinalFractal>(typeof(global::Terraria.Projectile).GetMethod("AI_182_FinalFractal", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method AI_181_FairyQueenRangedItemShot.
		/// </summary>
		public static event ILContext.Manipulator AI_181_FairyQueenRangedItemShot
		{
			add
			{
				// The reflection lookup runs on every subscription, not once at type load, so
				// subscribing often repeats the GetMethod work each time.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_181_FairyQueenRangedItemShot>(typeof(global::Terraria.Projectile).GetMethod("AI_181_FairyQueenRangedItemShot", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_181_FairyQueenRangedItemShot>(typeof(global::Terraria.Projectile).GetMethod("AI_181_FairyQueenRangedItemShot", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets AI_009_MagicMissiles only. Because GetMethod matches the full name, the _Old
		/// variant below is a separate method and is not affected by manipulators added here.
		/// </summary>
		public static event ILContext.Manipulator AI_009_MagicMissiles
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_009_MagicMissiles>(typeof(global::Terraria.Projectile).GetMethod("AI_009_MagicMissiles", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_009_MagicMissiles>(typeof(global::Terraria.Projectile).GetMethod("AI_009_MagicMissiles", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the distinct method AI_009_MagicMissiles_Old, which has its own On hook type.
		/// Editing both variants takes a subscription on each event.
		/// </summary>
		public static event ILContext.Manipulator AI_009_MagicMissiles_Old
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_009_MagicMissiles_Old>(typeof(global::Terraria.Projectile).GetMethod("AI_009_MagicMissiles_Old", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_009_MagicMissiles_Old>(typeof(global::Terraria.Projectile).GetMethod("AI_009_MagicMissiles_Old", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets AI_015_HandleMovementCollision, whose two parameters are Vector2 values passed
		/// by reference.
		/// </summary>
		public static event ILContext.Manipulator AI_015_HandleMovementCollision
		{
			add
			{
				// MakeByRefType turns Vector2 into Vector2&, the reflection type of a ref or out
				// parameter. A signature of (ref Vector2, ref Vector2) therefore matches, while a
				// plain typeof(Vector2) in either slot would find no method and GetMethod would
				// return null.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_015_HandleMovementCollision>(typeof(global::Terraria.Projectile).GetMethod("AI_015_HandleMovementCollision", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new[] { typeof(Vector2).MakeByRefType(),typeof(Vector2).MakeByRefType() }, null), value);
			}
			remove
			{
				// The by-reference type list must be rebuilt here exactly as in add, because the
				// lookup compares each parameter's type position by position.
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_015_HandleMovementCollision>(typeof(global::Terraria.Projectile).GetMethod("AI_015_HandleMovementCollision", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new[] { typeof(Vector2).MakeByRefType(),typeof(Vector2).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method ResetLocalNPCHitImmunity.
		/// </summary>
		public static event ILContext.Manipulator ResetLocalNPCHitImmunity
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_ResetLocalNPCHitImmunity>(typeof(global::Terraria.Projectile).GetMethod("ResetLocalNPCHitImmunity", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_ResetLocalNPCHitImmunity>(typeof(global::Terraria.Projectile).GetMethod("ResetLocalNPCHitImmunity", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless AI_015_Flails. Its collision and dust helpers have their own
		/// events, so editing this method leaves their bodies unchanged.
		/// </summary>
		public static event ILContext.Manipulator AI_015_Flails
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_015_Flails>(typeof(global::Terraria.Projectile).GetMethod("AI_015_Flails", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_015_Flails>(typeof(global::Terraria.Projectile).GetMethod("AI_015_Flails", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets AI_015_HandleMovementCollision_Old, which has the same two by-reference Vector2
		/// parameters as the current variant but is looked up under its own name.
		/// </summary>
		public static event ILContext.Manipulator AI_015_HandleMovementCollision_Old
		{
			add
			{
				// Both parameter types use MakeByRefType for the same reason as the current
				// collision variant: the target takes its two Vector2 arguments by reference.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_015_HandleMovementCollision_Old>(typeof(global::Terraria.Projectile).GetMethod("AI_015_HandleMovementCollision_Old", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new[] { typeof(Vector2).MakeByRefType(),typeof(Vector2).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_015_HandleMovementCollision_Old>(typeof(global::Terraria.Projectile).GetMethod("AI_015_HandleMovementCollision_Old", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new[] { typeof(Vector2).MakeByRefType(),typeof(Vector2).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless AI_015_Flails_Old, which is distinct from AI_015_Flails by
		/// name.
		/// </summary>
		public static event ILContext.Manipulator AI_015_Flails_Old
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_015_Flails_Old>(typeof(global::Terraria.Projectile).GetMethod("AI_015_Flails_Old", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_015_Flails_Old>(typeof(global::Terraria.Projectile).GetMethod("AI_015_Flails_Old", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets AI_015_Flails_Dust, which takes a single bool passed by value.
		/// </summary>
		public static event ILContext.Manipulator AI_015_Flails_Dust
		{
			add
			{
				// The one-element type list { bool } selects only the overload whose single
				// parameter is a bool. A same-named method with no parameters, or with a bool
				// passed by reference, would not be chosen.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_015_Flails_Dust>(typeof(global::Terraria.Projectile).GetMethod("AI_015_Flails_Dust", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_015_Flails_Dust>(typeof(global::Terraria.Projectile).GetMethod("AI_015_Flails_Dust", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method AI_100_Medusa.
		/// </summary>
		public static event ILContext.Manipulator AI_100_Medusa
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_100_Medusa>(typeof(global::Terraria.Projectile).GetMethod("AI_100_Medusa", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_100_Medusa>(typeof(global::Terraria.Projectile).GetMethod("AI_100_Medusa", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless AI_120_StardustGuardian. Its target-finding helper is hooked
		/// through the next event rather than this one.
		/// </summary>
		public static event ILContext.Manipulator AI_120_StardustGuardian
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_120_StardustGuardian>(typeof(global::Terraria.Projectile).GetMethod("AI_120_StardustGuardian", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_120_StardustGuardian>(typeof(global::Terraria.Projectile).GetMethod("AI_120_StardustGuardian", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets AI_120_StardustGuardian_FindTarget, whose parameters are one float passed by
		/// value followed by an int and a float passed by reference.
		/// </summary>
		public static event ILContext.Manipulator AI_120_StardustGuardian_FindTarget
		{
			add
			{
				// Order and by-reference status both count in the match. (float, ref int, ref
				// float) resolves, while (ref int, float, ref float) or (float, int, float) would
				// find nothing and GetMethod would return null.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_120_StardustGuardian_FindTarget>(typeof(global::Terraria.Projectile).GetMethod("AI_120_StardustGuardian_FindTarget", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new[] { typeof(float),typeof(int).MakeByRefType(),typeof(float).MakeByRefType() }, null), value);
			}
			remove
			{
				// The three-element type list is repeated verbatim so that removal resolves the
				// same overload that add modified.
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_120_StardustGuardian_FindTarget>(typeof(global::Terraria.Projectile).GetMethod("AI_120_StardustGuardian_FindTarget", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new[] { typeof(float),typeof(int).MakeByRefType(),typeof(float).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method AI_180_FairyQueenSunDance.
		/// </summary>
		public static event ILContext.Manipulator AI_180_FairyQueenSunDance
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_180_FairyQueenSunDance>(typeof(global::Terraria.Projectile).GetMethod("AI_180_FairyQueenSunDance", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_180_FairyQueenSunDance>(typeof(global::Terraria.Projectile).GetMethod("AI_180_FairyQueenSunDance", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method AI_179_FairyQueenLance.
		/// </summary>
		public static event ILContext.Manipulator AI_179_FairyQueenLance
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_179_FairyQueenLance>(typeof(global::Terraria.Projectile).GetMethod("AI_179_FairyQueenLance", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_179_FairyQueenLance>(typeof(global::Terraria.Projectile).GetMethod("AI_179_FairyQueenLance", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method AI_176_EdgyLightning.
		/// </summary>
		public static event ILContext.Manipulator AI_176_EdgyLightning
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_176_EdgyLightning>(typeof(global::Terraria.Projectile).GetMethod("AI_176_EdgyLightning", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_176_EdgyLightning>(typeof(global::Terraria.Projectile).GetMethod("AI_176_EdgyLightning", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets FindTargetWithinRange, which takes a float and a bool, both passed by value.
		/// </summary>
		public static event ILContext.Manipulator FindTargetWithinRange
		{
			add
			{
				// The type list { float, bool } must match the parameters in that order; swapping
				// them to (bool, float) would resolve no method.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_FindTargetWithinRange>(typeof(global::Terraria.Projectile).GetMethod("FindTargetWithinRange", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new[] { typeof(float),typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_FindTargetWithinRange>(typeof(global::Terraria.Projectile).GetMethod("FindTargetWithinRange", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new[] { typeof(float),typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method AI_177_IceWhipSlicer.
		/// </summary>
		public static event ILContext.Manipulator AI_177_IceWhipSlicer
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_177_IceWhipSlicer>(typeof(global::Terraria.Projectile).GetMethod("AI_177_IceWhipSlicer", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_177_IceWhipSlicer>(typeof(global::Terraria.Projectile).GetMethod("AI_177_IceWhipSlicer", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method AI_178_FireExplosion.
		/// </summary>
		public static event ILContext.Manipulator AI_178_FireExplosion
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_178_FireExplosion>(typeof(global::Terraria.Projectile).GetMethod("AI_178_FireExplosion", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_178_FireExplosion>(typeof(global::Terraria.Projectile).GetMethod("AI_178_FireExplosion", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method AI_175_TitaniumStormShards.
		/// </summary>
		public static event ILContext.Manipulator AI_175_TitaniumStormShards
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_175_TitaniumStormShards>(typeof(global::Terraria.Projectile).GetMethod("AI_175_TitaniumStormShards", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_175_TitaniumStormShards>(typeof(global::Terraria.Projectile).GetMethod("AI_175_TitaniumStormShards", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method AI_174_MultisegmentPet.
		/// </summary>
		public static event ILContext.Manipulator AI_174_MultisegmentPet
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_174_MultisegmentPet>(typeof(global::Terraria.Projectile).GetMethod("AI_174_MultisegmentPet", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_174_MultisegmentPet>(typeof(global::Terraria.Projectile).GetMethod("AI_174_MultisegmentPet", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless AI_173_HallowBossRainbowTrail. AI_173_GetColor below is a
		/// separate method with its own event.
		/// </summary>
		public static event ILContext.Manipulator AI_173_HallowBossRainbowTrail
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_173_HallowBossRainbowTrail>(typeof(global::Terraria.Projectile).GetMethod("AI_173_HallowBossRainbowTrail", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_173_HallowBossRainbowTrail>(typeof(global::Terraria.Projectile).GetMethod("AI_173_HallowBossRainbowTrail", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets AI_173_GetColor with an empty parameter list. GetMethod ignores the return type,
		/// so only the name and the absence of parameters decide the match.
		/// </summary>
		public static event ILContext.Manipulator AI_173_GetColor
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_173_GetColor>(typeof(global::Terraria.Projectile).GetMethod("AI_173_GetColor", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_173_GetColor>(typeof(global::Terraria.Projectile).GetMethod("AI_173_GetColor", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless AI_171_HallowBossRainbowStreak, using the same Modify and
		/// Unmodify pairing as every event in this class.
		/// </summary>
		public static event ILContext.Manipulator AI_171_HallowBossRainbowStreak
		{
			add
			{
				// As with every event here, the manipulator is passed straight through to
				// HookEndpointManager. Any validation or application of the IL edit happens there,
				// not in this accessor.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_171_HallowBossRainbowStreak>(typeof(global::Terraria.Projectile).GetMethod("AI_171_HallowBossRainbowStreak", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_171_HallowBossRainbowStreak>(typeof(global::Terraria.Projectile).GetMethod("AI_171_HallowBossRainbowStreak", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
