/*
 * Exposes static events that let subscribers hook static methods of the
 * HookEvents.Terraria.Projectile class through MonoMod's HookEndpointManager. Each event's add
 * accessor finds one target method by reflection, using its name and an exact list of parameter
 * types. It then passes that MethodInfo and the subscriber's delegate to HookEndpointManager.Add,
 * and the remove accessor repeats the same lookup before calling HookEndpointManager.Remove. Every
 * target's type list starts with a Terraria.Projectile, then the OriginalMethodDelegate nested in
 * the matching EventArgs type, then any extra arguments. No state is kept in this class: the
 * lookup runs again on each subscribe and unsubscribe, and HookEndpointManager keeps track of
 * attached delegates.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Projectile
{
	/// <summary>
	/// Targets InvokeDecrementLocalImmuneTimeCounters, whose type list holds only the two leading
	/// entries every event here shares: the projectile and the original-method delegate.
	/// </summary>
	public static event hook_InvokeDecrementLocalImmuneTimeCounters InvokeDecrementLocalImmuneTimeCounters
	{
		// Each += on this event runs this accessor once, so the reflection lookup is paid per
		// subscription. No MethodInfo is cached for later calls.
		add
		{
			// The flags restrict the search to static methods, public or not, so an instance
			// method with the same name is never matched. The null binder selects the default
			// binder, and the trailing null means no parameter modifiers. The Type array must list
			// the target's parameters exactly and in order. This is also what picks the right
			// overload when several methods share the name.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDecrementLocalImmuneTimeCounters", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[2]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate)
			}, null), value);
		}
		// Unsubscribing hands Remove the value given to -=. For the handler to come off, that
		// value must be a delegate equal to the one passed when subscribing.
		remove
		{
			// The name and type list here must stay identical to those in the add accessor. If
			// only one side is edited, Remove receives a different method than the handler was
			// added to, or null when GetMethod finds no match.
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDecrementLocalImmuneTimeCounters", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[2]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeAutomaticallyChangesDirection, which is found by the same two-entry signature
	/// as the previous event. Only the name string and the nested EventArgs delegate type tell the
	/// two lookups apart.
	/// </summary>
	public static event hook_InvokeAutomaticallyChangesDirection InvokeAutomaticallyChangesDirection
	{
		// Subscribing looks up the method and attaches the handler in a single step. Nothing is
		// registered if the exception-free GetMethod call simply returns null, beyond what Add
		// itself does with that input.
		add
		{
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAutomaticallyChangesDirection", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[2]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate)
			}, null), value);
		}
		// Detaching depends on the same reflection lookup as attaching, so both accessors of this
		// event must name the same method.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAutomaticallyChangesDirection", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[2]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeUpdateEnchantmentVisuals, again by the two common entries only.
	/// </summary>
	public static event hook_InvokeUpdateEnchantmentVisuals InvokeUpdateEnchantmentVisuals
	{
		add
		{
			// The projectile type comes first and the EventArgs delegate second, the same order
			// used in every lookup in this class.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeUpdateEnchantmentVisuals", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[2]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate)
			}, null), value);
		}
		// Mirrors the add accessor above, so renaming the target method means editing both string
		// literals.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeUpdateEnchantmentVisuals", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[2]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeEmitEnchantmentVisualsAt, the first event here with five parameter types:
	/// projectile, original delegate, a Vector2, then two ints.
	/// </summary>
	public static event hook_InvokeEmitEnchantmentVisualsAt InvokeEmitEnchantmentVisualsAt
	{
		add
		{
			// Order decides the match. For example, a method declared as (Projectile, delegate,
			// Vector2, int, int) is found by this array. Swapping the Vector2 and the first int
			// would make GetMethod return null for that method.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeEmitEnchantmentVisualsAt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[5]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		// Keep the five-entry array in step with the add accessor. A length or order mismatch
		// between the two sides sends a different MethodInfo to Remove.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeEmitEnchantmentVisualsAt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[5]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeHandleMovement, whose three-entry list adds one Vector2 after the two common
	/// entries.
	/// </summary>
	public static event hook_InvokeHandleMovement InvokeHandleMovement
	{
		add
		{
			// Type[3] sets the array length, so adding a parameter means raising this count and
			// adding the matching typeof entry.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeHandleMovement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[3]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate),
				typeof(global::Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
		// Same three types as in add. The handler only comes off when both lookups resolve to one
		// method.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeHandleMovement", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[3]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate),
				typeof(global::Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeGetCollisionParams with the same five types as InvokeEmitEnchantmentVisualsAt:
	/// Vector2, int, int after the common pair. Only the name string and the EventArgs delegate
	/// type keep the two lookups separate.
	/// </summary>
	public static event hook_InvokeGetCollisionParams InvokeGetCollisionParams
	{
		add
		{
			// The two int entries must stay adjacent and after the Vector2 to match the declared
			// order.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetCollisionParams", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[5]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		// Remove uses the identical five-entry array. Changing one accessor's list alone breaks
		// unsubscribing.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetCollisionParams", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[5]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeRainbowBoulder_PreventSpam, looked up by the two common entries only.
	/// </summary>
	public static event hook_InvokeRainbowBoulder_PreventSpam InvokeRainbowBoulder_PreventSpam
	{
		add
		{
			// The name string must match the static method exactly, because reflection name
			// matching here is case-sensitive.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_PreventSpam", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[2]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate)
			}, null), value);
		}
		// Removal mirrors the lookup above.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_PreventSpam", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[2]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeRainbowBoulder_CheckBounce, which adds a single Vector2 after the common pair.
	/// </summary>
	public static event hook_InvokeRainbowBoulder_CheckBounce InvokeRainbowBoulder_CheckBounce
	{
		add
		{
			// Three entries: projectile, original delegate, Vector2.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_CheckBounce", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[3]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate),
				typeof(global::Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
		// Same three-entry lookup as the add accessor.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_CheckBounce", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[3]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate),
				typeof(global::Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeRainbowBoulder_PerformSmartBounce by the two common entries.
	/// </summary>
	public static event hook_InvokeRainbowBoulder_PerformSmartBounce InvokeRainbowBoulder_PerformSmartBounce
	{
		add
		{
			// Shares its shape with the other two-entry lookups. The nested EventArgs type differs
			// for each, so copying an accessor means updating that type as well as the name.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_PerformSmartBounce", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[2]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate)
			}, null), value);
		}
		// Removal repeats the add lookup unchanged.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_PerformSmartBounce", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[2]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeRainbowBoulder_HighlightNearbyTreasure by the two common entries.
	/// </summary>
	public static event hook_InvokeRainbowBoulder_HighlightNearbyTreasure InvokeRainbowBoulder_HighlightNearbyTreasure
	{
		add
		{
			// Looked up afresh on every subscription, like every event here.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_HighlightNearbyTreasure", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[2]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate)
			}, null), value);
		}
		// Mirrors the add accessor.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_HighlightNearbyTreasure", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[2]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeRainbowBoulder_GetAreas, with five entries: projectile, original delegate, a
	/// Terraria.Player, then two Rectangle values.
	/// </summary>
	public static event hook_InvokeRainbowBoulder_GetAreas InvokeRainbowBoulder_GetAreas
	{
		add
		{
			// Both trailing entries are Rectangle, so the array cannot tell those two parameters
			// apart. It only requires two Rectangle parameters to follow the Player.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_GetAreas", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[5]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Player),
				typeof(global::Microsoft.Xna.Framework.Rectangle),
				typeof(global::Microsoft.Xna.Framework.Rectangle)
			}, null), value);
		}
		// Same five-entry list as in add. Removal resolves the same method only while both lists
		// agree.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_GetAreas", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[5]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Player),
				typeof(global::Microsoft.Xna.Framework.Rectangle),
				typeof(global::Microsoft.Xna.Framework.Rectangle)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeRainbowBoulder_JumpToPlayer, which adds a Terraria.Player after the common
	/// pair.
	/// </summary>
	public static event hook_InvokeRainbowBoulder_JumpToPlayer InvokeRainbowBoulder_JumpToPlayer
	{
		add
		{
			// Three entries in the order projectile, original delegate, Player.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpToPlayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[3]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Player)
			}, null), value);
		}
		// Mirrors the add accessor.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpToPlayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[3]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Player)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeRainbowBoulder_JumpToEnemy, which adds a Terraria.NPC after the common pair.
	/// </summary>
	public static event hook_InvokeRainbowBoulder_JumpToEnemy InvokeRainbowBoulder_JumpToEnemy
	{
		add
		{
			// The type list is identical to InvokeRainbowBoulder_JumpAwayFromEnemy below, so the
			// name string is what selects this method.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpToEnemy", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[3]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.NPC)
			}, null), value);
		}
		// Removal repeats the three-entry lookup.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpToEnemy", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[3]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.NPC)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeRainbowBoulder_JumpAwayFromEnemy with the same projectile, delegate and NPC
	/// list as JumpToEnemy. Subscribing here never attaches to that other method.
	/// </summary>
	public static event hook_InvokeRainbowBoulder_JumpAwayFromEnemy InvokeRainbowBoulder_JumpAwayFromEnemy
	{
		add
		{
			// The name literal differs from the JumpToEnemy lookup, as does the EventArgs delegate
			// type.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpAwayFromEnemy", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[3]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.NPC)
			}, null), value);
		}
		// Same lookup as the add accessor.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpAwayFromEnemy", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[3]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.NPC)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeRainbowBoulder_JumpToTreasure, which adds a Microsoft.Xna.Framework.Point
	/// after the common pair.
	/// </summary>
	public static event hook_InvokeRainbowBoulder_JumpToTreasure InvokeRainbowBoulder_JumpToTreasure
	{
		add
		{
			// Three entries: projectile, original delegate, Point.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpToTreasure", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[3]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate),
				typeof(global::Microsoft.Xna.Framework.Point)
			}, null), value);
		}
		// Mirrors the add accessor.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpToTreasure", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[3]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate),
				typeof(global::Microsoft.Xna.Framework.Point)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeRainbowBoulder_JumpToPosition, which adds two Vector2 entries after the common
	/// pair.
	/// </summary>
	public static event hook_InvokeRainbowBoulder_JumpToPosition InvokeRainbowBoulder_JumpToPosition
	{
		add
		{
			// Type[4]: both Vector2 entries share a type, so only their count is checked, not
			// which argument is which.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpToPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[4]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(global::Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
		// Same four-entry lookup as in add.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpToPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[4]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(global::Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeRainbowBoulder_GetTreasureCoords, which adds a Rectangle and then a Point.
	/// </summary>
	public static event hook_InvokeRainbowBoulder_GetTreasureCoords InvokeRainbowBoulder_GetTreasureCoords
	{
		add
		{
			// The Rectangle entry must come before the Point to match the declared parameter
			// order.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_GetTreasureCoords", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[4]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate),
				typeof(global::Microsoft.Xna.Framework.Rectangle),
				typeof(global::Microsoft.Xna.Framework.Point)
			}, null), value);
		}
		// Removal mirrors the add lookup.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_GetTreasureCoords", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[4]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate),
				typeof(global::Microsoft.Xna.Framework.Rectangle),
				typeof(global::Microsoft.Xna.Framework.Point)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeLightDisc_Bounce, whose four-entry list (two Vector2 after the common pair)
	/// matches InvokeRainbowBoulder_JumpToPosition. The name string separates them.
	/// </summary>
	public static event hook_InvokeLightDisc_Bounce InvokeLightDisc_Bounce
	{
		add
		{
			// Four entries: projectile, original delegate, Vector2, Vector2.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeLightDisc_Bounce", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[4]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(global::Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
		// Same four-entry lookup as the add accessor.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeLightDisc_Bounce", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[4]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(global::Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeAI_149_GolfBall by the two common entries only.
	/// </summary>
	public static event hook_InvokeAI_149_GolfBall InvokeAI_149_GolfBall
	{
		add
		{
			// The name is matched exactly as written, including its digits and underscores.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_149_GolfBall", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[2]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate)
			}, null), value);
		}
		// Mirrors the add accessor.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_149_GolfBall", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[2]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets InvokeCheckSectionsInCaseOwnerIsWatching, the last two-entry lookup in the class.
	/// </summary>
	public static event hook_InvokeCheckSectionsInCaseOwnerIsWatching InvokeCheckSectionsInCaseOwnerIsWatching
	{
		add
		{
			// Attaches the handler to the method found by name and the two common types.
			HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCheckSectionsInCaseOwnerIsWatching", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[2]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate)
			}, null), value);
		}
		// Detaching uses the same lookup. As with every event here, a handler stays attached
		// unless an equal delegate is removed through this accessor.
		remove
		{
			HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCheckSectionsInCaseOwnerIsWatching", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new Type[2]
			{
				typeof(global::Terraria.Projectile),
				typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate)
			}, null), value);
		}
	}
}
