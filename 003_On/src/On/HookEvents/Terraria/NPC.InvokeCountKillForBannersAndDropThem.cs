/*
 * Lets callers attach and detach MonoMod hooks on the static Invoke methods of the
 * HookEvents.Terraria.NPC class through ordinary C# event syntax, one event per target method.
 * Each add accessor finds its target by reflection, matching the method name and an exact list of
 * parameter types. It passes that MethodInfo and the handler to HookEndpointManager.Add. The
 * matching remove accessor repeats the same lookup and calls HookEndpointManager.Remove. No
 * MethodInfo is cached, so the reflection lookup runs again on every subscription and every
 * unsubscription.
 */
namespace On.HookEvents.Terraria {
    using global::System;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class NPC {
        /// <summary>
        /// Targets a method whose parameters are a Terraria.NPC followed by the
        /// CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate. Unlike the targets
        /// further down whose first parameter is typed object, this one takes the NPC typed as
        /// Terraria.NPC.
        /// </summary>
        public static event hook_InvokeCountKillForBannersAndDropThem InvokeCountKillForBannersAndDropThem{
            // The GetMethod overload takes the name, the binding flags, a null binder (the default
            // binder), the parameter types and null modifiers. The flags combine Static with both
            // Public and NonPublic but not Instance, so only static methods of either visibility
            // are considered. Without FlattenHierarchy, static methods declared on a base type are
            // not found. The types array must match the target's parameters in count, order and
            // exact type, or GetMethod returns null.
            add => HookEndpointManager.Add<hook_InvokeCountKillForBannersAndDropThem>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCountKillForBannersAndDropThem", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate) }, null), value);
            // Builds the same name, flags and types array as the add accessor. Both lists have to
            // change together if the target's signature changes, or removal would look up a
            // different method from the one the handler was added to.
            remove => HookEndpointManager.Remove<hook_InvokeCountKillForBannersAndDropThem>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCountKillForBannersAndDropThem", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Same two-parameter shape as the kill-counting event above: a Terraria.NPC, then
        /// GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate. The method name and the
        /// delegate type are the only things that tell this lookup apart from that one.
        /// </summary>
        public static event hook_InvokeGetWereThereAnyInteractions InvokeGetWereThereAnyInteractions{
            add => HookEndpointManager.Add<hook_InvokeGetWereThereAnyInteractions>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetWereThereAnyInteractions", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetWereThereAnyInteractions>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetWereThereAnyInteractions", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Matches a target taking a Terraria.NPC and
        /// CountKillForAchievementsEventArgs.OriginalMethodDelegate, two parameters in total. The
        /// generic argument of Add and Remove is the hook delegate type, so the handler passed as
        /// value is already typed to that delegate.
        /// </summary>
        public static event hook_InvokeCountKillForAchievements InvokeCountKillForAchievements{
            add => HookEndpointManager.Add<hook_InvokeCountKillForAchievements>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCountKillForAchievements", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCountKillForAchievements>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCountKillForAchievements", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Two-parameter target again: the Terraria.NPC, then
        /// TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeTryTeleportingCaughtMysticFrog InvokeTryTeleportingCaughtMysticFrog{
            add => HookEndpointManager.Add<hook_InvokeTryTeleportingCaughtMysticFrog>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryTeleportingCaughtMysticFrog", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeTryTeleportingCaughtMysticFrog>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryTeleportingCaughtMysticFrog", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The first parameter here is declared as object, so the types array lists typeof(object)
        /// in that slot. Because matching is exact, a target whose first parameter were typed
        /// Terraria.NPC would not be found by this lookup. The full list is object, the
        /// CatchNPCEventArgs delegate, int, int: four parameters.
        /// </summary>
        public static event hook_InvokeCatchNPC InvokeCatchNPC{
            add => HookEndpointManager.Add<hook_InvokeCatchNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCatchNPC", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCatchNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCatchNPC", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets a method taking the Terraria.NPC and
        /// LocalPlayerInteractionEventArgs.OriginalMethodDelegate, with no further arguments.
        /// </summary>
        public static event hook_InvokeLocalPlayerInteraction InvokeLocalPlayerInteraction{
            add => HookEndpointManager.Add<hook_InvokeLocalPlayerInteraction>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeLocalPlayerInteraction", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeLocalPlayerInteraction>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeLocalPlayerInteraction", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Adds one int after the NPC and its delegate, for three parameters. A target with the
        /// same name but without that int would not match.
        /// </summary>
        public static event hook_InvokePlayerInteraction InvokePlayerInteraction{
            add => HookEndpointManager.Add<hook_InvokePlayerInteraction>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokePlayerInteraction", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePlayerInteraction>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokePlayerInteraction", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// Parameters are a Terraria.NPC, ApplyInteractionEventArgs.OriginalMethodDelegate, an int
        /// and a bool.
        /// </summary>
        public static event hook_InvokeApplyInteraction InvokeApplyInteraction{
            add => HookEndpointManager.Add<hook_InvokeApplyInteraction>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeApplyInteraction", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeApplyInteraction>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeApplyInteraction", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Has the same NPC, delegate, int, bool shape as the previous event. It differs only in
        /// the method name and in the delegate type nested under ApplyInteraction_InnerEventArgs,
        /// so each of the two events binds its own method.
        /// </summary>
        public static event hook_InvokeApplyInteraction_Inner InvokeApplyInteraction_Inner{
            add => HookEndpointManager.Add<hook_InvokeApplyInteraction_Inner>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeApplyInteraction_Inner", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeApplyInteraction_Inner>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeApplyInteraction_Inner", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// First parameter typed object, then CanReleaseNPCsEventArgs.OriginalMethodDelegate and
        /// one int: three parameters.
        /// </summary>
        public static event hook_InvokeCanReleaseNPCs InvokeCanReleaseNPCs{
            add => HookEndpointManager.Add<hook_InvokeCanReleaseNPCs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanReleaseNPCs", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCanReleaseNPCs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanReleaseNPCs", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// Longest int run in this class. After object and the ReleaseNPCEventArgs delegate come
        /// five ints, seven parameters in all. Dropping or adding one typeof(int) would make
        /// GetMethod return null.
        /// </summary>
        public static event hook_InvokeReleaseNPC InvokeReleaseNPC{
            add => HookEndpointManager.Add<hook_InvokeReleaseNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeReleaseNPC", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeReleaseNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeReleaseNPC", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Only two parameters: object and SpawnNPCEventArgs.OriginalMethodDelegate. Nothing
        /// follows the delegate.
        /// </summary>
        public static event hook_InvokeSpawnNPC InvokeSpawnNPC{
            add => HookEndpointManager.Add<hook_InvokeSpawnNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnNPC", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSpawnNPC>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnNPC", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Parameters are object, the FindCattailTopEventArgs delegate and four ints, six in total.
        /// </summary>
        public static event hook_InvokeFindCattailTop InvokeFindCattailTop{
            add => HookEndpointManager.Add<hook_InvokeFindCattailTop>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindCattailTop", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeFindCattailTop>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindCattailTop", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Shares the object, delegate, four-int shape with the cattail event just above. The
        /// method name and the FindTreeBranchEventArgs delegate type keep the two lookups on
        /// separate methods.
        /// </summary>
        public static event hook_InvokeFindTreeBranch InvokeFindTreeBranch{
            add => HookEndpointManager.Add<hook_InvokeFindTreeBranch>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindTreeBranch", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeFindTreeBranch>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindTreeBranch", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// After object and the AnyDangerEventArgs delegate come three bools, for five parameters.
        /// The types array lists each bool separately, so the count must equal the target's.
        /// </summary>
        public static event hook_InvokeAnyDanger InvokeAnyDanger{
            add => HookEndpointManager.Add<hook_InvokeAnyDanger>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyDanger", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAnyDanger>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyDanger", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Two parameters: object and AnyoneNearCultistsEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeAnyoneNearCultists InvokeAnyoneNearCultists{
            add => HookEndpointManager.Add<hook_InvokeAnyoneNearCultists>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyoneNearCultists", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAnyoneNearCultists>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAnyoneNearCultists", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The third parameter is an XNA Vector2 passed by value, named through the global
        /// Microsoft.Xna.Framework namespace. If the target took it by reference, the lookup would
        /// need the by-ref type instead and this one would not match.
        /// </summary>
        public static event hook_InvokeSpawnWOF InvokeSpawnWOF{
            add => HookEndpointManager.Add<hook_InvokeSpawnWOF>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnWOF", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSpawnWOF>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnWOF", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Parameters are object, the RedHatSkeletronEventArgs delegate and one int.
        /// </summary>
        public static event hook_InvokeRedHatSkeletron InvokeRedHatSkeletron{
            add => HookEndpointManager.Add<hook_InvokeRedHatSkeletron>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRedHatSkeletron", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeRedHatSkeletron>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRedHatSkeletron", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// Parameters are object, the SpawnSkeletronEventArgs delegate, an int and a bool, four in
        /// total. Order matters: a target declaring the bool before the int would not be found.
        /// </summary>
        public static event hook_InvokeSpawnSkeletron InvokeSpawnSkeletron{
            add => HookEndpointManager.Add<hook_InvokeSpawnSkeletron>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnSkeletron", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSpawnSkeletron>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnSkeletron", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Widest signature here, with eight parameters: object, the SpawnOnPlayerEventArgs
        /// delegate, two ints and four floats. The floats are matched as single precision, so a
        /// target using double in any of those slots would not be found.
        /// </summary>
        public static event hook_InvokeSpawnOnPlayer InvokeSpawnOnPlayer{
            add => HookEndpointManager.Add<hook_InvokeSpawnOnPlayer>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnOnPlayer", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSpawnOnPlayer>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnOnPlayer", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Parameters are object, the GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs delegate and
        /// two ints, four in total.
        /// </summary>
        public static event hook_InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot{
            add => HookEndpointManager.Add<hook_InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Ends the list with object, the GetBossSpawnSourceEventArgs delegate and one int, three
        /// parameters. Its add and remove accessors, like all the others, pass the handler straight
        /// through without checking it for null.
        /// </summary>
        public static event hook_InvokeGetBossSpawnSource InvokeGetBossSpawnSource{
            add => HookEndpointManager.Add<hook_InvokeGetBossSpawnSource>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBossSpawnSource", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetBossSpawnSource>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBossSpawnSource", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new [] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }
}
