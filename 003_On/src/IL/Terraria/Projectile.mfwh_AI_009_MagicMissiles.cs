/*
 * Exposes one static event per listed Terraria.Projectile instance method so that IL manipulators
 * can be attached to and detached from that method's body. Adding an ILContext.Manipulator finds
 * the target method through reflection by name, instance binding and exact parameter types. It
 * then passes that method and the delegate to HookEndpointManager.Modify, which applies the
 * manipulator to the method's IL. Removing repeats the same lookup and calls Unmodify. The class
 * holds no state of its own: registrations are kept by HookEndpointManager, and the lookup runs
 * again on every add and remove.
 */
using System;
using Terraria;
using Microsoft.Xna.Framework;
using Terraria.GameInput;
using Terraria.DataStructures;
using Terraria.Localization;
using Terraria.Audio;
using Terraria.GameContent;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// Targets mfwh_AI_009_MagicMissiles with no parameters. The empty Type array limits
		/// GetMethod to the zero-argument overload, so an overload of the same name that takes
		/// arguments would not be picked.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_009_MagicMissiles
		{
			// The type argument names the matching hook delegate in On.Terraria.Projectile. This
			// pairs the IL edit with the On event of the same method name, while the callback
			// itself is the manipulator passed to +=.
			add
			{
				// Public | NonPublic | Instance lets public and non-public instance methods match
				// and skips static ones. GetMethod returns null when no method has this name and
				// exactly this parameter list.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_009_MagicMissiles>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_009_MagicMissiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			// Unmodify has to receive the same delegate that was added so that the earlier
			// registration can be matched. The target method is resolved again here rather than
			// reused from the add accessor.
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_009_MagicMissiles>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_009_MagicMissiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// The _Old method is found by its own name and edited separately. A manipulator attached
		/// to mfwh_AI_009_MagicMissiles leaves it unchanged, so a change meant for both needs a
		/// subscription on each event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_009_MagicMissiles_Old
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_009_MagicMissiles_Old>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_009_MagicMissiles_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_009_MagicMissiles_Old>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_009_MagicMissiles_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Matches only the overload whose two parameters are Vector2 passed by reference.
		/// MakeByRefType yields Vector2&amp;, which reflection uses for both ref and out, so this
		/// lookup cannot tell those two apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_015_HandleMovementCollision
		{
			add
			{
				// Both entries must stay by-ref. Listing plain typeof(Vector2) would describe a
				// by-value signature, and GetMethod would then return no method.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_015_HandleMovementCollision>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_015_HandleMovementCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null),value);
			}

			remove
			{
				// The removal lookup must list the same by-ref Vector2 pair as the add accessor
				// above. If the two lists differed, remove would resolve a different method or
				// none, and the edit made on add would stay in place.
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_015_HandleMovementCollision>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_015_HandleMovementCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null),value);
			}
		}

		/// <summary>
		/// Targets mfwh_ResetLocalNPCHitImmunity with no parameters, following the same
		/// add-then-remove pairing as the other zero-argument events in this class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ResetLocalNPCHitImmunity
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_ResetLocalNPCHitImmunity>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ResetLocalNPCHitImmunity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_ResetLocalNPCHitImmunity>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ResetLocalNPCHitImmunity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Targets the zero-argument mfwh_AI_015_Flails. It is resolved independently of
		/// mfwh_AI_015_HandleMovementCollision, so editing one leaves the other method's IL as it
		/// was.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_015_Flails
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_015_Flails>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_015_Flails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_015_Flails>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_015_Flails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Same signature rule as mfwh_AI_015_HandleMovementCollision, with two by-ref Vector2
		/// parameters, but applied to the _Old method name. Each of the two events edits only its
		/// own method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_015_HandleMovementCollision_Old
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_015_HandleMovementCollision_Old>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_015_HandleMovementCollision_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_015_HandleMovementCollision_Old>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_015_HandleMovementCollision_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null),value);
			}
		}

		/// <summary>
		/// Zero-argument lookup for mfwh_AI_015_Flails_Old. This is separate from the event for
		/// mfwh_AI_015_Flails.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_015_Flails_Old
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_015_Flails_Old>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_015_Flails_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_015_Flails_Old>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_015_Flails_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Matches the overload that takes one bool passed by value. A by-ref bool or a
		/// parameterless overload of the same name would not match this Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_015_Flails_Dust
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_015_Flails_Dust>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_015_Flails_Dust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_015_Flails_Dust>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_015_Flails_Dust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),value);
			}
		}

		/// <summary>
		/// Targets the zero-argument instance method mfwh_AI_100_Medusa. Its add and remove
		/// accessors use the same reflection query, which lets Unmodify find what Modify
		/// registered.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_100_Medusa
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_100_Medusa>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_100_Medusa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_100_Medusa>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_100_Medusa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Zero-argument lookup for mfwh_AI_120_StardustGuardian. It is separate from the
		/// FindTarget event below, which matches a different name and signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_120_StardustGuardian
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_120_StardustGuardian>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_120_StardustGuardian", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_120_StardustGuardian>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_120_StardustGuardian", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// The parameter list is a float by value, then an int and a float both by reference. Order
		/// matters: GetMethod compares position by position, so (float, ref float, ref int) would
		/// not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_120_StardustGuardian_FindTarget
		{
			add
			{
				// Only the second and third types call MakeByRefType. The leading float stays by
				// value, as the target signature requires.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_120_StardustGuardian_FindTarget>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_120_StardustGuardian_FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float),typeof(int).MakeByRefType(),typeof(float).MakeByRefType() }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_120_StardustGuardian_FindTarget>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_120_StardustGuardian_FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float),typeof(int).MakeByRefType(),typeof(float).MakeByRefType() }, null),value);
			}
		}

		/// <summary>
		/// Targets the zero-argument mfwh_AI_180_FairyQueenSunDance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_180_FairyQueenSunDance
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_180_FairyQueenSunDance>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_180_FairyQueenSunDance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_180_FairyQueenSunDance>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_180_FairyQueenSunDance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Targets the zero-argument mfwh_AI_179_FairyQueenLance. Each add on this event registers
		/// one more manipulator for that method through HookEndpointManager.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_179_FairyQueenLance
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_179_FairyQueenLance>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_179_FairyQueenLance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_179_FairyQueenLance>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_179_FairyQueenLance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Zero-argument lookup for mfwh_AI_176_EdgyLightning, using the same instance-only binding
		/// flags as every other event here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_176_EdgyLightning
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_176_EdgyLightning>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_176_EdgyLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_176_EdgyLightning>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_176_EdgyLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Matches the overload taking a float and a bool, both by value. This is written with a
		/// space after the comma, unlike the other lists, which has no effect on the lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FindTargetWithinRange
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_FindTargetWithinRange>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindTargetWithinRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_FindTargetWithinRange>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindTargetWithinRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null),value);
			}
		}

		/// <summary>
		/// Targets the zero-argument mfwh_AI_177_IceWhipSlicer.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_177_IceWhipSlicer
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_177_IceWhipSlicer>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_177_IceWhipSlicer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_177_IceWhipSlicer>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_177_IceWhipSlicer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Targets the zero-argument mfwh_AI_178_FireExplosion.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_178_FireExplosion
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_178_FireExplosion>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_178_FireExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_178_FireExplosion>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_178_FireExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Zero-argument lookup for mfwh_AI_175_TitaniumStormShards.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_175_TitaniumStormShards
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_175_TitaniumStormShards>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_175_TitaniumStormShards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_175_TitaniumStormShards>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_175_TitaniumStormShards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Zero-argument lookup for mfwh_AI_174_MultisegmentPet.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_174_MultisegmentPet
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_174_MultisegmentPet>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_174_MultisegmentPet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_174_MultisegmentPet>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_174_MultisegmentPet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Targets mfwh_AI_173_HallowBossRainbowTrail with no parameters. This is independent of
		/// mfwh_AI_173_GetColor below even though both names share the 173 prefix.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_173_HallowBossRainbowTrail
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_173_HallowBossRainbowTrail>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_173_HallowBossRainbowTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_173_HallowBossRainbowTrail>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_173_HallowBossRainbowTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Zero-argument lookup for mfwh_AI_173_GetColor. Only the parameter list is matched, so
		/// its return type plays no part in finding it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_173_GetColor
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_173_GetColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_173_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_173_GetColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_173_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Targets the zero-argument mfwh_AI_171_HallowBossRainbowStreak.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_171_HallowBossRainbowStreak
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_171_HallowBossRainbowStreak>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_171_HallowBossRainbowStreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_171_HallowBossRainbowStreak>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_171_HallowBossRainbowStreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Zero-argument lookup for mfwh_AI_171_GetColor. This is a different method from
		/// mfwh_AI_173_GetColor because the full name string differs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_171_GetColor
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_171_GetColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_171_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_171_GetColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_171_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Targets the zero-argument mfwh_AI_172_HallowBossRainbowPelletStorm.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_172_HallowBossRainbowPelletStorm
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_172_HallowBossRainbowPelletStorm>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_172_HallowBossRainbowPelletStorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_172_HallowBossRainbowPelletStorm>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_172_HallowBossRainbowPelletStorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Zero-argument lookup for mfwh_AI_172_GetPelletStormsCount.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_172_GetPelletStormsCount
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_172_GetPelletStormsCount>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_172_GetPelletStormsCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_172_GetPelletStormsCount>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_172_GetPelletStormsCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),value);
			}
		}

		/// <summary>
		/// Matches the overload taking a single int by value. For example, an overload taking (int,
		/// int) or a ref int would return no method from this query.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_172_GetPelletStormInfo
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_172_GetPelletStormInfo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_172_GetPelletStormInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),value);
			}

			// Removal uses the same typeof(int) list as the add accessor, so it resolves the same
			// method before Unmodify detaches the delegate.
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_172_GetPelletStormInfo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_172_GetPelletStormInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),value);
			}
		}
	}
}
