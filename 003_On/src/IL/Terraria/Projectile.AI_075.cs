/*
 * Lets IL manipulators be attached to, and detached from, the bodies of methods on global
 * Terraria.Projectile through static events. Each event has only add and remove accessors. Adding
 * a manipulator finds the target method by reflection, using its exact name, binding flags and
 * parameter types, and passes both to HookEndpointManager.Modify. Removing repeats the same lookup
 * and passes the pair to HookEndpointManager.Unmodify. Nothing is stored here; the manager holds
 * every registration, so a removal only matches an earlier addition when it names the same method
 * and gives the same manipulator delegate.
 */
namespace IL.Terraria
{
	using global::System;
	using global::System.Reflection;
	using global::Microsoft.Xna.Framework;
	using global::MonoMod.Cil;
	using global::MonoMod.RuntimeDetour.HookGen;

	public static partial class Projectile
	{
		/// <summary>
		/// Because the accessors are written out by hand, the event has no backing delegate. It can
		/// only be used on the left of += or -=, and each subscription is passed straight to the
		/// hook manager rather than kept on this class. The generic argument on each call is the
		/// matching hook delegate type from On.Terraria.Projectile.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_075
		{
			add
			{
				// NonPublic is included with Public so the lookup finds AI_075 whatever its access
				// level, and Instance because it is looked up as an instance method. The empty
				// Type array selects the overload with no parameters. The value is cast to
				// Delegate because that is the parameter type Modify is given here.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_075>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_075", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				// The reflection lookup is repeated rather than cached, so every add or remove
				// pays for a GetMethod call. Add and remove point at the same method only while
				// their name, flags and parameter list stay identical. Changing one without the
				// other would detach from a different target than the one attached.
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_075>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_075", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Uses the same add/remove pair for AI_099_1_Counterweights, found as a parameterless
		/// instance method, so a version taking arguments would not be matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_099_1_Counterweights
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_099_1_Counterweights>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_099_1_Counterweights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_099_1_Counterweights>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_099_1_Counterweights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// AI_099_2_Yoyos is matched as an instance method with no parameters; only the name string
		/// and the hook type argument differ from the events above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_099_2_Yoyos
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_099_2_Yoyos>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_099_2_Yoyos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_099_2_Yoyos>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_099_2_Yoyos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Attaches to the flame burst tower's main routine, looked up as a parameterless instance
		/// method; its target-finding helper has its own event below with a different signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_130_FlameBurstTower
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_130_FlameBurstTower>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_130_FlameBurstTower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_130_FlameBurstTower>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_130_FlameBurstTower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator AI_130_FlameBurstTower_FindTarget
		{
			add
			{
				// This lookup lists float, float, Vector2, bool in that order. GetMethod matches
				// parameter types by position and count. An overload with the same types in
				// another order, or with fewer of them, would not be chosen.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_130_FlameBurstTower_FindTarget>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_130_FlameBurstTower_FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(Vector2), typeof(bool) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_130_FlameBurstTower_FindTarget>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_130_FlameBurstTower_FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(Vector2), typeof(bool) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The ballista's target search is a separate method with its own parameter list, so it has
		/// its own event rather than sharing the flame burst tower's.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_134_Ballista_FindTarget
		{
			add
			{
				// The list here is float, float, Vector2, one entry shorter than the flame burst
				// version above. Each list must follow its own target's signature; copying the
				// four-type list here would make the lookup fail to match.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_134_Ballista_FindTarget>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_134_Ballista_FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(Vector2) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_134_Ballista_FindTarget>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_134_Ballista_FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(Vector2) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// AI_131_FlameBurstShot is looked up as a parameterless instance method, the same way as
		/// the tower routine it sits beside.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_131_FlameBurstShot
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_131_FlameBurstShot>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_131_FlameBurstShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_131_FlameBurstShot>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_131_FlameBurstShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The ballista's main routine takes no parameters, unlike its target search above, so its
		/// lookup passes an empty Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_134_Ballista
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_134_Ballista>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_134_Ballista", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_134_Ballista>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_134_Ballista", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// GetBallistraShotDelay is spelled as it stands. Reflection matches names exactly and by
		/// case, so the string must match the target's declared name letter for letter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetBallistraShotDelay
		{
			add
			{
				// Static takes the place of Instance because this method is looked up as static,
				// taking a single Player. With Instance in its place, GetMethod would skip the
				// static method and find nothing. The parameter type is written as
				// global::Terraria.Player so it refers to the game's type and not to a same-named
				// type in this namespace.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetBallistraShotDelay>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("GetBallistraShotDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetBallistraShotDelay>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("GetBallistraShotDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// AI_135_OgreStomp is found as a parameterless instance method, like most events in this
		/// class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_135_OgreStomp
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_135_OgreStomp>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_135_OgreStomp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_135_OgreStomp>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_135_OgreStomp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same instance, no-parameter lookup for AI_136_BetsyBreath. Add and remove pass the same
		/// hook type argument, as every pair here does.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_136_BetsyBreath
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_136_BetsyBreath>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_136_BetsyBreath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_136_BetsyBreath>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_136_BetsyBreath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// AI_137_LightningAura follows the instance, empty-parameter pattern. Renaming the target
		/// would need both name strings below changed together.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_137_LightningAura
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_137_LightningAura>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_137_LightningAura", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_137_LightningAura>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_137_LightningAura", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The sentry repositioning helper is hooked the same way as the numbered AI routines: an
		/// instance method with no parameters, found by its full name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_Sentries_HeavySlingReposition
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_Sentries_HeavySlingReposition>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_Sentries_HeavySlingReposition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_Sentries_HeavySlingReposition>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_Sentries_HeavySlingReposition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// AI_138_ExplosiveTrap uses the instance lookup with an empty parameter list; its cooldown
		/// helper below is static and needs different flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_138_ExplosiveTrap
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_138_ExplosiveTrap>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_138_ExplosiveTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_138_ExplosiveTrap>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_138_ExplosiveTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Like the ballista delay above, the trap cooldown is looked up as a static method on
		/// Projectile that takes one Player.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetExplosiveTrapCooldown
		{
			add
			{
				// Static with a single Player parameter again. If this lookup used Instance, or an
				// empty Type array, no method would match.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetExplosiveTrapCooldown>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("GetExplosiveTrapCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetExplosiveTrapCooldown>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("GetExplosiveTrapCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The trap explosion routine is looked up as an instance method with no parameters, apart
		/// from the trap's static cooldown helper.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_139_ExplosiveTrapExplosion
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_139_ExplosiveTrapExplosion>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_139_ExplosiveTrapExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_139_ExplosiveTrapExplosion>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_139_ExplosiveTrapExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// AI_140_MonkStaffT1 is found as a parameterless instance method, like the later staff
		/// tiers.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_140_MonkStaffT1
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_140_MonkStaffT1>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_140_MonkStaffT1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_140_MonkStaffT1>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_140_MonkStaffT1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The explosion routine for the first staff tier uses the same instance, no-parameter
		/// lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_141_MonkStaffT1Explosion
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_141_MonkStaffT1Explosion>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_141_MonkStaffT1Explosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_141_MonkStaffT1Explosion>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_141_MonkStaffT1Explosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// AI_209_ChlorophyteClaymoreBladeSlam follows the same instance, no-parameter pattern
		/// despite its higher number; the lookup uses only the name string, not the ordering of the
		/// events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_209_ChlorophyteClaymoreBladeSlam
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_209_ChlorophyteClaymoreBladeSlam>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_209_ChlorophyteClaymoreBladeSlam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_209_ChlorophyteClaymoreBladeSlam>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_209_ChlorophyteClaymoreBladeSlam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The first of four impact explosion events. They fall into two signature families, and
		/// each event lists its own parameter types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateImpactExplosion
		{
			add
			{
				// The parameters are int, Vector2, Point, Point, int, bool, and the two Points and
				// the final bool are by-reference. MakeByRefType builds those Point& and bool&
				// types; plain typeof(Point) would not match a ref or out parameter, and no method
				// would be found. Reflection does not tell ref from out, so one by-ref type covers
				// both.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_CreateImpactExplosion>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("CreateImpactExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(Point).MakeByRefType(), typeof(Point).MakeByRefType(), typeof(int), typeof(bool).MakeByRefType() }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_CreateImpactExplosion>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("CreateImpactExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(Point).MakeByRefType(), typeof(Point).MakeByRefType(), typeof(int), typeof(bool).MakeByRefType() }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Shares the six-parameter by-ref signature of CreateImpactExplosion but targets a
		/// separately named method, so only the name string and hook type differ.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateImpactExplosion_SleepyOctopod
		{
			add
			{
				// The by-ref entries line up with the base version: positions three, four and six
				// are by-reference, and the two ints and the Vector2 are passed by value.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_CreateImpactExplosion_SleepyOctopod>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("CreateImpactExplosion_SleepyOctopod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(Point).MakeByRefType(), typeof(Point).MakeByRefType(), typeof(int), typeof(bool).MakeByRefType() }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_CreateImpactExplosion_SleepyOctopod>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("CreateImpactExplosion_SleepyOctopod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(Point).MakeByRefType(), typeof(Point).MakeByRefType(), typeof(int), typeof(bool).MakeByRefType() }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The second family: names containing CreateImpactExplosion2 take a shorter signature with
		/// no by-ref parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateImpactExplosion2_SleepyOctopod
		{
			add
			{
				// Only Vector2 and bool are listed, both by value, so nothing here needs
				// MakeByRefType.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_CreateImpactExplosion2_SleepyOctopod>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("CreateImpactExplosion2_SleepyOctopod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(bool) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_CreateImpactExplosion2_SleepyOctopod>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("CreateImpactExplosion2_SleepyOctopod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(bool) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Adds a second Vector2 after the bool; the list must keep that order to match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateImpactExplosion2_FlailTileCollision
		{
			add
			{
				// Vector2, bool, Vector2 in this order. Listing two Vector2 values first and the
				// bool last would select no method, since types are matched by position.
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_CreateImpactExplosion2_FlailTileCollision>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("CreateImpactExplosion2_FlailTileCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(bool), typeof(Vector2) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_CreateImpactExplosion2_FlailTileCollision>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("CreateImpactExplosion2_FlailTileCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(bool), typeof(Vector2) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// AI_142_MonkStaffT2And3 is looked up as a parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_142_MonkStaffT2And3
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_142_MonkStaffT2And3>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_142_MonkStaffT2And3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_142_MonkStaffT2And3>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_142_MonkStaffT2And3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// AI_143_MonkStaffT2Ghast uses the same instance, empty-parameter lookup as the staff
		/// routine above it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_143_MonkStaffT2Ghast
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_143_MonkStaffT2Ghast>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_143_MonkStaffT2Ghast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_143_MonkStaffT2Ghast>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_143_MonkStaffT2Ghast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// AI_144_DD2Pet is found as an instance method with no parameters, with add and remove
		/// written the same way.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_144_DD2Pet
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_144_DD2Pet>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_144_DD2Pet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_144_DD2Pet>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_144_DD2Pet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The last event follows the same instance, no-parameter pattern. New events added here
		/// need a matching name, flags and parameter list in both accessors.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AI_145_BookStaffStorm
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_145_BookStaffStorm>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_145_BookStaffStorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				// Unmodify is given the delegate received in value to identify which registration
				// to drop. A caller who builds a new delegate instead of keeping the one it added
				// may not detach anything.
				HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_145_BookStaffStorm>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_145_BookStaffStorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}
	}
}
