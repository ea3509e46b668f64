/*
 * Exposes methods of Terraria's NPC type as static events, so callers attach detours with += and
 * detach them with -=. Each accessor finds its target by reflection, choosing instance or static
 * members and an exact list of parameter types, then passes the resulting MethodInfo and the
 * subscriber delegate to MonoMod's HookEndpointManager. The add and remove accessor of each event
 * make the same lookup, so Remove receives the same method that Add did and can match the earlier
 * registration. Because the events are static and hook the method itself, a hook affects calls on
 * every NPC, not on one object.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria;

public static partial class NPC
{
  /// Hook for <see cref="Terraria.NPC.KeyBrandStrike"/>.
  public static event global::On.Terraria.NPC.hook_KeyBrandStrike KeyBrandStrike
  {
    // Subscribing with += runs this accessor. GetMethod searches public and non-public instance
    // members named KeyBrandStrike whose parameters are exactly int, int, Vector2. The null binder
    // and null modifiers arguments select reflection's default binder. The MethodInfo found and
    // the subscriber then go to HookEndpointManager.Add, which installs the detour.
    add => HookEndpointManager.Add<hook_KeyBrandStrike>(typeof(global::Terraria.NPC).GetMethod("KeyBrandStrike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(Vector2) }, null), value);
    // Unsubscribing with -= repeats the lookup instead of reusing a stored result. Since the
    // arguments are the same, Remove gets the MethodInfo that Add received and can find the
    // registration for this subscriber.
    remove => HookEndpointManager.Remove<hook_KeyBrandStrike>(typeof(global::Terraria.NPC).GetMethod("KeyBrandStrike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(Vector2) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.StrikeNPCNoInteraction"/>.
  public static event global::On.Terraria.NPC.hook_StrikeNPCNoInteraction StrikeNPCNoInteraction
  {
    // The float in second position is what separates this signature. The array must follow the
    // declared parameter order, so int, int, float would no longer describe this method.
    add => HookEndpointManager.Add<hook_StrikeNPCNoInteraction>(typeof(global::Terraria.NPC).GetMethod("StrikeNPCNoInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int) }, null), value);
    // Mirrors the add lookup exactly, as each remove accessor in the class does. If one of the two
    // type arrays is edited, the other needs the same change.
    remove => HookEndpointManager.Remove<hook_StrikeNPCNoInteraction>(typeof(global::Terraria.NPC).GetMethod("StrikeNPCNoInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.StrikeNPC"/>.
  public static event global::On.Terraria.NPC.hook_StrikeNPC StrikeNPC
  {
    // StrikeNPC and StrikeNPC_Inner share their first six parameter types. Here the trailing
    // Entity entry makes the array describe the seven-parameter method.
    add => HookEndpointManager.Add<hook_StrikeNPC>(typeof(global::Terraria.NPC).GetMethod("StrikeNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(global::Terraria.Entity) }, null), value);
    remove => HookEndpointManager.Remove<hook_StrikeNPC>(typeof(global::Terraria.NPC).GetMethod("StrikeNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(global::Terraria.Entity) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.StrikeNPC_Inner"/>.
  public static event global::On.Terraria.NPC.hook_StrikeNPC_Inner StrikeNPC_Inner
  {
    // Six types with no Entity describe the inner method. A hook here and one on StrikeNPC are
    // separate detours on separate methods, and each is added and removed through its own event.
    add => HookEndpointManager.Add<hook_StrikeNPC_Inner>(typeof(global::Terraria.NPC).GetMethod("StrikeNPC_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int) }, null), value);
    remove => HookEndpointManager.Remove<hook_StrikeNPC_Inner>(typeof(global::Terraria.NPC).GetMethod("StrikeNPC_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(bool), typeof(bool), typeof(int) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.LadyBugKilled"/>.
  public static event global::On.Terraria.NPC.hook_LadyBugKilled LadyBugKilled
  {
    // LadyBugKilled is searched among static members, so the Static flag is required. With
    // Instance in its place, GetMethod would return null because no instance method has this
    // signature.
    add => HookEndpointManager.Add<hook_LadyBugKilled>(typeof(global::Terraria.NPC).GetMethod("LadyBugKilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(bool) }, null), value);
    remove => HookEndpointManager.Remove<hook_LadyBugKilled>(typeof(global::Terraria.NPC).GetMethod("LadyBugKilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(bool) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.LadyBugLuck"/>.
  public static event global::On.Terraria.NPC.hook_LadyBugLuck LadyBugLuck
  {
    // Unlike the lookup above, this one uses Instance. The flag has to agree with how each target
    // is declared, even when the names are alike.
    add => HookEndpointManager.Add<hook_LadyBugLuck>(typeof(global::Terraria.NPC).GetMethod("LadyBugLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
    remove => HookEndpointManager.Remove<hook_LadyBugLuck>(typeof(global::Terraria.NPC).GetMethod("LadyBugLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.NPCLuck"/>.
  public static event global::On.Terraria.NPC.hook_NPCLuck NPCLuck
  {
    // Type.EmptyTypes asks for the overload with no parameters. It has to be the empty array,
    // because GetMethod throws ArgumentNullException when the types argument is null.
    add => HookEndpointManager.Add<hook_NPCLuck>(typeof(global::Terraria.NPC).GetMethod("NPCLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    // The removal also uses EmptyTypes, so it resolves the same parameterless method that was
    // hooked.
    remove => HookEndpointManager.Remove<hook_NPCLuck>(typeof(global::Terraria.NPC).GetMethod("NPCLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.HitEffect"/>.
  public static event global::On.Terraria.NPC.hook_HitEffect HitEffect
  {
    // The second parameter is matched as double. The array must name the numeric type the method
    // declares, not a type the value could convert to.
    add => HookEndpointManager.Add<hook_HitEffect>(typeof(global::Terraria.NPC).GetMethod("HitEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(double) }, null), value);
    remove => HookEndpointManager.Remove<hook_HitEffect>(typeof(global::Terraria.NPC).GetMethod("HitEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(double) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.CountNPCS"/>.
  public static event global::On.Terraria.NPC.hook_CountNPCS CountNPCS
  {
    // Static lookup keyed by one int. The detour applies to the method itself, so every caller of
    // CountNPCS reaches the hook and no NPC object is involved.
    add => HookEndpointManager.Add<hook_CountNPCS>(typeof(global::Terraria.NPC).GetMethod("CountNPCS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
    remove => HookEndpointManager.Remove<hook_CountNPCS>(typeof(global::Terraria.NPC).GetMethod("CountNPCS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.AnyHelpfulFairies"/>.
  public static event global::On.Terraria.NPC.hook_AnyHelpfulFairies AnyHelpfulFairies
  {
    // A static method with no parameters, found by combining the Static flag with the empty type
    // array.
    add => HookEndpointManager.Add<hook_AnyHelpfulFairies>(typeof(global::Terraria.NPC).GetMethod("AnyHelpfulFairies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    remove => HookEndpointManager.Remove<hook_AnyHelpfulFairies>(typeof(global::Terraria.NPC).GetMethod("AnyHelpfulFairies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.AnyLifeCrystalSlimes"/>.
  public static event global::On.Terraria.NPC.hook_AnyLifeCrystalSlimes AnyLifeCrystalSlimes
  {
    // Same flags and empty array as the lookup above. Only the name string tells the two targets
    // apart.
    add => HookEndpointManager.Add<hook_AnyLifeCrystalSlimes>(typeof(global::Terraria.NPC).GetMethod("AnyLifeCrystalSlimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    remove => HookEndpointManager.Remove<hook_AnyLifeCrystalSlimes>(typeof(global::Terraria.NPC).GetMethod("AnyLifeCrystalSlimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.AnyNPCs"/>.
  public static event global::On.Terraria.NPC.hook_AnyNPCs AnyNPCs
  {
    // The flags and parameter list match CountNPCS and FindFirstNPC, so the name string alone
    // separates these three lookups. It must match the target exactly, including case.
    add => HookEndpointManager.Add<hook_AnyNPCs>(typeof(global::Terraria.NPC).GetMethod("AnyNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
    remove => HookEndpointManager.Remove<hook_AnyNPCs>(typeof(global::Terraria.NPC).GetMethod("AnyNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.FindFirstNPC"/>.
  public static event global::On.Terraria.NPC.hook_FindFirstNPC FindFirstNPC
  {
    // Static, with a single int parameter, like the two lookups just above.
    add => HookEndpointManager.Add<hook_FindFirstNPC>(typeof(global::Terraria.NPC).GetMethod("FindFirstNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
    remove => HookEndpointManager.Remove<hook_FindFirstNPC>(typeof(global::Terraria.NPC).GetMethod("FindFirstNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.NearSpikeBall"/>.
  public static event global::On.Terraria.NPC.hook_NearSpikeBall NearSpikeBall
  {
    // Static, with two int parameters in declared order.
    add => HookEndpointManager.Add<hook_NearSpikeBall>(typeof(global::Terraria.NPC).GetMethod("NearSpikeBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    remove => HookEndpointManager.Remove<hook_NearSpikeBall>(typeof(global::Terraria.NPC).GetMethod("NearSpikeBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.FindBuffIndex"/>.
  public static event global::On.Terraria.NPC.hook_FindBuffIndex FindBuffIndex
  {
    // An instance method taking one int. The Instance flag keeps static members out of the search.
    add => HookEndpointManager.Add<hook_FindBuffIndex>(typeof(global::Terraria.NPC).GetMethod("FindBuffIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    remove => HookEndpointManager.Remove<hook_FindBuffIndex>(typeof(global::Terraria.NPC).GetMethod("FindBuffIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.AddBuff"/>.
  public static event global::On.Terraria.NPC.hook_AddBuff AddBuff
  {
    // Three parameters: int, int, bool. The add and remove accessors must keep this list in step,
    // or Remove would resolve a different method from the one Add detoured.
    add => HookEndpointManager.Add<hook_AddBuff>(typeof(global::Terraria.NPC).GetMethod("AddBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
    remove => HookEndpointManager.Remove<hook_AddBuff>(typeof(global::Terraria.NPC).GetMethod("AddBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.RequestBuffRemoval"/>.
  public static event global::On.Terraria.NPC.hook_RequestBuffRemoval RequestBuffRemoval
  {
    // An instance method with one int parameter, resolved the same way on add and remove.
    add => HookEndpointManager.Add<hook_RequestBuffRemoval>(typeof(global::Terraria.NPC).GetMethod("RequestBuffRemoval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    remove => HookEndpointManager.Remove<hook_RequestBuffRemoval>(typeof(global::Terraria.NPC).GetMethod("RequestBuffRemoval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.DelBuff"/>.
  public static event global::On.Terraria.NPC.hook_DelBuff DelBuff
  {
    // Two parameters, int then bool, searched among instance members.
    add => HookEndpointManager.Add<hook_DelBuff>(typeof(global::Terraria.NPC).GetMethod("DelBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
    remove => HookEndpointManager.Remove<hook_DelBuff>(typeof(global::Terraria.NPC).GetMethod("DelBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.getRect"/>.
  public static event global::On.Terraria.NPC.hook_getRect getRect
  {
    // The lower-case name getRect is matched exactly as written. GetMethod compares names
    // case-sensitively because IgnoreCase is not among the flags.
    add => HookEndpointManager.Add<hook_getRect>(typeof(global::Terraria.NPC).GetMethod("getRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    remove => HookEndpointManager.Remove<hook_getRect>(typeof(global::Terraria.NPC).GetMethod("getRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.CanBeChasedBy"/>.
  public static event global::On.Terraria.NPC.hook_CanBeChasedBy CanBeChasedBy
  {
    // The array gives object as the first parameter type, so the lookup depends on that declared
    // type. A narrower type here would describe a different signature.
    add => HookEndpointManager.Add<hook_CanBeChasedBy>(typeof(global::Terraria.NPC).GetMethod("CanBeChasedBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(bool) }, null), value);
    remove => HookEndpointManager.Remove<hook_CanBeChasedBy>(typeof(global::Terraria.NPC).GetMethod("CanBeChasedBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(bool) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.HittableForOnHitRewards"/>.
  public static event global::On.Terraria.NPC.hook_HittableForOnHitRewards HittableForOnHitRewards
  {
    // A parameterless instance method, resolved with the empty type array.
    add => HookEndpointManager.Add<hook_HittableForOnHitRewards>(typeof(global::Terraria.NPC).GetMethod("HittableForOnHitRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    remove => HookEndpointManager.Remove<hook_HittableForOnHitRewards>(typeof(global::Terraria.NPC).GetMethod("HittableForOnHitRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.moneyPing"/>.
  public static event global::On.Terraria.NPC.hook_moneyPing moneyPing
  {
    // The single parameter is XNA's Vector2, the reason for the Microsoft.Xna.Framework import at
    // the top.
    add => HookEndpointManager.Add<hook_moneyPing>(typeof(global::Terraria.NPC).GetMethod("moneyPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
    remove => HookEndpointManager.Remove<hook_moneyPing>(typeof(global::Terraria.NPC).GetMethod("moneyPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.IdleSounds"/>.
  public static event global::On.Terraria.NPC.hook_IdleSounds IdleSounds
  {
    // A parameterless instance method.
    add => HookEndpointManager.Add<hook_IdleSounds>(typeof(global::Terraria.NPC).GetMethod("IdleSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    remove => HookEndpointManager.Remove<hook_IdleSounds>(typeof(global::Terraria.NPC).GetMethod("IdleSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.UpdateAltTexture"/>.
  public static event global::On.Terraria.NPC.hook_UpdateAltTexture UpdateAltTexture
  {
    // A parameterless instance method, looked up like the one above with only the name changed.
    add => HookEndpointManager.Add<hook_UpdateAltTexture>(typeof(global::Terraria.NPC).GetMethod("UpdateAltTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    remove => HookEndpointManager.Remove<hook_UpdateAltTexture>(typeof(global::Terraria.NPC).GetMethod("UpdateAltTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.MakeTransitionEffectsForTextureChanges"/>.
  public static event global::On.Terraria.NPC.hook_MakeTransitionEffectsForTextureChanges MakeTransitionEffectsForTextureChanges
  {
    // Two int parameters on an instance method. The order in the array follows the declaration.
    add => HookEndpointManager.Add<hook_MakeTransitionEffectsForTextureChanges>(typeof(global::Terraria.NPC).GetMethod("MakeTransitionEffectsForTextureChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
    remove => HookEndpointManager.Remove<hook_MakeTransitionEffectsForTextureChanges>(typeof(global::Terraria.NPC).GetMethod("MakeTransitionEffectsForTextureChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.ResetNetOffsets"/>.
  public static event global::On.Terraria.NPC.hook_ResetNetOffsets ResetNetOffsets
  {
    // A static parameterless method. Hooking it needs no NPC object, and the detour covers every
    // call to it.
    add => HookEndpointManager.Add<hook_ResetNetOffsets>(typeof(global::Terraria.NPC).GetMethod("ResetNetOffsets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    remove => HookEndpointManager.Remove<hook_ResetNetOffsets>(typeof(global::Terraria.NPC).GetMethod("ResetNetOffsets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.UpdateNPC"/>.
  public static event global::On.Terraria.NPC.hook_UpdateNPC UpdateNPC
  {
    // An instance method with one int parameter. Hooking it affects every NPC on which it is
    // called, because the detour sits on the method and not on a single object.
    add => HookEndpointManager.Add<hook_UpdateNPC>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    remove => HookEndpointManager.Remove<hook_UpdateNPC>(typeof(global::Terraria.NPC).GetMethod("UpdateNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.CheckDialogue"/>.
  public static event global::On.Terraria.NPC.hook_CheckDialogue CheckDialogue
  {
    // A parameterless instance method, resolved the same way for add and remove.
    add => HookEndpointManager.Add<hook_CheckDialogue>(typeof(global::Terraria.NPC).GetMethod("CheckDialogue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    remove => HookEndpointManager.Remove<hook_CheckDialogue>(typeof(global::Terraria.NPC).GetMethod("CheckDialogue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability"/>.
  public static event global::On.Terraria.NPC.hook_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability
  {
    // The long method name is matched exactly by the string. The event name repeats it, so the two
    // stay easy to compare.
    add => HookEndpointManager.Add<hook_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability>(typeof(global::Terraria.NPC).GetMethod("SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    remove => HookEndpointManager.Remove<hook_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability>(typeof(global::Terraria.NPC).GetMethod("SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
  }
  /// Hook for <see cref="Terraria.NPC.TrySyncingUniqueTownNPCData"/>.
  public static event global::On.Terraria.NPC.hook_TrySyncingUniqueTownNPCData TrySyncingUniqueTownNPCData
  {
    // An instance method with one int parameter. Like every accessor here, the lookup runs each
    // time the event is subscribed or unsubscribed.
    add => HookEndpointManager.Add<hook_TrySyncingUniqueTownNPCData>(typeof(global::Terraria.NPC).GetMethod("TrySyncingUniqueTownNPCData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    // Repeats the lookup from the add accessor, so unsubscribing targets the same method and
    // subscriber that were registered.
    remove => HookEndpointManager.Remove<hook_TrySyncingUniqueTownNPCData>(typeof(global::Terraria.NPC).GetMethod("TrySyncingUniqueTownNPCData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
  }
}
