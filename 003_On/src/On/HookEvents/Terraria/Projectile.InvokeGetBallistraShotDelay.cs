/*
 * Exposes static events that attach and detach MonoMod detours on static Invoke… methods of
 * global::HookEvents.Terraria.Projectile through += and -=. Each add or remove accessor finds its
 * target by reflection, matching the exact method name and parameter-type list among public and
 * non-public static members. It then passes that MethodBase, with the handler, to
 * HookEndpointManager.Add or Remove. No state is held in this class, so every subscription and
 * unsubscription repeats the lookup from scratch. In every target, the first parameter is a
 * Terraria.Projectile or an object, followed by an OriginalMethodDelegate nested in an EventArgs
 * class and then any further arguments.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// Targets InvokeGetBallistraShotDelay, one of the two targets here whose first parameter
		/// is typed object instead of Terraria.Projectile; its third parameter is a
		/// Terraria.Player. The event's delegate type is written through the enclosing class, so
		/// Projectile in that position means this class rather than the game type.
		/// </summary>
		public static event Projectile.hook_InvokeGetBallistraShotDelay InvokeGetBallistraShotDelay
		{
			// A += on the event runs this accessor with the handler as value. Each subscription
			// performs its own reflection lookup, because nothing found by an earlier call is
			// kept.
			add
			{
				// The global:: prefixes are needed here: inside namespace On.HookEvents.Terraria,
				// an unqualified HookEvents would bind to On.HookEvents and Projectile to this
				// class. Public|NonPublic|Static lets the search reach non-public statics but
				// skips instance methods. The null binder and modifiers leave matching to the
				// default binder, and the Type[3] must list the target's three parameter types in
				// order. The cast to Delegate is what lets the typed handler be passed to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetBallistraShotDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.Player)
				}, null), (global::System.Delegate)value);
			}
			// A -= runs this accessor. It repeats the add lookup type for type, so Remove is
			// handed the same target method the handler was registered against. If one accessor's
			// list is edited and the other is not, the pair stops naming the same method.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetBallistraShotDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.Player)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeAI_135_OgreStomp, which takes just the Projectile and its
		/// OriginalMethodDelegate. The reflection array therefore has length 2, and no argument
		/// types follow the two fixed slots.
		/// </summary>
		public static event Projectile.hook_InvokeAI_135_OgreStomp InvokeAI_135_OgreStomp
		{
			// Subscribing registers the handler against the two-parameter target looked up below;
			// the lookup happens again on each +=.
			add
			{
				// The second type names the OriginalMethodDelegate nested in
				// AI_135_OgreStompEventArgs. Each event's target is paired with its own EventArgs
				// class, so copying this line to another event means changing that nested type as
				// well as the name string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_135_OgreStomp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Unsubscribing must describe the same name and Type[2] list as the add accessor so
			// that Remove addresses the hooked method.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_135_OgreStomp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeAI_136_BetsyBreath, again with the two-slot shape of a Projectile followed
		/// by the OriginalMethodDelegate from AI_136_BetsyBreathEventArgs.
		/// </summary>
		public static event Projectile.hook_InvokeAI_136_BetsyBreath InvokeAI_136_BetsyBreath
		{
			add
			{
				// The name string alone distinguishes this lookup from the other two-slot events,
				// since they differ otherwise only in the nested EventArgs type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_136_BetsyBreath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Mirrors the add lookup so the handler is taken off the same method it was put on.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_136_BetsyBreath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeAI_137_LightningAura, whose list is a Projectile and an
		/// OriginalMethodDelegate. The InvokeAI_137_LightningAura_CanHit event further down is a
		/// separate target with its own name and a longer signature, so hooking one does not hook
		/// the other.
		/// </summary>
		public static event Projectile.hook_InvokeAI_137_LightningAura InvokeAI_137_LightningAura
		{
			add
			{
				// Type[2] holds the Projectile and
				// AI_137_LightningAuraEventArgs.OriginalMethodDelegate. Nothing here reads the
				// handler before passing it on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_137_LightningAura", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Same two-type lookup as the add accessor, handed to Remove with the handler being
			// unsubscribed.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_137_LightningAura", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeAI_Sentries_HeavySlingReposition. Unlike its neighbours, this name has no
		/// number between AI_ and the rest, but the lookup works the same way by exact name.
		/// </summary>
		public static event Projectile.hook_InvokeAI_Sentries_HeavySlingReposition InvokeAI_Sentries_HeavySlingReposition
		{
			add
			{
				// The two-slot list is the Projectile followed by the OriginalMethodDelegate from
				// AI_Sentries_HeavySlingRepositionEventArgs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_Sentries_HeavySlingReposition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Repeats the add lookup so both accessors name the same target.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_Sentries_HeavySlingReposition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeAI_138_ExplosiveTrap, a Projectile-plus-delegate method. It is distinct
		/// from InvokeGetExplosiveTrapCooldown below, which has a different first parameter and an
		/// extra Player.
		/// </summary>
		public static event Projectile.hook_InvokeAI_138_ExplosiveTrap InvokeAI_138_ExplosiveTrap
		{
			add
			{
				// Looks up the two-parameter static and registers the handler on it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_138_ExplosiveTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Removal uses the identical name and Type[2] list.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_138_ExplosiveTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeGetExplosiveTrapCooldown, which shares the object, OriginalMethodDelegate,
		/// Player shape used by InvokeGetBallistraShotDelay at the top of this class.
		/// </summary>
		public static event Projectile.hook_InvokeGetExplosiveTrapCooldown InvokeGetExplosiveTrapCooldown
		{
			// Each += reaches here and re-resolves the three-parameter target.
			add
			{
				// Type[3] is object, then
				// GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate, then Terraria.Player.
				// The object first slot must stay as written to describe this target's signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetExplosiveTrapCooldown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.Player)
				}, null), (global::System.Delegate)value);
			}
			// Mirrors the add accessor's three-type lookup for Remove.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetExplosiveTrapCooldown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.Player)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeAI_139_ExplosiveTrapExplosion, a two-slot method separate from
		/// InvokeAI_138_ExplosiveTrap despite the shared prefix.
		/// </summary>
		public static event Projectile.hook_InvokeAI_139_ExplosiveTrapExplosion InvokeAI_139_ExplosiveTrapExplosion
		{
			add
			{
				// Registers the handler on the static found by name with the Projectile and its
				// OriginalMethodDelegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_139_ExplosiveTrapExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Same lookup again so Remove gets the matching method.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_139_ExplosiveTrapExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeAI_140_MonkStaffT1, which takes the Projectile and
		/// AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate.
		/// </summary>
		public static event Projectile.hook_InvokeAI_140_MonkStaffT1 InvokeAI_140_MonkStaffT1
		{
			add
			{
				// Subscription resolves and hooks the two-parameter static.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_140_MonkStaffT1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Removal repeats the add accessor's name and types.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_140_MonkStaffT1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeAI_141_MonkStaffT1Explosion. It has the same two-slot shape as
		/// InvokeAI_140_MonkStaffT1, so only the name and nested delegate type tell them apart.
		/// </summary>
		public static event Projectile.hook_InvokeAI_141_MonkStaffT1Explosion InvokeAI_141_MonkStaffT1Explosion
		{
			add
			{
				// Looks up the static with the Projectile and
				// AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_141_MonkStaffT1Explosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Mirrors the add lookup for Remove.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_141_MonkStaffT1Explosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeAI_209_ChlorophyteClaymoreBladeSlam, another Projectile-plus-delegate
		/// static.
		/// </summary>
		public static event Projectile.hook_InvokeAI_209_ChlorophyteClaymoreBladeSlam InvokeAI_209_ChlorophyteClaymoreBladeSlam
		{
			add
			{
				// Registers the handler against the two-parameter target found by exact name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_209_ChlorophyteClaymoreBladeSlam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Same name and Type[2] as the add accessor, so the handler is removed from the method
			// it was added to.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_209_ChlorophyteClaymoreBladeSlam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeCreateImpactExplosion, the widest signature here. After the two fixed
		/// slots come six arguments, so the array length is 2 + 6 = 8.
		/// </summary>
		public static event Projectile.hook_InvokeCreateImpactExplosion InvokeCreateImpactExplosion
		{
			add
			{
				// The order matters: int, Vector2, Point, Point, int, bool after the Projectile
				// and OriginalMethodDelegate. Swapping the two ints or the two Points keeps the
				// count at 8, but it changes which signature is requested.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCreateImpactExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[8]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(int),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			// Must list the same eight types in the same order as the add accessor so Remove
			// targets the method that was hooked.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCreateImpactExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[8]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(int),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeCreateImpactExplosion_SleepyOctopod, which has the same eight-slot shape
		/// as InvokeCreateImpactExplosion. The name string and the nested EventArgs delegate type
		/// are what select this method instead.
		/// </summary>
		public static event Projectile.hook_InvokeCreateImpactExplosion_SleepyOctopod InvokeCreateImpactExplosion_SleepyOctopod
		{
			add
			{
				// Type[8] repeats the int, Vector2, Point, Point, int, bool tail with
				// CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate in the
				// second slot.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCreateImpactExplosion_SleepyOctopod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[8]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(int),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			// Mirrors the eight-type add lookup for Remove.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCreateImpactExplosion_SleepyOctopod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[8]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(int),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeCreateImpactExplosion2_SleepyOctopod, a shorter signature: 2 fixed slots
		/// plus a Vector2 and a bool give Type[4].
		/// </summary>
		public static event Projectile.hook_InvokeCreateImpactExplosion2_SleepyOctopod InvokeCreateImpactExplosion2_SleepyOctopod
		{
			add
			{
				// Resolves the four-parameter static and hooks it with the handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCreateImpactExplosion2_SleepyOctopod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			// Removal repeats the Type[4] list of Projectile, delegate, Vector2, bool.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCreateImpactExplosion2_SleepyOctopod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeCreateImpactExplosion2_FlailTileCollision, with Type[5]: the two fixed
		/// slots, then Vector2, bool, Vector2.
		/// </summary>
		public static event Projectile.hook_InvokeCreateImpactExplosion2_FlailTileCollision InvokeCreateImpactExplosion2_FlailTileCollision
		{
			add
			{
				// The two Vector2 entries sit in the third and fifth slots with the bool between
				// them. Moving the bool would change the requested signature while keeping the
				// count at five.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCreateImpactExplosion2_FlailTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(bool),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), (global::System.Delegate)value);
			}
			// Same five types in the same order as the add accessor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCreateImpactExplosion2_FlailTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(bool),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeAI_142_MonkStaffT2And3, a Projectile-plus-delegate static.
		/// </summary>
		public static event Projectile.hook_InvokeAI_142_MonkStaffT2And3 InvokeAI_142_MonkStaffT2And3
		{
			add
			{
				// Registers the handler on the two-parameter method whose second type is
				// AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_142_MonkStaffT2And3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Mirrors the add accessor's lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_142_MonkStaffT2And3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeAI_143_MonkStaffT2Ghast, with the usual two-slot shape.
		/// </summary>
		public static event Projectile.hook_InvokeAI_143_MonkStaffT2Ghast InvokeAI_143_MonkStaffT2Ghast
		{
			add
			{
				// Resolves by name and the Projectile plus
				// AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate, then hooks it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_143_MonkStaffT2Ghast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Repeats that lookup for Remove.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_143_MonkStaffT2Ghast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeAI_144_DD2Pet, a two-slot static.
		/// </summary>
		public static event Projectile.hook_InvokeAI_144_DD2Pet InvokeAI_144_DD2Pet
		{
			add
			{
				// Registers the handler on the method taking the Projectile and
				// AI_144_DD2PetEventArgs.OriginalMethodDelegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_144_DD2Pet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Same name and types as the add accessor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_144_DD2Pet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeAI_145_BookStaffStorm, a two-slot static.
		/// </summary>
		public static event Projectile.hook_InvokeAI_145_BookStaffStorm InvokeAI_145_BookStaffStorm
		{
			add
			{
				// Hooks the method found by this name with the Projectile and its
				// OriginalMethodDelegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_145_BookStaffStorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
			// Mirrors the add lookup so Remove addresses the same method.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_145_BookStaffStorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InvokeAI_137_LightningAura_CanHit, which adds a Vector2 after the two fixed
		/// slots, giving Type[3]. It is separate from InvokeAI_137_LightningAura above.
		/// </summary>
		public static event Projectile.hook_InvokeAI_137_LightningAura_CanHit InvokeAI_137_LightningAura_CanHit
		{
			add
			{
				// Resolves the three-parameter static, Projectile,
				// AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate and Vector2, and
				// registers the handler on it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_137_LightningAura_CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), (global::System.Delegate)value);
			}
			// Repeats the three-type lookup so Remove gets the same method the add accessor
			// hooked.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_137_LightningAura_CanHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Terraria.Projectile),
					typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), (global::System.Delegate)value);
			}
		}
	}
}
