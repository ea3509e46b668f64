/*
 * Exposes IL-editing hooks for methods of Terraria.NPC as static events in a partial class, so
 * code can rewrite a target method's IL by subscribing an ILContext.Manipulator with += and take
 * the edit back with -=. Each event's add accessor finds the target method by reflection, using
 * its name, binding flags and exact parameter types, and passes that MethodInfo with the
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * passes the result to HookEndpointManager.Unmodify. The class holds no state of its own;
 * HookEndpointManager keeps track of the registrations.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Subscribing with += runs the add accessor below, and the manipulator receives an
        /// ILContext for the target method's body, not its call arguments. The same accessor
        /// pattern repeats for each event further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_047_GolemFist
        {
            // GetMethod is called with a null binder and an empty Type array, so only a
            // parameterless overload named mfwh_AI_047_GolemFist can match. The Instance flag
            // restricts the lookup to non-static methods, and combining Public with NonPublic lets
            // a private target be found.
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_047_GolemFist>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_047_GolemFist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // The lookup is not cached; it runs again on removal. The name, flags and parameter
            // types here must match the add accessor exactly, or Unmodify receives a different
            // MethodInfo, or null, and the earlier manipulator stays registered.
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_047_GolemFist>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_047_GolemFist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Follows the same add and remove pattern as the event above, targeting the instance
        /// method mfwh_AI_045_Golem with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_045_Golem
        {
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_045_Golem>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_045_Golem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_045_Golem>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_045_Golem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Unlike the events before it, this one looks up a static target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_IsMechQueenUp
        {
            // With the Static flag, an instance method of the same name would not match, and
            // GetMethod returns null when nothing matches. The flag therefore has to agree with
            // how the target is declared.
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_get_IsMechQueenUp>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_IsMechQueenUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_get_IsMechQueenUp>(typeof(global::Terraria.NPC).GetMethod("mfwh_get_IsMechQueenUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets a static method that takes one int argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SpawnMechQueen
        {
            // The array holding typeof(int) picks the overload with exactly one int parameter. An
            // overload with no parameters, or with an int plus more parameters, would not be
            // returned. If the target's signature changes, both accessors need the same new array.
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_SpawnMechQueen>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnMechQueen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_SpawnMechQueen>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnMechQueen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method mfwh_IsCritterThatIsHostileToPlayers, using
        /// the same add and remove pairing as the events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsCritterThatIsHostileToPlayers
        {
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_IsCritterThatIsHostileToPlayers>(typeof(global::Terraria.NPC).GetMethod("mfwh_IsCritterThatIsHostileToPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_IsCritterThatIsHostileToPlayers>(typeof(global::Terraria.NPC).GetMethod("mfwh_IsCritterThatIsHostileToPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method mfwh_AI. A manipulator added here edits that
        /// method's IL alone; methods that it calls are covered by their own events in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI
        {
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Same pattern as above, for the parameterless instance method
        /// mfwh_MoonLord_SpawnTrueEyeOfCthulhu.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_MoonLord_SpawnTrueEyeOfCthulhu
        {
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_MoonLord_SpawnTrueEyeOfCthulhu>(typeof(global::Terraria.NPC).GetMethod("mfwh_MoonLord_SpawnTrueEyeOfCthulhu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_MoonLord_SpawnTrueEyeOfCthulhu>(typeof(global::Terraria.NPC).GetMethod("mfwh_MoonLord_SpawnTrueEyeOfCthulhu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method mfwh_AI_077_MoonLordCore.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_077_MoonLordCore
        {
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_077_MoonLordCore>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_077_MoonLordCore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_077_MoonLordCore>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_077_MoonLordCore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method mfwh_AI_078_MoonLordHands.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_078_MoonLordHands
        {
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_078_MoonLordHands>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_078_MoonLordHands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_078_MoonLordHands>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_078_MoonLordHands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method mfwh_AI_079_MoonLordHead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_079_MoonLordHead
        {
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_079_MoonLordHead>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_079_MoonLordHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_079_MoonLordHead>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_079_MoonLordHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method mfwh_AI_081_TrueEyeOfCthulhu.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_081_TrueEyeOfCthulhu
        {
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_081_TrueEyeOfCthulhu>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_081_TrueEyeOfCthulhu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_081_TrueEyeOfCthulhu>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_081_TrueEyeOfCthulhu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method mfwh_ClearTarget.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ClearTarget
        {
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_ClearTarget>(typeof(global::Terraria.NPC).GetMethod("mfwh_ClearTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_ClearTarget>(typeof(global::Terraria.NPC).GetMethod("mfwh_ClearTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method mfwh_AI_127_Pal. The events after it reach
        /// three more methods that share its name prefix. Each of those is a separate registration,
        /// so editing this one does not change them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_127_Pal
        {
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_127_Pal>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_127_Pal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_127_Pal>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_127_Pal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// The target name mfwh_AI_127_Pal_GiveRewerd is used exactly as spelled. GetMethod matches
        /// names literally and by case, so changing the spelling in only one accessor would break
        /// the pairing between add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_127_Pal_GiveRewerd
        {
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_127_Pal_GiveRewerd>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_127_Pal_GiveRewerd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_127_Pal_GiveRewerd>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_127_Pal_GiveRewerd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets an instance method that takes one int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_127_Pal_SummonAttacker
        {
            // The lookup requires exactly one int parameter, combined with the Instance flag.
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_127_Pal_SummonAttacker>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_127_Pal_SummonAttacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_127_Pal_SummonAttacker>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_127_Pal_SummonAttacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); }
        }
        /// <summary>
        /// Targets an instance method that takes one float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_127_Pal_TryUnpackNPC
        {
            // typeof(float) matches only a float parameter. A double or int overload with the same
            // name would not be selected, so the Type array must list the target's declared
            // parameter types exactly.
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_127_Pal_TryUnpackNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_127_Pal_TryUnpackNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_127_Pal_TryUnpackNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_127_Pal_TryUnpackNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value); }
        }
        /// <summary>
        /// Targets an instance method that takes four int parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddKingSlimeTeleportCacheTiles
        {
            // The four typeof(int) entries must match the count and the order of the target's
            // parameters. With three or five entries, GetMethod would find nothing.
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AddKingSlimeTeleportCacheTiles>(typeof(global::Terraria.NPC).GetMethod("mfwh_AddKingSlimeTeleportCacheTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AddKingSlimeTeleportCacheTiles>(typeof(global::Terraria.NPC).GetMethod("mfwh_AddKingSlimeTeleportCacheTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value); }
        }
        /// <summary>
        /// Uses the same four-int signature as the event above but a different method name. The
        /// name alone is what separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_BuildKingSlimeTeleportCache
        {
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_BuildKingSlimeTeleportCache>(typeof(global::Terraria.NPC).GetMethod("mfwh_BuildKingSlimeTeleportCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_BuildKingSlimeTeleportCache>(typeof(global::Terraria.NPC).GetMethod("mfwh_BuildKingSlimeTeleportCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value); }
        }
        /// <summary>
        /// Targets an instance method that takes a bool followed by two float parameters passed by
        /// reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_015_KingSlime_FindTeleportSpot
        {
            // MakeByRefType builds the float& type that reflection uses for both ref and out
            // parameters. A plain typeof(float) would not match those two parameters, so they keep
            // MakeByRefType while the bool stays a plain type. The parameter order, bool first,
            // must match the target.
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_015_KingSlime_FindTeleportSpot>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_015_KingSlime_FindTeleportSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_015_KingSlime_FindTeleportSpot>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_015_KingSlime_FindTeleportSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method mfwh_AI_015_KingSlime. It is registered
        /// separately from the teleport-spot method above, so an edit here does not reach that
        /// method's IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_015_KingSlime
        {
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_015_KingSlime>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_015_KingSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_015_KingSlime>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_015_KingSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets a static method that takes two int parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanAnyPlayerSeeThisTile
        {
            // The Static flag and the two-int array must both hold for the lookup to succeed. If
            // the target became an instance method, this GetMethod call would stop finding it.
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_CanAnyPlayerSeeThisTile>(typeof(global::Terraria.NPC).GetMethod("mfwh_CanAnyPlayerSeeThisTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_CanAnyPlayerSeeThisTile>(typeof(global::Terraria.NPC).GetMethod("mfwh_CanAnyPlayerSeeThisTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }
        }
        /// <summary>
        /// Like the event above, this targets a static method with two int parameters, under a
        /// different name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsThisAGoodPlaceForAStatueMimic
        {
            // Identical flags and types to the previous lookup. Copying one of these accessor
            // pairs is safe only if the name string is changed in both the add and the remove
            // accessor.
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_IsThisAGoodPlaceForAStatueMimic>(typeof(global::Terraria.NPC).GetMethod("mfwh_IsThisAGoodPlaceForAStatueMimic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_IsThisAGoodPlaceForAStatueMimic>(typeof(global::Terraria.NPC).GetMethod("mfwh_IsThisAGoodPlaceForAStatueMimic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method mfwh_AI_126_StatueMimic.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_126_StatueMimic
        {
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_126_StatueMimic>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_126_StatueMimic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_126_StatueMimic>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_126_StatueMimic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method mfwh_AI_124_ElderSlimeChest.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_124_ElderSlimeChest
        {
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_124_ElderSlimeChest>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_124_ElderSlimeChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_124_ElderSlimeChest>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_124_ElderSlimeChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method mfwh_AI_125_ClumsySlimeBalloon.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_125_ClumsySlimeBalloon
        {
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_125_ClumsySlimeBalloon>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_125_ClumsySlimeBalloon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_125_ClumsySlimeBalloon>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_125_ClumsySlimeBalloon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method mfwh_SpawnStardustMark_StardustTower.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SpawnStardustMark_StardustTower
        {
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_SpawnStardustMark_StardustTower>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnStardustMark_StardustTower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_SpawnStardustMark_StardustTower>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnStardustMark_StardustTower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method mfwh_SpawnStardustMark_StardustWorm, using the
        /// same add and remove pairing as the event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SpawnStardustMark_StardustWorm
        {
            // The generic argument names the On.Terraria.NPC hook type with the same suffix as the
            // target method. Modify and Unmodify take it from the type argument, not the
            // MethodInfo, so it must be kept consistent between the two accessors.
            add { HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_SpawnStardustMark_StardustWorm>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnStardustMark_StardustWorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_SpawnStardustMark_StardustWorm>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnStardustMark_StardustWorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
    }
}
