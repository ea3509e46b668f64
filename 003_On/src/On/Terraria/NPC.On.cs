/*
 * Exposes static events through which other code attaches and detaches handlers on methods of
 * Terraria.NPC at runtime, one event per target method. Each add accessor resolves its target by
 * reflection from a name, binding flags and an ordered parameter type list, then hands that method
 * and the subscriber's delegate to HookEndpointManager.Add. The matching remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. The class keeps no state of its own: the
 * lookup is redone on every subscribe and unsubscribe, and the registrations live in the endpoint
 * manager.
 */
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable IDE1006

namespace On.Terraria;

public static partial class NPC
{
	/// <summary>
	/// Because the event declares its own add and remove accessors, there is no backing delegate
	/// field, so this class cannot raise the event or list its subscribers. Subscribing only
	/// forwards to the endpoint manager. The target is a parameterless instance method. Combining
	/// Public and NonPublic with Instance finds it whatever its access modifier, but a static
	/// method with the same name would not match.
	/// </summary>
	public static event hook_mfwh_AI_015_KingSlime mfwh_AI_015_KingSlime
	{
		// The empty Type array limits the match to the zero-parameter overload. The null binder
		// selects the default binder, and the trailing null passes no parameter modifiers. If
		// nothing matches, GetMethod returns null, and that null is what gets passed to Add.
		add =>
			HookEndpointManager.Add<hook_mfwh_AI_015_KingSlime>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_015_KingSlime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		// Remove is given only the looked-up method and the handler, so detaching depends on this
		// lookup resolving the same method that add resolved. If the target's name, flags or
		// parameter list changes, both accessors must be edited together, or removal will look on
		// a different method from the one the handler was attached to.
		remove =>
			HookEndpointManager.Remove<hook_mfwh_AI_015_KingSlime>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_015_KingSlime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
	}

	/// <summary>
	/// The target is static and takes two int parameters, so this lookup uses BindingFlags.Static
	/// where the preceding events use Instance. With Instance here, a static method would not be
	/// found.
	/// </summary>
	public static event hook_mfwh_CanAnyPlayerSeeThisTile mfwh_CanAnyPlayerSeeThisTile
	{
		// The two-element array lists int twice, in order. A method with this name but a different
		// parameter count, or parameters that do not match these types, is not selected by this
		// lookup.
		add =>
			HookEndpointManager.Add<hook_mfwh_CanAnyPlayerSeeThisTile>(typeof(global::Terraria.NPC).GetMethod("mfwh_CanAnyPlayerSeeThisTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		// This mirrors the add lookup exactly, so that the handler passed to Remove is paired with
		// the same static two-int method.
		remove =>
			HookEndpointManager.Remove<hook_mfwh_CanAnyPlayerSeeThisTile>(typeof(global::Terraria.NPC).GetMethod("mfwh_CanAnyPlayerSeeThisTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
	}

	/// <summary>
	/// The lookup has the same shape as the previous event, a static method with two int
	/// parameters, and differs only in the method name string. The event name and the reflected
	/// name are kept identical, which is what ties each event to its target.
	/// </summary>
	public static event hook_mfwh_IsThisAGoodPlaceForAStatueMimic mfwh_IsThisAGoodPlaceForAStatueMimic
	{
		// As with every lookup in this class, the name is passed as a plain string, so renaming
		// the target is not caught at compile time. It surfaces only when GetMethod fails to find
		// the method during subscription.
		add =>
			HookEndpointManager.Add<hook_mfwh_IsThisAGoodPlaceForAStatueMimic>(typeof(global::Terraria.NPC).GetMethod("mfwh_IsThisAGoodPlaceForAStatueMimic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_IsThisAGoodPlaceForAStatueMimic>(typeof(global::Terraria.NPC).GetMethod("mfwh_IsThisAGoodPlaceForAStatueMimic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
	}

	/// <summary>
	/// The target is a parameterless instance method, resolved with the same flags and the same
	/// empty parameter list as the first event.
	/// </summary>
	public static event hook_mfwh_AI_126_StatueMimic mfwh_AI_126_StatueMimic
	{
		add =>
			HookEndpointManager.Add<hook_mfwh_AI_126_StatueMimic>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_126_StatueMimic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_AI_126_StatueMimic>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_126_StatueMimic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
	}

	/// <summary>
	/// The target is a parameterless instance method. Only the name string distinguishes this
	/// lookup from the other zero-argument instance lookups.
	/// </summary>
	public static event hook_mfwh_AI_124_ElderSlimeChest mfwh_AI_124_ElderSlimeChest
	{
		add =>
			HookEndpointManager.Add<hook_mfwh_AI_124_ElderSlimeChest>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_124_ElderSlimeChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_AI_124_ElderSlimeChest>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_124_ElderSlimeChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
	}

	/// <summary>
	/// The target is a parameterless instance method, looked up like the other zero-argument
	/// instance targets.
	/// </summary>
	public static event hook_mfwh_AI_125_ClumsySlimeBalloon mfwh_AI_125_ClumsySlimeBalloon
	{
		add =>
			HookEndpointManager.Add<hook_mfwh_AI_125_ClumsySlimeBalloon>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_125_ClumsySlimeBalloon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_AI_125_ClumsySlimeBalloon>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_125_ClumsySlimeBalloon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
	}

	/// <summary>
	/// This event and the next resolve two separate parameterless instance methods whose names
	/// differ only in the final segment. A typo in either string would hook nothing instead of
	/// falling back to the other method.
	/// </summary>
	public static event hook_mfwh_SpawnStardustMark_StardustTower mfwh_SpawnStardustMark_StardustTower
	{
		add =>
			HookEndpointManager.Add<hook_mfwh_SpawnStardustMark_StardustTower>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnStardustMark_StardustTower", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_SpawnStardustMark_StardustTower>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnStardustMark_StardustTower", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
	}

	/// <summary>
	/// This is the second of the pair. It has the same flags and the same empty parameter list,
	/// with its own distinct method name.
	/// </summary>
	public static event hook_mfwh_SpawnStardustMark_StardustWorm mfwh_SpawnStardustMark_StardustWorm
	{
		add =>
			HookEndpointManager.Add<hook_mfwh_SpawnStardustMark_StardustWorm>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnStardustMark_StardustWorm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_SpawnStardustMark_StardustWorm>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnStardustMark_StardustWorm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
	}

	/// <summary>
	/// The target is a static parameterless method, so the Static flag is combined with an empty
	/// Type array.
	/// </summary>
	public static event hook_mfwh_IsDeerclopsHostile mfwh_IsDeerclopsHostile
	{
		add =>
			HookEndpointManager.Add<hook_mfwh_IsDeerclopsHostile>(typeof(global::Terraria.NPC).GetMethod("mfwh_IsDeerclopsHostile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_IsDeerclopsHostile>(typeof(global::Terraria.NPC).GetMethod("mfwh_IsDeerclopsHostile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
	}

	/// <summary>
	/// The target is a parameterless instance method, resolved like the other zero-argument
	/// instance targets.
	/// </summary>
	public static event hook_mfwh_AI_123_Deerclops mfwh_AI_123_Deerclops
	{
		add =>
			HookEndpointManager.Add<hook_mfwh_AI_123_Deerclops>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_123_Deerclops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_AI_123_Deerclops>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_123_Deerclops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
	}

	/// <summary>
	/// The first parameter is by reference. MakeByRefType turns NPCAimedTarget into
	/// NPCAimedTarget&amp;, which is how reflection represents ref, out and in parameters alike. A
	/// method taking NPCAimedTarget by value would therefore not match, and the lookup cannot tell
	/// ref from out.
	/// </summary>
	public static event hook_mfwh_ShouldRunAway mfwh_ShouldRunAway
	{
		// The second type is a plain bool passed by value. The order matters: swapping the two
		// entries would describe a different signature.
		add =>
			HookEndpointManager.Add<hook_mfwh_ShouldRunAway>(typeof(global::Terraria.NPC).GetMethod("mfwh_ShouldRunAway", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(),
				typeof(bool)
			}, null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_ShouldRunAway>(typeof(global::Terraria.NPC).GetMethod("mfwh_ShouldRunAway", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(),
				typeof(bool)
			}, null), value);
	}

	/// <summary>
	/// This instance method takes a float followed by an int. The array order has to follow the
	/// declared parameter order, so (int, float) would describe a different signature.
	/// </summary>
	public static event hook_mfwh_SpawnPassiveShadowHands mfwh_SpawnPassiveShadowHands
	{
		add =>
			HookEndpointManager.Add<hook_mfwh_SpawnPassiveShadowHands>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnPassiveShadowHands", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(float),
				typeof(int)
			}, null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_SpawnPassiveShadowHands>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnPassiveShadowHands", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(float),
				typeof(int)
			}, null), value);
	}

	/// <summary>
	/// This lookup has six parameters. The first two are by-reference, an NPCAimedTarget and an XNA
	/// Point, and the remaining four are passed by value: int, int, float, int.
	/// </summary>
	public static event hook_mfwh_AI_123_Deerclops_ShootRubbleUp mfwh_AI_123_Deerclops_ShootRubbleUp
	{
		// The declared array length of 6 must equal the number of initializers, or the code does
		// not compile. Each MakeByRefType call applies only to the type it is attached to, so the
		// later int and float entries stay by value.
		add =>
			HookEndpointManager.Add<hook_mfwh_AI_123_Deerclops_ShootRubbleUp>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_123_Deerclops_ShootRubbleUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
			{
				typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(),
				typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
				typeof(int),
				typeof(int),
				typeof(float),
				typeof(int)
			}, null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_AI_123_Deerclops_ShootRubbleUp>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_123_Deerclops_ShootRubbleUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
			{
				typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(),
				typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
				typeof(int),
				typeof(int),
				typeof(float),
				typeof(int)
			}, null), value);
	}

	/// <summary>
	/// This takes an int and then an NPCAimedTarget passed by value. Unlike the ShouldRunAway
	/// lookup, there is no MakeByRefType here, so a target declared with a ref NPCAimedTarget
	/// parameter would not be found.
	/// </summary>
	public static event hook_mfwh_AI_123_Deerclops_MakeSpikesForward mfwh_AI_123_Deerclops_MakeSpikesForward
	{
		// The parameter list is identical to the next event's. Only the method name separates the
		// two targets.
		add =>
			HookEndpointManager.Add<hook_mfwh_AI_123_Deerclops_MakeSpikesForward>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_123_Deerclops_MakeSpikesForward", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(global::Terraria.DataStructures.NPCAimedTarget)
			}, null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_AI_123_Deerclops_MakeSpikesForward>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_123_Deerclops_MakeSpikesForward", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(global::Terraria.DataStructures.NPCAimedTarget)
			}, null), value);
	}

	/// <summary>
	/// This uses the same int and by-value NPCAimedTarget list as the previous event, with a
	/// different method name.
	/// </summary>
	public static event hook_mfwh_AI_123_Deerclops_MakeSpikesBothSides mfwh_AI_123_Deerclops_MakeSpikesBothSides
	{
		add =>
			HookEndpointManager.Add<hook_mfwh_AI_123_Deerclops_MakeSpikesBothSides>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_123_Deerclops_MakeSpikesBothSides", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(global::Terraria.DataStructures.NPCAimedTarget)
			}, null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_AI_123_Deerclops_MakeSpikesBothSides>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_123_Deerclops_MakeSpikesBothSides", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(global::Terraria.DataStructures.NPCAimedTarget)
			}, null), value);
	}

	/// <summary>
	/// The target is a static parameterless method, so it is looked up with Static and an empty
	/// Type array.
	/// </summary>
	public static event hook_mfwh_IsADeerclopsNearScreen mfwh_IsADeerclopsNearScreen
	{
		add =>
			HookEndpointManager.Add<hook_mfwh_IsADeerclopsNearScreen>(typeof(global::Terraria.NPC).GetMethod("mfwh_IsADeerclopsNearScreen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_IsADeerclopsNearScreen>(typeof(global::Terraria.NPC).GetMethod("mfwh_IsADeerclopsNearScreen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
	}

	/// <summary>
	/// The first two parameters are ints passed by value, and the last two are by-reference ints.
	/// In reflection those last two are typeof(int).MakeByRefType(), which matches whether the
	/// target declares them ref or out.
	/// </summary>
	public static event hook_mfwh_AI_123_Deerclops_FindSpotToSpawnSpike mfwh_AI_123_Deerclops_FindSpotToSpawnSpike
	{
		// The four entries must appear in exactly this order, two plain ints followed by two
		// by-reference ints, for the lookup to match.
		add =>
			HookEndpointManager.Add<hook_mfwh_AI_123_Deerclops_FindSpotToSpawnSpike>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_123_Deerclops_FindSpotToSpawnSpike", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType()
			}, null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_AI_123_Deerclops_FindSpotToSpawnSpike>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_123_Deerclops_FindSpotToSpawnSpike", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
			{
				typeof(int),
				typeof(int),
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType()
			}, null), value);
	}

	/// <summary>
	/// This instance target takes a by-reference Point followed by four ints passed by value, so
	/// the array has five entries.
	/// </summary>
	public static event hook_mfwh_AI_123_Deerclops_TryMakingSpike mfwh_AI_123_Deerclops_TryMakingSpike
	{
		// Only the first entry is made by-reference. Changing any of the four int entries to a
		// by-reference type would stop the lookup from matching.
		add =>
			HookEndpointManager.Add<hook_mfwh_AI_123_Deerclops_TryMakingSpike>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_123_Deerclops_TryMakingSpike", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
			{
				typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_AI_123_Deerclops_TryMakingSpike>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_123_Deerclops_TryMakingSpike", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
			{
				typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
				typeof(int),
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
	}

	/// <summary>
	/// This takes a by-reference Point and then an int passed by value. It is the same leading
	/// parameter shape as the previous lookup, cut down to two entries.
	/// </summary>
	public static event hook_mfwh_AI_123_Deerclops_TryMakingSpike_FindBestY mfwh_AI_123_Deerclops_TryMakingSpike_FindBestY
	{
		add =>
			HookEndpointManager.Add<hook_mfwh_AI_123_Deerclops_TryMakingSpike_FindBestY>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_123_Deerclops_TryMakingSpike_FindBestY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
				typeof(int)
			}, null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_AI_123_Deerclops_TryMakingSpike_FindBestY>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_123_Deerclops_TryMakingSpike_FindBestY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
				typeof(int)
			}, null), value);
	}

	/// <summary>
	/// This instance target takes two bool parameters passed by value. Because the types are
	/// identical, the lookup cannot reveal which bool is which, only how many there are.
	/// </summary>
	public static event hook_mfwh_AI_123_Deerclops_Movement mfwh_AI_123_Deerclops_Movement
	{
		add =>
			HookEndpointManager.Add<hook_mfwh_AI_123_Deerclops_Movement>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_123_Deerclops_Movement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(bool),
				typeof(bool)
			}, null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_AI_123_Deerclops_Movement>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_123_Deerclops_Movement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(bool),
				typeof(bool)
			}, null), value);
	}

	/// <summary>
	/// The target is a parameterless instance method, resolved like the other zero-argument
	/// instance targets.
	/// </summary>
	public static event hook_mfwh_AI_124_DeerclopsLeg mfwh_AI_124_DeerclopsLeg
	{
		add =>
			HookEndpointManager.Add<hook_mfwh_AI_124_DeerclopsLeg>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_124_DeerclopsLeg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_AI_124_DeerclopsLeg>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_124_DeerclopsLeg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
	}

	/// <summary>
	/// This static target takes an XNA Vector2 and an int passed by value, followed by a
	/// by-reference int, so the lookup combines the Static flag with a three-entry list.
	/// </summary>
	public static event hook_mfwh_TryFindingFloor mfwh_TryFindingFloor
	{
		// The Vector2 is passed by value here, whereas the Point parameters elsewhere in this
		// class are made by-reference. Each entry has to copy the target's own declaration.
		add =>
			HookEndpointManager.Add<hook_mfwh_TryFindingFloor>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryFindingFloor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
			{
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(int),
				typeof(int).MakeByRefType()
			}, null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_TryFindingFloor>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryFindingFloor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
			{
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(int),
				typeof(int).MakeByRefType()
			}, null), value);
	}

	/// <summary>
	/// The target is a parameterless instance method, resolved with the same empty parameter list
	/// as the other zero-argument instance targets.
	/// </summary>
	public static event hook_mfwh_AI_87_BigMimic_FireStuffCannonBurst mfwh_AI_87_BigMimic_FireStuffCannonBurst
	{
		add =>
			HookEndpointManager.Add<hook_mfwh_AI_87_BigMimic_FireStuffCannonBurst>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_87_BigMimic_FireStuffCannonBurst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_AI_87_BigMimic_FireStuffCannonBurst>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_87_BigMimic_FireStuffCannonBurst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
	}

	/// <summary>
	/// This instance target takes a single int, so the Type array has exactly one element.
	/// </summary>
	public static event hook_mfwh_AI_87_BigMimic_ShootItem mfwh_AI_87_BigMimic_ShootItem
	{
		// Type[1] with one initializer matches only a one-parameter overload, so an overload of
		// the same name with no parameters or more parameters is not selected.
		add =>
			HookEndpointManager.Add<hook_mfwh_AI_87_BigMimic_ShootItem>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_87_BigMimic_ShootItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
			{
				typeof(int)
			}, null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_AI_87_BigMimic_ShootItem>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_87_BigMimic_ShootItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
			{
				typeof(int)
			}, null), value);
	}

	/// <summary>
	/// The target is a parameterless instance method, resolved like the other zero-argument
	/// instance targets.
	/// </summary>
	public static event hook_mfwh_AI_122_PirateGhost mfwh_AI_122_PirateGhost
	{
		add =>
			HookEndpointManager.Add<hook_mfwh_AI_122_PirateGhost>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_122_PirateGhost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		remove =>
			HookEndpointManager.Remove<hook_mfwh_AI_122_PirateGhost>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_122_PirateGhost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
	}
	/// <summary>
	/// This instance method takes two ints. That is the same parameter list as the two-int static
	/// lookups earlier, and here the Instance flag combined with the name is what selects the
	/// method.
	/// </summary>
	public static event hook_mfwh_AI_000_TransformBoundNPC mfwh_AI_000_TransformBoundNPC
	{
		// If the Instance flag were replaced with Static, this lookup would fail for an instance
		// method even though the name and both int entries match.
		add =>
			HookEndpointManager.Add<hook_mfwh_AI_000_TransformBoundNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_000_TransformBoundNPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		// The removal lookup repeats the add arguments exactly, the Instance flag and the two int
		// entries, so the handler is detached from the method it was attached to.
		remove =>
			HookEndpointManager.Remove<hook_mfwh_AI_000_TransformBoundNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_000_TransformBoundNPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), value);
	}
}
