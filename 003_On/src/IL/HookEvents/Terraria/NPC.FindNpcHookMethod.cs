/*
 * Lets callers attach IL manipulators to a set of static Invoke* methods on
 * global::HookEvents.Terraria.NPC. Each event's add accessor finds its target with
 * FindNpcHookMethod, which calls Type.GetMethod with the name, the given parameter types, and
 * Public, NonPublic and Static binding flags, so instance methods are never considered. It then
 * passes that MethodBase and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify,
 * and remove passes the same pair to Unmodify. Nothing is cached or stored here:
 * HookEndpointManager holds the registrations, and the target is looked up again on every add and
 * every remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    /// <summary>Defines the <see cref="global::HookEvents.Terraria.NPC"/> IL event endpoints.</summary>
    public static partial class NPC
    {
        // HookEvents.Terraria.NPC
        static MethodBase FindNpcHookMethod(string name, params Type[] parameterTypes)
            => typeof(global::HookEvents.Terraria.NPC).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);

        /// <summary>Defines the <see cref="InvokeDoDeathEvents"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeDoDeathEvents
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoDeathEvents
        {
            // Looks up InvokeDoDeathEvents by three parameter types in order: an NPC,
            // DoDeathEventsEventArgs.OriginalMethodDelegate and a Player. The NPC is an ordinary
            // first parameter, not a receiver, because only static methods are searched. If no
            // method fits the list, GetMethod returns null, and that null goes straight into
            // Modify because nothing here checks for it.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeDoDeathEvents>(FindNpcHookMethod("InvokeDoDeathEvents", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player)), value);
            // Repeats the add accessor's lookup instead of reusing a stored result, so this type
            // list and the generic argument must stay identical to the add line. Otherwise
            // Unmodify would target a different method and leave the manipulator attached.
            // Unsubscribing also needs the same manipulator delegate that was subscribed.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeDoDeathEvents>(FindNpcHookMethod("InvokeDoDeathEvents", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player)), value);
        }

        /// <summary>Defines the <see cref="InvokeViolentlySpawnNerdySlime"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeViolentlySpawnNerdySlime
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeViolentlySpawnNerdySlime
        {
            // This target is looked up with two types, the NPC and
            // ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate, and no Player. The length
            // of the type array is part of the match, so adding or dropping a type selects a
            // different signature.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeViolentlySpawnNerdySlime>(FindNpcHookMethod("InvokeViolentlySpawnNerdySlime", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate)), value);
            // Mirrors the add accessor's two-type lookup and hook type, so removal reaches the
            // same method that Modify patched.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeViolentlySpawnNerdySlime>(FindNpcHookMethod("InvokeViolentlySpawnNerdySlime", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate)), value);
        }

        /// <summary>Defines the <see cref="InvokeNPCLoot_DropCommonLifeAndMana"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeNPCLoot_DropCommonLifeAndMana
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCLoot_DropCommonLifeAndMana
        {
            // Passes a Player as the third type after the NPC and the delegate, like the
            // death-events hook. GetMethod compares types by position, so Player must stay after
            // the delegate.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropCommonLifeAndMana>(FindNpcHookMethod("InvokeNPCLoot_DropCommonLifeAndMana", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player)), value);
            // Uses the same three-type list as the add line. If either line changes alone, the add
            // and the remove no longer refer to one method.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropCommonLifeAndMana>(FindNpcHookMethod("InvokeNPCLoot_DropCommonLifeAndMana", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player)), value);
        }

        /// <summary>Defines the <see cref="InvokeNPCLoot_DropDungeonStuff"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeNPCLoot_DropDungeonStuff
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCLoot_DropDungeonStuff
        {
            // Uses the two-type form (NPC, then
            // NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate). Each EventArgs type
            // supplies its own nested delegate type, so the delegates are not interchangeable
            // between events.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropDungeonStuff>(FindNpcHookMethod("InvokeNPCLoot_DropDungeonStuff", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate)), value);
            // Resolves the same DropDungeonStuff method again and removes the given manipulator
            // from it.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropDungeonStuff>(FindNpcHookMethod("InvokeNPCLoot_DropDungeonStuff", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate)), value);
        }

        /// <summary>Defines the <see cref="InvokeNPCLoot_DropTempleTraps"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeNPCLoot_DropTempleTraps
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCLoot_DropTempleTraps
        {
            // Uses the two-type form with the DropTempleTraps delegate. The
            // hook_InvokeNPCLoot_DropTempleTraps generic argument names the hook type for this
            // same method and has to change together with the method name.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropTempleTraps>(FindNpcHookMethod("InvokeNPCLoot_DropTempleTraps", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate)), value);
            // Must keep the same generic argument, name and types as the add line for the removal
            // to target the method patched on add.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropTempleTraps>(FindNpcHookMethod("InvokeNPCLoot_DropTempleTraps", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate)), value);
        }

        /// <summary>Defines the <see cref="InvokeNPCLoot_DropLihzahrdStuff"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeNPCLoot_DropLihzahrdStuff
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCLoot_DropLihzahrdStuff
        {
            // Uses the two-type form with the DropLihzahrdStuff delegate. The string name and the
            // EventArgs type both have to change if the target is renamed, because the name is
            // passed as text and is not checked at compile time.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropLihzahrdStuff>(FindNpcHookMethod("InvokeNPCLoot_DropLihzahrdStuff", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate)), value);
            // Undoes the add accessor's Modify with an identical lookup, so the string literal
            // here must be renamed together with the one above.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropLihzahrdStuff>(FindNpcHookMethod("InvokeNPCLoot_DropLihzahrdStuff", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate)), value);
        }

        /// <summary>Defines the <see cref="InvokeNPCLoot_DropAltar"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeNPCLoot_DropAltar
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCLoot_DropAltar
        {
            // Uses the two-type form for InvokeNPCLoot_DropAltar (NPC, then its
            // OriginalMethodDelegate), with no Player argument.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropAltar>(FindNpcHookMethod("InvokeNPCLoot_DropAltar", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate)), value);
            // Removal for the DropAltar manipulator. It repeats the reflection lookup, so each
            // unsubscribe costs one GetMethod call.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropAltar>(FindNpcHookMethod("InvokeNPCLoot_DropAltar", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate)), value);
        }

        /// <summary>Defines the <see cref="InvokeNPCLoot_DropHellforge"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeNPCLoot_DropHellforge
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCLoot_DropHellforge
        {
            // Uses the two-type form for InvokeNPCLoot_DropHellforge. Subscribing twice calls
            // Modify twice with the same method, and each subscription needs its own matching
            // remove.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropHellforge>(FindNpcHookMethod("InvokeNPCLoot_DropHellforge", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate)), value);
            // Resolves DropHellforge again and passes the manipulator to Unmodify.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropHellforge>(FindNpcHookMethod("InvokeNPCLoot_DropHellforge", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate)), value);
        }

        /// <summary>Defines the <see cref="InvokeNPCLoot_DropMoney"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeNPCLoot_DropMoney
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCLoot_DropMoney
        {
            // Like DropCommonLifeAndMana, the DropMoney target takes a Player third, so its type
            // list has three entries ending in Player.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropMoney>(FindNpcHookMethod("InvokeNPCLoot_DropMoney", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player)), value);
            // Keeps the three-type list with Player last, matching the add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeNPCLoot_DropMoney>(FindNpcHookMethod("InvokeNPCLoot_DropMoney", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player)), value);
        }

        /// <summary>Defines the <see cref="InvokeGetStackForSlimeItemDrop"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeGetStackForSlimeItemDrop
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetStackForSlimeItemDrop
        {
            // The first type is object rather than NPC, followed by the delegate and an int. This
            // list describes a different shape from the NPC-first hooks, so copying an NPC-first
            // list here would not describe this method.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetStackForSlimeItemDrop>(FindNpcHookMethod("InvokeGetStackForSlimeItemDrop", typeof(object), typeof(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate), typeof(int)), value);
            // Mirrors the object, delegate, int lookup. The int must stay third, after the
            // delegate, for the positions to line up.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetStackForSlimeItemDrop>(FindNpcHookMethod("InvokeGetStackForSlimeItemDrop", typeof(object), typeof(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate), typeof(int)), value);
        }

        /// <summary>Defines the <see cref="InvokeExcludedFromDeathTally"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeExcludedFromDeathTally
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeExcludedFromDeathTally
        {
            // Uses the two-type form for ExcludedFromDeathTally. The delegate type is nested in
            // ExcludedFromDeathTallyEventArgs and is given with its full global:: path.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeExcludedFromDeathTally>(FindNpcHookMethod("InvokeExcludedFromDeathTally", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate)), value);
            // Removes the ExcludedFromDeathTally manipulator using the same two-type lookup as the
            // add line.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeExcludedFromDeathTally>(FindNpcHookMethod("InvokeExcludedFromDeathTally", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate)), value);
        }

        /// <summary>Defines the <see cref="InvokeCountKillForBannersAndDropThem"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeCountKillForBannersAndDropThem
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCountKillForBannersAndDropThem
        {
            // Uses the two-type form for CountKillForBannersAndDropThem (NPC, then that EventArgs'
            // OriginalMethodDelegate).
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCountKillForBannersAndDropThem>(FindNpcHookMethod("InvokeCountKillForBannersAndDropThem", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate)), value);
            // Reversal of the banner-count subscription; its name string and generic argument
            // match the add line exactly.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCountKillForBannersAndDropThem>(FindNpcHookMethod("InvokeCountKillForBannersAndDropThem", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate)), value);
        }

        /// <summary>Defines the <see cref="InvokeGetWereThereAnyInteractions"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeGetWereThereAnyInteractions
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetWereThereAnyInteractions
        {
            // Uses the two-type form for GetWereThereAnyInteractions. The event exposes the
            // manipulator type, not the hook type, so subscribers edit IL rather than wrap the
            // call.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetWereThereAnyInteractions>(FindNpcHookMethod("InvokeGetWereThereAnyInteractions", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate)), value);
            // Removes the GetWereThereAnyInteractions manipulator through the identical lookup.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetWereThereAnyInteractions>(FindNpcHookMethod("InvokeGetWereThereAnyInteractions", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate)), value);
        }

        /// <summary>Defines the <see cref="InvokeCountKillForAchievements"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeCountKillForAchievements
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCountKillForAchievements
        {
            // Uses the two-type form for CountKillForAchievements (NPC, then its delegate).
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCountKillForAchievements>(FindNpcHookMethod("InvokeCountKillForAchievements", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate)), value);
            // Mirrors the achievements lookup so Unmodify reaches the method that Modify changed.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCountKillForAchievements>(FindNpcHookMethod("InvokeCountKillForAchievements", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate)), value);
        }

        /// <summary>Defines the <see cref="InvokeTryTeleportingCaughtMysticFrog"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeTryTeleportingCaughtMysticFrog
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryTeleportingCaughtMysticFrog
        {
            // Uses the two-type form for TryTeleportingCaughtMysticFrog. The public event name
            // matches the target name, and the string passed to the lookup must match too.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeTryTeleportingCaughtMysticFrog>(FindNpcHookMethod("InvokeTryTeleportingCaughtMysticFrog", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate)), value);
            // Undoes the MysticFrog subscription with the same name, types and hook type argument.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeTryTeleportingCaughtMysticFrog>(FindNpcHookMethod("InvokeTryTeleportingCaughtMysticFrog", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate)), value);
        }

        /// <summary>Defines the <see cref="InvokeCatchNPC"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeCatchNPC
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCatchNPC
        {
            // Four types: object, the CatchNPC delegate, then two ints. The two ints are told
            // apart only by position, so the count of ints matters as much as their place.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCatchNPC>(FindNpcHookMethod("InvokeCatchNPC", typeof(object), typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
            // Repeats object, delegate, int, int in that order. Dropping one int here would look
            // for a three-parameter method instead.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCatchNPC>(FindNpcHookMethod("InvokeCatchNPC", typeof(object), typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
        }

        /// <summary>Defines the <see cref="InvokeLocalPlayerInteraction"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeLocalPlayerInteraction
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLocalPlayerInteraction
        {
            // Uses the two-type form for LocalPlayerInteraction, which takes no int. That sets it
            // apart from PlayerInteraction below.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeLocalPlayerInteraction>(FindNpcHookMethod("InvokeLocalPlayerInteraction", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate)), value);
            // Removes the LocalPlayerInteraction manipulator, again with no int in the type list.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeLocalPlayerInteraction>(FindNpcHookMethod("InvokeLocalPlayerInteraction", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate)), value);
        }

        /// <summary>Defines the <see cref="InvokePlayerInteraction"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokePlayerInteraction
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlayerInteraction
        {
            // Adds an int after the NPC and the delegate. Only that third type separates this
            // lookup's shape from LocalPlayerInteraction's.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokePlayerInteraction>(FindNpcHookMethod("InvokePlayerInteraction", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate), typeof(int)), value);
            // Keeps the trailing int so the removal resolves PlayerInteraction, not a
            // two-parameter method.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokePlayerInteraction>(FindNpcHookMethod("InvokePlayerInteraction", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate), typeof(int)), value);
        }

        /// <summary>Defines the <see cref="InvokeApplyInteraction"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeApplyInteraction
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeApplyInteraction
        {
            // Four types ending in int then bool, in that order. Swapping them would describe a
            // different signature.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeApplyInteraction>(FindNpcHookMethod("InvokeApplyInteraction", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)), value);
            // Mirrors the NPC, delegate, int, bool list for ApplyInteraction.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeApplyInteraction>(FindNpcHookMethod("InvokeApplyInteraction", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)), value);
        }

        /// <summary>Defines the <see cref="InvokeApplyInteraction_Inner"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeApplyInteraction_Inner
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeApplyInteraction_Inner
        {
            // Has the same parameter shape as ApplyInteraction but its own name and delegate type.
            // Only the name string and the EventArgs-nested delegate keep the two lookups apart.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeApplyInteraction_Inner>(FindNpcHookMethod("InvokeApplyInteraction_Inner", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)), value);
            // Removes the _Inner manipulator. The name string must keep the _Inner suffix, or the
            // removal resolves the ApplyInteraction method instead.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeApplyInteraction_Inner>(FindNpcHookMethod("InvokeApplyInteraction_Inner", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)), value);
        }

        /// <summary>Defines the <see cref="InvokeCanReleaseNPCs"/> IL hook endpoints.</summary>
        // HookEvents.Terraria.NPC.InvokeCanReleaseNPCs
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanReleaseNPCs
        {
            // Like the slime-drop hook, this uses object, the delegate and an int. It is the last
            // endpoint and follows the same add pattern as every event above.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCanReleaseNPCs>(FindNpcHookMethod("InvokeCanReleaseNPCs", typeof(object), typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate), typeof(int)), value);
            // Final remove accessor. It repeats the object, delegate, int lookup so Unmodify
            // matches the method that Modify patched.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCanReleaseNPCs>(FindNpcHookMethod("InvokeCanReleaseNPCs", typeof(object), typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate), typeof(int)), value);
        }
    }
}
