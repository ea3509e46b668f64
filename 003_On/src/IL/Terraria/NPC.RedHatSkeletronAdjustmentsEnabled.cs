/*
 * Attaches and detaches MonoMod IL manipulators on individual methods of Terraria.NPC through
 * events on a static partial class. Each event's add accessor finds the target method by
 * reflection, using its name, static or instance binding, and an exact array of parameter types.
 * It then hands that MethodInfo and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify, so
 * the manager, not this class, holds every registration. Overloads of one method get separate
 * events whose names carry the parameter types.
 */
using System;

namespace IL.Terraria;


public static partial class NPC
{
	/// <summary>
	/// Subscribing with += runs Modify against NPC.RedHatSkeletronAdjustmentsEnabled, looked up as
	/// an instance method (BindingFlags.Instance) with an empty parameter list. Public | NonPublic
	/// lets the lookup match whatever access level that method has. The manipulator later receives
	/// an ILContext for that method's body and can rewrite its instructions.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? RedHatSkeletronAdjustmentsEnabled
	{
		// The generic argument pairs this IL edit with the On hook delegate type declared for the
		// same target, so both hook styles refer to one method. Reflection runs again on every
		// subscription and nothing is cached, so adding many manipulators repeats the lookup each
		// time.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_RedHatSkeletronAdjustmentsEnabled>(typeof(global::Terraria.NPC).GetMethod("RedHatSkeletronAdjustmentsEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
		// Unmodify receives a MethodInfo resolved with the same name, flags and parameter types as
		// in add. If the two lookups were edited apart, removal would aim at a different method
		// than the one modified. Unsubscribe with the same delegate instance that was added.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_RedHatSkeletronAdjustmentsEnabled>(typeof(global::Terraria.NPC).GetMethod("RedHatSkeletronAdjustmentsEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
	}

	/// <summary>
	/// FindFrame is matched with Instance binding and an empty Type array, so only a zero-parameter
	/// instance overload can qualify. An overload that takes arguments would need its own event
	/// with its own type list.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? FindFrame
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_FindFrame>(typeof(global::Terraria.NPC).GetMethod("FindFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_FindFrame>(typeof(global::Terraria.NPC).GetMethod("FindFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
	}

	/// <summary>
	/// The flags switch to Static here because FindFrame_FromSequence is looked up as a static
	/// method taking (int, int[]). GetMethod needs the types to match exactly in count and order,
	/// so the second entry must be the array type int[], not int.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? FindFrame_FromSequence
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_FindFrame_FromSequence>(typeof(global::Terraria.NPC).GetMethod("FindFrame_FromSequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int[]) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_FindFrame_FromSequence>(typeof(global::Terraria.NPC).GetMethod("FindFrame_FromSequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int[]) }, null), value);
	}

	/// <summary>
	/// The three Deerclops frame events share one shape: a static target with a single int
	/// parameter. Each event resolves its own method name, so a manipulator added here edits only
	/// FindFrame_Deerclops_GetAttack1Frame and leaves the other two unchanged.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? FindFrame_Deerclops_GetAttack1Frame
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_FindFrame_Deerclops_GetAttack1Frame>(typeof(global::Terraria.NPC).GetMethod("FindFrame_Deerclops_GetAttack1Frame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_FindFrame_Deerclops_GetAttack1Frame>(typeof(global::Terraria.NPC).GetMethod("FindFrame_Deerclops_GetAttack1Frame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
	}

	/// <summary>
	/// Uses the same static (int) lookup as the Attack1 event, aimed at
	/// FindFrame_Deerclops_GetAttack2Frame.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? FindFrame_Deerclops_GetAttack2Frame
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_FindFrame_Deerclops_GetAttack2Frame>(typeof(global::Terraria.NPC).GetMethod("FindFrame_Deerclops_GetAttack2Frame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_FindFrame_Deerclops_GetAttack2Frame>(typeof(global::Terraria.NPC).GetMethod("FindFrame_Deerclops_GetAttack2Frame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
	}

	/// <summary>
	/// Uses the same static (int) lookup, aimed at FindFrame_Deerclops_GetAttack3Frame.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? FindFrame_Deerclops_GetAttack3Frame
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_FindFrame_Deerclops_GetAttack3Frame>(typeof(global::Terraria.NPC).GetMethod("FindFrame_Deerclops_GetAttack3Frame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_FindFrame_Deerclops_GetAttack3Frame>(typeof(global::Terraria.NPC).GetMethod("FindFrame_Deerclops_GetAttack3Frame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
	}

	/// <summary>
	/// SimpleFlyMovement is an instance target taking Microsoft.Xna.Framework.Vector2 and then
	/// float. The types are fully qualified with global:: so that no similarly named type in the IL
	/// or On namespaces can shadow them during the lookup.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? SimpleFlyMovement
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_SimpleFlyMovement>(typeof(global::Terraria.NPC).GetMethod("SimpleFlyMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_SimpleFlyMovement>(typeof(global::Terraria.NPC).GetMethod("SimpleFlyMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
	}

	/// <summary>
	/// HealEffect has two overloads, and the event name carries the parameter types (int, bool) to
	/// tell them apart. This one binds with Instance while the Rectangle overload below binds with
	/// Static. Swapping the flags between the two events would make both lookups find no match.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? HealEffect_int_bool
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_HealEffect_int_bool>(typeof(global::Terraria.NPC).GetMethod("HealEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(bool) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_HealEffect_int_bool>(typeof(global::Terraria.NPC).GetMethod("HealEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(bool) }, null), value);
	}

	/// <summary>
	/// Both accessors pass Rectangle, int and bool with Static binding. The name given to
	/// reflection stays "HealEffect" even though the event is called HealEffect_Rectangle_int_bool,
	/// because the suffix only tells the events apart.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? HealEffect_Rectangle_int_bool
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_HealEffect_Rectangle_int_bool>(typeof(global::Terraria.NPC).GetMethod("HealEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(bool) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_HealEffect_Rectangle_int_bool>(typeof(global::Terraria.NPC).GetMethod("HealEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(bool) }, null), value);
	}

	/// <summary>
	/// The empty Type array selects the parameterless FindClosestPlayer. It excludes the
	/// by-reference float overload, which the next event handles.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? FindClosestPlayer
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_FindClosestPlayer>(typeof(global::Terraria.NPC).GetMethod("FindClosestPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_FindClosestPlayer>(typeof(global::Terraria.NPC).GetMethod("FindClosestPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
	}

	/// <summary>
	/// The refSingle suffix names System.Single passed by reference. typeof(float).MakeByRefType()
	/// is needed because a ref or out parameter has type float&amp;, and plain typeof(float) would
	/// not match that overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? FindClosestPlayer_refSingle
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_FindClosestPlayer_refSingle>(typeof(global::Terraria.NPC).GetMethod("FindClosestPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float).MakeByRefType() }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_FindClosestPlayer_refSingle>(typeof(global::Terraria.NPC).GetMethod("FindClosestPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// Instance lookup with no parameters, targeting BigMimicSpawnSmoke.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? BigMimicSpawnSmoke
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_BigMimicSpawnSmoke>(typeof(global::Terraria.NPC).GetMethod("BigMimicSpawnSmoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_BigMimicSpawnSmoke>(typeof(global::Terraria.NPC).GetMethod("BigMimicSpawnSmoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
	}

	/// <summary>
	/// BigMimicSummonCheck is resolved as a static method taking (int, int, Terraria.Player) in
	/// that order. The Player type is fully qualified like the other game types in this class.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? BigMimicSummonCheck
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_BigMimicSummonCheck>(typeof(global::Terraria.NPC).GetMethod("BigMimicSummonCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_BigMimicSummonCheck>(typeof(global::Terraria.NPC).GetMethod("BigMimicSummonCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
	}

	/// <summary>
	/// The first parameter of ShouldFaceTarget is a TargetSearchResults passed by reference, hence
	/// MakeByRefType. The second is Nullable&lt;TargetType&gt;, which must be spelled out because
	/// TargetType and TargetType? are distinct types to reflection. Both nested types are reached
	/// through Terraria.Utilities.NPCUtils.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? ShouldFaceTarget
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_ShouldFaceTarget>(typeof(global::Terraria.NPC).GetMethod("ShouldFaceTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults).MakeByRefType(), typeof(global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType>) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_ShouldFaceTarget>(typeof(global::Terraria.NPC).GetMethod("ShouldFaceTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults).MakeByRefType(), typeof(global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType>) }, null), value);
	}

	/// <summary>
	/// Parameterless instance lookup for FaceTarget, with no binding or parameter quirks.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? FaceTarget
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_FaceTarget>(typeof(global::Terraria.NPC).GetMethod("FaceTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_FaceTarget>(typeof(global::Terraria.NPC).GetMethod("FaceTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
	}

	/// <summary>
	/// TargetClosest is an instance method with one bool parameter. TargetClosest_WOF below has the
	/// same parameter list, so only the name string decides which method each event edits.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? TargetClosest
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_TargetClosest>(typeof(global::Terraria.NPC).GetMethod("TargetClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_TargetClosest>(typeof(global::Terraria.NPC).GetMethod("TargetClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
	}

	/// <summary>
	/// Same instance (bool) lookup as TargetClosest, resolved by the exact name
	/// "TargetClosest_WOF".
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? TargetClosest_WOF
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_TargetClosest_WOF>(typeof(global::Terraria.NPC).GetMethod("TargetClosest_WOF", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_TargetClosest_WOF>(typeof(global::Terraria.NPC).GetMethod("TargetClosest_WOF", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
	}

	/// <summary>
	/// TryTrackingTarget takes five parameters: four by reference (float&amp;, float&amp;,
	/// bool&amp;, int&amp;), then one int by value. The array must follow the declared order
	/// exactly. For example, putting the by-value int first would leave GetMethod with no matching
	/// method.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? TryTrackingTarget
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_TryTrackingTarget>(typeof(global::Terraria.NPC).GetMethod("TryTrackingTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_TryTrackingTarget>(typeof(global::Terraria.NPC).GetMethod("TryTrackingTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value);
	}

	/// <summary>
	/// SetTargetTrackingValues is an instance lookup with (bool, float, int) all passed by value.
	/// This contrasts with TryTrackingTarget above, where every parameter except the last needs
	/// MakeByRefType.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? SetTargetTrackingValues
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_SetTargetTrackingValues>(typeof(global::Terraria.NPC).GetMethod("SetTargetTrackingValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(float), typeof(int) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_SetTargetTrackingValues>(typeof(global::Terraria.NPC).GetMethod("SetTargetTrackingValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(float), typeof(int) }, null), value);
	}

	/// <summary>
	/// GetMethod compares names exactly and case-sensitively under these flags. So this event and
	/// DoesntDespawnToInactivity below resolve separate methods even though one name begins with
	/// the other.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? DoesntDespawnToInactivityAndCountsNPCSlots
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_DoesntDespawnToInactivityAndCountsNPCSlots>(typeof(global::Terraria.NPC).GetMethod("DoesntDespawnToInactivityAndCountsNPCSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_DoesntDespawnToInactivityAndCountsNPCSlots>(typeof(global::Terraria.NPC).GetMethod("DoesntDespawnToInactivityAndCountsNPCSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
	}

	/// <summary>
	/// Parameterless instance lookup, matching only the shorter name DoesntDespawnToInactivity.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? DoesntDespawnToInactivity
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_DoesntDespawnToInactivity>(typeof(global::Terraria.NPC).GetMethod("DoesntDespawnToInactivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_DoesntDespawnToInactivity>(typeof(global::Terraria.NPC).GetMethod("DoesntDespawnToInactivity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
	}

	/// <summary>
	/// CheckActive and CheckActive_WormSegments are looked up as two separate methods. A
	/// manipulator added to one event does not reach the other method's IL.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? CheckActive
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_CheckActive>(typeof(global::Terraria.NPC).GetMethod("CheckActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_CheckActive>(typeof(global::Terraria.NPC).GetMethod("CheckActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
	}

	/// <summary>
	/// Parameterless instance lookup for CheckActive_WormSegments.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? CheckActive_WormSegments
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_CheckActive_WormSegments>(typeof(global::Terraria.NPC).GetMethod("CheckActive_WormSegments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_CheckActive_WormSegments>(typeof(global::Terraria.NPC).GetMethod("CheckActive_WormSegments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
	}

	/// <summary>
	/// Parameterless instance lookup for PrepareForDeathAnimation.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? PrepareForDeathAnimation
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_PrepareForDeathAnimation>(typeof(global::Terraria.NPC).GetMethod("PrepareForDeathAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_PrepareForDeathAnimation>(typeof(global::Terraria.NPC).GetMethod("PrepareForDeathAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
	}

	/// <summary>
	/// The name "checkDead" starts with a lowercase letter. Because the lookup is case-sensitive,
	/// the string must keep that exact spelling for the method to be found.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? checkDead
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_checkDead>(typeof(global::Terraria.NPC).GetMethod("checkDead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_checkDead>(typeof(global::Terraria.NPC).GetMethod("checkDead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
	}

	/// <summary>
	/// DropTombstoneTownNPC is matched as an instance method with a single
	/// Terraria.Localization.NetworkText parameter.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? DropTombstoneTownNPC
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_DropTombstoneTownNPC>(typeof(global::Terraria.NPC).GetMethod("DropTombstoneTownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Localization.NetworkText) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_DropTombstoneTownNPC>(typeof(global::Terraria.NPC).GetMethod("DropTombstoneTownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Localization.NetworkText) }, null), value);
	}

	/// <summary>
	/// GetNPCInvasionGroup is resolved as a static method with one int parameter, so Static binding
	/// is required here.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? GetNPCInvasionGroup
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetNPCInvasionGroup>(typeof(global::Terraria.NPC).GetMethod("GetNPCInvasionGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetNPCInvasionGroup>(typeof(global::Terraria.NPC).GetMethod("GetNPCInvasionGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
	}

	/// <summary>
	/// DropEoWLoot is an instance lookup with a single bool parameter.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator? DropEoWLoot
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_DropEoWLoot>(typeof(global::Terraria.NPC).GetMethod("DropEoWLoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_DropEoWLoot>(typeof(global::Terraria.NPC).GetMethod("DropEoWLoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
	}
}
