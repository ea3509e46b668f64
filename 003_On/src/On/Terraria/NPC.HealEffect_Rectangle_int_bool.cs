/*
 * Lets other code attach detour hooks to methods of the game's NPC class, and detach them, by
 * subscribing to or unsubscribing from static events that forward to MonoMod's
 * HookEndpointManager. Each event's add accessor finds its target method by reflection, using the
 * method name, binding flags and an exact parameter type array, then passes that MethodInfo and
 * the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the identical
 * lookup and calls HookEndpointManager.Remove. A hook added with += comes off only when the same
 * delegate instance is passed to -=. Where a file declares orig/hook delegate pairs, the hook
 * receives the original method as a callable, so it can run code before or after it or replace it.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
	public static partial class NPC
	{
#region HealEffect(Rectangle, int, bool)
		/// <summary>
		/// HealEffect(Rectangle, int, bool) is looked up with Static rather than Instance, since
		/// GetMethod with Instance alone would not find a static method; the Type array must list
		/// Rectangle, Int32 and Boolean in declaration order, or no overload matches.
		/// </summary>
		public static event hook_HealEffect_Rectangle_int_bool HealEffect_Rectangle_int_bool
		{
			// The lookup runs again on every subscription rather than being cached, and the
			// resolved MethodInfo goes to Add together with the subscriber's delegate.
			add
				=> HookEndpointManager.Add<hook_HealEffect_Rectangle_int_bool>(typeof(global::Terraria.NPC).GetMethod("HealEffect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Int32), typeof(global::System.Boolean)}, null), value);
			// Remove must resolve the same method as add; if the name, flags or type list here
			// drifted from the add accessor, the detach would aim at a different method than the
			// one that was hooked.
			remove
				=> HookEndpointManager.Remove<hook_HealEffect_Rectangle_int_bool>(typeof(global::Terraria.NPC).GetMethod("HealEffect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Int32), typeof(global::System.Boolean)}, null), value);
		}
#endregion
#region FindClosestPlayer()
		/// <summary>
		/// The empty Type array selects only the parameterless FindClosestPlayer overload, so a
		/// hook here does not see calls to the ref float overload below; each overload needs its
		/// own subscription.
		/// </summary>
		public static event hook_FindClosestPlayer FindClosestPlayer
		{
			// Public | NonPublic lets the lookup succeed whether the target is public or private;
			// Instance matches only non-static methods.
			add
				=> HookEndpointManager.Add<hook_FindClosestPlayer>(typeof(global::Terraria.NPC).GetMethod("FindClosestPlayer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_FindClosestPlayer>(typeof(global::Terraria.NPC).GetMethod("FindClosestPlayer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
#endregion
#region FindClosestPlayer(float&)
		/// <summary>
		/// MakeByRefType turns float into float&amp;, which is how reflection names a ref float
		/// parameter; a plain typeof(float) would not match this overload.
		/// </summary>
		public static event hook_FindClosestPlayer_refSingle FindClosestPlayer_refSingle
		{
			add
				=> HookEndpointManager.Add<hook_FindClosestPlayer_refSingle>(typeof(global::Terraria.NPC).GetMethod("FindClosestPlayer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(float).MakeByRefType()}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_FindClosestPlayer_refSingle>(typeof(global::Terraria.NPC).GetMethod("FindClosestPlayer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(float).MakeByRefType()}, null), value);
		}
		#endregion
		#region BigMimicSpawnSmoke()
		/// <summary>
		/// The original instance method is exposed as a delegate that takes the NPC explicitly as
		/// self, because the delegate has no bound target of its own.
		/// </summary>
		public delegate void orig_BigMimicSpawnSmoke(global::Terraria.NPC self);
		/// <summary>
		/// The hook gets orig first and self second; calling orig(self) runs the original body, and
		/// returning without calling it skips that body for this call.
		/// </summary>
		public delegate void hook_BigMimicSpawnSmoke(orig_BigMimicSpawnSmoke orig, global::Terraria.NPC self);
		/// <summary>
		/// Subscribing wraps the original BigMimicSpawnSmoke in the handler; each further
		/// subscription passes another handler to Add for the same method.
		/// </summary>
		public static event hook_BigMimicSpawnSmoke BigMimicSpawnSmoke
		{
			add
				=> HookEndpointManager.Add<hook_BigMimicSpawnSmoke>(typeof(global::Terraria.NPC).GetMethod("BigMimicSpawnSmoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_BigMimicSpawnSmoke>(typeof(global::Terraria.NPC).GetMethod("BigMimicSpawnSmoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
#endregion
#region BigMimicSummonCheck(int, int, Player)
		/// <summary>
		/// BigMimicSummonCheck is static, so the lookup uses Static, and the type list Int32,
		/// Int32, Player must follow parameter order.
		/// </summary>
		public static event hook_BigMimicSummonCheck BigMimicSummonCheck
		{
			add
				=> HookEndpointManager.Add<hook_BigMimicSummonCheck>(typeof(global::Terraria.NPC).GetMethod("BigMimicSummonCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Player)}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_BigMimicSummonCheck>(typeof(global::Terraria.NPC).GetMethod("BigMimicSummonCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Player)}, null), value);
		}
#endregion
#region ShouldFaceTarget(ref TargetSearchResults, TargetType?)
		/// <summary>
		/// ShouldFaceTarget takes TargetSearchResults by reference and a nullable TargetType;
		/// Nullable&lt;TargetType&gt; has to be spelled out because reflection treats TargetType?
		/// and TargetType as different parameter types.
		/// </summary>
		public static event hook_ShouldFaceTarget ShouldFaceTarget
		{
			add
				=> HookEndpointManager.Add<hook_ShouldFaceTarget>(typeof(global::Terraria.NPC).GetMethod("ShouldFaceTarget", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults).MakeByRefType(), typeof(global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType>)}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_ShouldFaceTarget>(typeof(global::Terraria.NPC).GetMethod("ShouldFaceTarget", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults).MakeByRefType(), typeof(global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType>)}, null), value);
		}
		#endregion
		#region FaceTarget()
		/// <summary>
		/// As with the other void instance methods here, the original FaceTarget is callable
		/// through a delegate whose only parameter is the NPC.
		/// </summary>
		public delegate void orig_FaceTarget(global::Terraria.NPC self);
		/// <summary>
		/// A FaceTarget hook that never invokes orig stops the original from running for that NPC
		/// on that call.
		/// </summary>
		public delegate void hook_FaceTarget(orig_FaceTarget orig, global::Terraria.NPC self);
		public static event hook_FaceTarget FaceTarget
		{
			add
				=> HookEndpointManager.Add<hook_FaceTarget>(typeof(global::Terraria.NPC).GetMethod("FaceTarget", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_FaceTarget>(typeof(global::Terraria.NPC).GetMethod("FaceTarget", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
#endregion
#region TargetClosest(bool)
		/// <summary>
		/// TargetClosest(bool) and TargetClosest_WOF(bool) below are distinct methods with distinct
		/// names, so hooking one never intercepts the other.
		/// </summary>
		public static event hook_TargetClosest TargetClosest
		{
			add
				=> HookEndpointManager.Add<hook_TargetClosest>(typeof(global::Terraria.NPC).GetMethod("TargetClosest", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean)}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_TargetClosest>(typeof(global::Terraria.NPC).GetMethod("TargetClosest", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean)}, null), value);
		}
#endregion
#region TargetClosest_WOF(bool)
		/// <summary>
		/// Lookup matches by name and a single Boolean parameter; a change to either in the game
		/// method would make GetMethod return no match.
		/// </summary>
		public static event hook_TargetClosest_WOF TargetClosest_WOF
		{
			add
				=> HookEndpointManager.Add<hook_TargetClosest_WOF>(typeof(global::Terraria.NPC).GetMethod("TargetClosest_WOF", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean)}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_TargetClosest_WOF>(typeof(global::Terraria.NPC).GetMethod("TargetClosest_WOF", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean)}, null), value);
		}
#endregion
#region TryTrackingTarget(out float, out float, out bool, out int, int)
		/// <summary>
		/// out parameters show up in reflection as by-ref types, exactly like ref, so the array is
		/// float&amp;, float&amp;, bool&amp;, int&amp; followed by a plain int for the last
		/// parameter, matching the declared order.
		/// </summary>
		public static event hook_TryTrackingTarget TryTrackingTarget
		{
			add
				=> HookEndpointManager.Add<hook_TryTrackingTarget>(typeof(global::Terraria.NPC).GetMethod("TryTrackingTarget", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int)}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_TryTrackingTarget>(typeof(global::Terraria.NPC).GetMethod("TryTrackingTarget", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int)}, null), value);
		}
#endregion
#region SetTargetTrackingValues(bool, float, int)
		/// <summary>
		/// System.Single is the same type as the float keyword, so this array is equivalent to
		/// bool, float, int.
		/// </summary>
		public static event hook_SetTargetTrackingValues SetTargetTrackingValues
		{
			add
				=> HookEndpointManager.Add<hook_SetTargetTrackingValues>(typeof(global::Terraria.NPC).GetMethod("SetTargetTrackingValues", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean), typeof(global::System.Single), typeof(global::System.Int32)}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_SetTargetTrackingValues>(typeof(global::Terraria.NPC).GetMethod("SetTargetTrackingValues", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean), typeof(global::System.Single), typeof(global::System.Int32)}, null), value);
		}
#endregion
#region DoesntDespawnToInactivityAndCountsNPCSlots()
		/// <summary>
		/// Parameterless instance lookup; this event and DoesntDespawnToInactivity below target
		/// separate methods whose names differ only by a suffix.
		/// </summary>
		public static event hook_DoesntDespawnToInactivityAndCountsNPCSlots DoesntDespawnToInactivityAndCountsNPCSlots
		{
			add
				=> HookEndpointManager.Add<hook_DoesntDespawnToInactivityAndCountsNPCSlots>(typeof(global::Terraria.NPC).GetMethod("DoesntDespawnToInactivityAndCountsNPCSlots", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_DoesntDespawnToInactivityAndCountsNPCSlots>(typeof(global::Terraria.NPC).GetMethod("DoesntDespawnToInactivityAndCountsNPCSlots", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
#endregion
#region DoesntDespawnToInactivity()
		/// <summary>
		/// Only the method named exactly DoesntDespawnToInactivity with no parameters is matched
		/// here.
		/// </summary>
		public static event hook_DoesntDespawnToInactivity DoesntDespawnToInactivity
		{
			add
				=> HookEndpointManager.Add<hook_DoesntDespawnToInactivity>(typeof(global::Terraria.NPC).GetMethod("DoesntDespawnToInactivity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_DoesntDespawnToInactivity>(typeof(global::Terraria.NPC).GetMethod("DoesntDespawnToInactivity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		#endregion
		#region CheckActive()
		/// <summary>
		/// The original CheckActive is reachable through this delegate, which takes the NPC
		/// explicitly as self.
		/// </summary>
		public delegate void orig_CheckActive(global::Terraria.NPC self);
		/// <summary>
		/// The hook can call orig(self) to keep the original behaviour, or return without calling
		/// it to suppress it.
		/// </summary>
		public delegate void hook_CheckActive(orig_CheckActive orig, global::Terraria.NPC self);
		public static event hook_CheckActive CheckActive
		{
			add
				=> HookEndpointManager.Add<hook_CheckActive>(typeof(global::Terraria.NPC).GetMethod("CheckActive", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_CheckActive>(typeof(global::Terraria.NPC).GetMethod("CheckActive", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		#endregion
		#region CheckActive_WormSegments()
		/// <summary>
		/// Same shape as the CheckActive pair above, but bound to the separate
		/// CheckActive_WormSegments method.
		/// </summary>
		public delegate void orig_CheckActive_WormSegments(global::Terraria.NPC self);
		/// <summary>
		/// Hooks on CheckActive do not fire for CheckActive_WormSegments; each needs its own
		/// subscription.
		/// </summary>
		public delegate void hook_CheckActive_WormSegments(orig_CheckActive_WormSegments orig, global::Terraria.NPC self);
		public static event hook_CheckActive_WormSegments CheckActive_WormSegments
		{
			add
				=> HookEndpointManager.Add<hook_CheckActive_WormSegments>(typeof(global::Terraria.NPC).GetMethod("CheckActive_WormSegments", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_CheckActive_WormSegments>(typeof(global::Terraria.NPC).GetMethod("CheckActive_WormSegments", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
#endregion
#region PrepareForDeathAnimation()
		/// <summary>
		/// The hook receives the original PrepareForDeathAnimation as orig plus the NPC, and
		/// decides whether and when to call it.
		/// </summary>
		public delegate void hook_PrepareForDeathAnimation(orig_PrepareForDeathAnimation orig, global::Terraria.NPC self);
		public static event hook_PrepareForDeathAnimation PrepareForDeathAnimation
		{
			add
				=> HookEndpointManager.Add<hook_PrepareForDeathAnimation>(typeof(global::Terraria.NPC).GetMethod("PrepareForDeathAnimation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_PrepareForDeathAnimation>(typeof(global::Terraria.NPC).GetMethod("PrepareForDeathAnimation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
#endregion
#region checkDead()
		/// <summary>
		/// GetMethod compares names case-sensitively unless IgnoreCase is in the binding flags, so
		/// the lowercase "checkDead" must match the target's spelling exactly.
		/// </summary>
		public static event hook_checkDead checkDead
		{
			add
				=> HookEndpointManager.Add<hook_checkDead>(typeof(global::Terraria.NPC).GetMethod("checkDead", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_checkDead>(typeof(global::Terraria.NPC).GetMethod("checkDead", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
#endregion
#region DropTombstoneTownNPC(NetworkText)
		/// <summary>
		/// The single parameter type is NetworkText from the game's localization namespace.
		/// </summary>
		public static event hook_DropTombstoneTownNPC DropTombstoneTownNPC
		{
			add
				=> HookEndpointManager.Add<hook_DropTombstoneTownNPC>(typeof(global::Terraria.NPC).GetMethod("DropTombstoneTownNPC", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.NetworkText)}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_DropTombstoneTownNPC>(typeof(global::Terraria.NPC).GetMethod("DropTombstoneTownNPC", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Localization.NetworkText)}, null), value);
		}
#endregion
#region GetNPCInvasionGroup(int)
		/// <summary>
		/// GetNPCInvasionGroup is static and takes one Int32, so its lookup uses Static and has no
		/// NPC receiver.
		/// </summary>
		public static event hook_GetNPCInvasionGroup GetNPCInvasionGroup
		{
			add
				=> HookEndpointManager.Add<hook_GetNPCInvasionGroup>(typeof(global::Terraria.NPC).GetMethod("GetNPCInvasionGroup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32)}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_GetNPCInvasionGroup>(typeof(global::Terraria.NPC).GetMethod("GetNPCInvasionGroup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32)}, null), value);
		}
#endregion
#region DropEoWLoot(bool)
		/// <summary>
		/// DropEoWLoot is matched on a single Boolean parameter with instance binding.
		/// </summary>
		public static event hook_DropEoWLoot DropEoWLoot
		{
			add
				=> HookEndpointManager.Add<hook_DropEoWLoot>(typeof(global::Terraria.NPC).GetMethod("DropEoWLoot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean)}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_DropEoWLoot>(typeof(global::Terraria.NPC).GetMethod("DropEoWLoot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean)}, null), value);
		}
#endregion
#region GetMoonEventPointScalar()
		/// <summary>
		/// GetMoonEventPointScalar is a parameterless instance method; the empty array rules out
		/// any overloads that take arguments.
		/// </summary>
		public static event hook_GetMoonEventPointScalar GetMoonEventPointScalar
		{
			add
				=> HookEndpointManager.Add<hook_GetMoonEventPointScalar>(typeof(global::Terraria.NPC).GetMethod("GetMoonEventPointScalar", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_GetMoonEventPointScalar>(typeof(global::Terraria.NPC).GetMethod("GetMoonEventPointScalar", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		#endregion
		#region CheckProgressFrostMoon()
		/// <summary>
		/// The original CheckProgressFrostMoon is exposed as a delegate taking the NPC explicitly
		/// as self.
		/// </summary>
		public delegate void orig_CheckProgressFrostMoon(global::Terraria.NPC self);
		/// <summary>
		/// The hook runs in place of the original and chooses whether to call orig(self).
		/// </summary>
		public delegate void hook_CheckProgressFrostMoon(orig_CheckProgressFrostMoon orig, global::Terraria.NPC self);
		public static event hook_CheckProgressFrostMoon CheckProgressFrostMoon
		{
			add
				=> HookEndpointManager.Add<hook_CheckProgressFrostMoon>(typeof(global::Terraria.NPC).GetMethod("CheckProgressFrostMoon", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_CheckProgressFrostMoon>(typeof(global::Terraria.NPC).GetMethod("CheckProgressFrostMoon", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		#endregion
		#region CheckProgressPumpkinMoon()
		/// <summary>
		/// Same delegate shape as the Frost Moon pair, bound to CheckProgressPumpkinMoon instead.
		/// </summary>
		public delegate void orig_CheckProgressPumpkinMoon(global::Terraria.NPC self);
		/// <summary>
		/// Hooks here and on CheckProgressFrostMoon are independent; hooking one leaves the other
		/// untouched.
		/// </summary>
		public delegate void hook_CheckProgressPumpkinMoon(orig_CheckProgressPumpkinMoon orig, global::Terraria.NPC self);
		public static event hook_CheckProgressPumpkinMoon CheckProgressPumpkinMoon
		{
			add
				=> HookEndpointManager.Add<hook_CheckProgressPumpkinMoon>(typeof(global::Terraria.NPC).GetMethod("CheckProgressPumpkinMoon", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_CheckProgressPumpkinMoon>(typeof(global::Terraria.NPC).GetMethod("CheckProgressPumpkinMoon", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
#endregion
#region AnyInteractions()
		/// <summary>
		/// AnyInteractions is looked up as a parameterless instance method.
		/// </summary>
		public static event hook_AnyInteractions AnyInteractions
		{
			add
				=> HookEndpointManager.Add<hook_AnyInteractions>(typeof(global::Terraria.NPC).GetMethod("AnyInteractions", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_AnyInteractions>(typeof(global::Terraria.NPC).GetMethod("AnyInteractions", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
#endregion
#region IsDamageDodgeable()
		/// <summary>
		/// IsDamageDodgeable is looked up as a parameterless instance method.
		/// </summary>
		public static event hook_IsDamageDodgeable IsDamageDodgeable
		{
			add
				=> HookEndpointManager.Add<hook_IsDamageDodgeable>(typeof(global::Terraria.NPC).GetMethod("IsDamageDodgeable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_IsDamageDodgeable>(typeof(global::Terraria.NPC).GetMethod("IsDamageDodgeable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
#endregion
#region SetEventFlagCleared(out bool, int)
		/// <summary>
		/// SetEventFlagCleared is static; its out bool parameter appears in reflection as
		/// bool&amp;, followed by a plain Int32.
		/// </summary>
		public static event hook_SetEventFlagCleared SetEventFlagCleared
		{
			add
				=> HookEndpointManager.Add<hook_SetEventFlagCleared>(typeof(global::Terraria.NPC).GetMethod("SetEventFlagCleared", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(global::System.Int32)}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_SetEventFlagCleared>(typeof(global::Terraria.NPC).GetMethod("SetEventFlagCleared", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool).MakeByRefType(), typeof(global::System.Int32)}, null), value);
		}
#endregion
#region OnGameEventClearedForTheFirstTime(int)
		/// <summary>
		/// OnGameEventClearedForTheFirstTime is static with a single Int32 parameter.
		/// </summary>
		public static event hook_OnGameEventClearedForTheFirstTime OnGameEventClearedForTheFirstTime
		{
			add
				=> HookEndpointManager.Add<hook_OnGameEventClearedForTheFirstTime>(typeof(global::Terraria.NPC).GetMethod("OnGameEventClearedForTheFirstTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32)}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_OnGameEventClearedForTheFirstTime>(typeof(global::Terraria.NPC).GetMethod("OnGameEventClearedForTheFirstTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32)}, null), value);
		}
#endregion
#region NPCLoot()
		/// <summary>
		/// The hook gets the original NPCLoot as orig along with the NPC, so it can run code before
		/// or after the original or skip it.
		/// </summary>
		public delegate void hook_NPCLoot(orig_NPCLoot orig, global::Terraria.NPC self);
		public static event hook_NPCLoot NPCLoot
		{
			add
				=> HookEndpointManager.Add<hook_NPCLoot>(typeof(global::Terraria.NPC).GetMethod("NPCLoot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_NPCLoot>(typeof(global::Terraria.NPC).GetMethod("NPCLoot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
#endregion
#region IsNPCValidForBestiaryKillCredit()
		/// <summary>
		/// IsNPCValidForBestiaryKillCredit is matched as a parameterless instance method.
		/// </summary>
		public static event hook_IsNPCValidForBestiaryKillCredit IsNPCValidForBestiaryKillCredit
		{
			add
				=> HookEndpointManager.Add<hook_IsNPCValidForBestiaryKillCredit>(typeof(global::Terraria.NPC).GetMethod("IsNPCValidForBestiaryKillCredit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_IsNPCValidForBestiaryKillCredit>(typeof(global::Terraria.NPC).GetMethod("IsNPCValidForBestiaryKillCredit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		#endregion
		#region DoDeathEvents_BeforeLoot(Player)
		/// <summary>
		/// The original method takes the NPC as self plus closestPlayer, so a hook calling orig
		/// must pass both arguments through.
		/// </summary>
		public delegate void orig_DoDeathEvents_BeforeLoot(global::Terraria.NPC self, global::Terraria.Player closestPlayer);
		/// <summary>
		/// The hook signature mirrors orig with the orig delegate added at the front.
		/// </summary>
		public delegate void hook_DoDeathEvents_BeforeLoot(orig_DoDeathEvents_BeforeLoot orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
		/// <summary>
		/// The reflection Type array lists only Player, because self is the instance receiver and
		/// not a declared parameter of DoDeathEvents_BeforeLoot.
		/// </summary>
		public static event hook_DoDeathEvents_BeforeLoot DoDeathEvents_BeforeLoot
		{
			add
				=> HookEndpointManager.Add<hook_DoDeathEvents_BeforeLoot>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_BeforeLoot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
			remove
				=> HookEndpointManager.Remove<hook_DoDeathEvents_BeforeLoot>(typeof(global::Terraria.NPC).GetMethod("DoDeathEvents_BeforeLoot", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
		}
		#endregion
	}
}
