/*
 * Exposes one static event for each listed method and constructor of the game's AchievementsHelper
 * class, and of its nested delegate types, so callers can attach an ILContext.Manipulator that
 * rewrites that member's IL. Each add or remove accessor finds its target by reflection, matching
 * the member name, the binding flags and an exact parameter type list. It then passes the
 * resulting MethodBase and the caller's delegate to HookEndpointManager.Modify or Unmodify. The
 * generic type argument names the matching hook delegate from the On namespace, which pairs each
 * IL event with its counterpart there. The class keeps no state of its own, and every add or
 * remove repeats the reflection lookup.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ModFramework;
using System;
using System.Reflection;

namespace IL.Terraria.GameContent.Achievements
{
    /// <summary>
    /// Represents an IL manipulator for <see cref="global::Terraria.GameContent.Achievements.AchievementsHelper"/>.<br />
    /// </summary>
    public static class AchievementsHelper
    {
        /// <summary>
        /// IL event for the static NotifyTileDestroyed taking a Player and a ushort. Subscribing
        /// with += runs the add accessor and -= runs remove, so callers attach and detach
        /// manipulators with plain event syntax.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NotifyTileDestroyed
        {
            // Searches both public and non-public static members, so the lookup does not depend on
            // the method's visibility. Name and the exact (Player, ushort) signature together
            // select the method, which is then passed to Modify with the caller's manipulator.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_NotifyTileDestroyed>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("NotifyTileDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(ushort) }, null), value);
            // Repeats the same lookup rather than reusing a stored result. Its name, flags and
            // types must stay identical to the add accessor, or removal would address a different
            // member than the one that was edited.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_NotifyTileDestroyed>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("NotifyTileDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(ushort) }, null), value);
        }

        /// <summary>
        /// NotifyItemPickup is overloaded, so the event names carry a suffix listing the
        /// parameters. This event targets the two-argument form that takes a Player and an Item.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NotifyItemPickup_Player_Item
        {
            // The Type array is what picks the overload. GetMethod given only the name would meet
            // both NotifyItemPickup overloads and throw AmbiguousMatchException. With {Player,
            // Item}, only the two-parameter overload fits.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_NotifyItemPickup_Player_Item>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("NotifyItemPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item) }, null), value);
            // Uses the same two-element array as add, so the manipulator is detached from the
            // overload it was attached to and not from the three-argument form.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_NotifyItemPickup_Player_Item>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("NotifyItemPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item) }, null), value);
        }

        /// <summary>
        /// Three-argument overload of NotifyItemPickup. It differs from the previous event only by
        /// the trailing int, in both the event name and the reflected signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NotifyItemPickup_Player_Item_int
        {
            // Example: the array {Player, Item, int} has length three, so the two-parameter
            // overload cannot match and this resolves to the other one. The hook type argument
            // also switches to the _int variant, keeping the On and IL pairing aligned per
            // overload.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_NotifyItemPickup_Player_Item_int>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("NotifyItemPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int) }, null), value);
            // Removal must use the same three-type array. Dropping the int here would silently aim
            // at the two-argument overload instead.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_NotifyItemPickup_Player_Item_int>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("NotifyItemPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int) }, null), value);
        }

        /// <summary>
        /// IL event for NotifyItemCraft, whose only parameter is a Recipe.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NotifyItemCraft
        {
            // A one-element array {Recipe} pins the signature. If the method gained or changed a
            // parameter, this lookup would no longer find it.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_NotifyItemCraft>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("NotifyItemCraft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Recipe) }, null), value);
            // Mirrors the add lookup exactly so Unmodify is given the same MethodBase that Modify
            // was.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_NotifyItemCraft>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("NotifyItemCraft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Recipe) }, null), value);
        }

        /// <summary>
        /// TryGrantingBestiary100PercentAchievement takes no arguments, so its lookup passes an
        /// empty parameter type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGrantingBestiary100PercentAchievement
        {
            // An empty array, not null, asks GetMethod for the parameterless overload
            // specifically. This overload of GetMethod throws ArgumentNullException when the types
            // argument is null.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_TryGrantingBestiary100PercentAchievement>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("TryGrantingBestiary100PercentAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Same empty-array lookup as add, so the manipulator is removed from the parameterless
            // method.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_TryGrantingBestiary100PercentAchievement>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("TryGrantingBestiary100PercentAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL event for the static, parameterless Initialize method of the target class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            // Static in the binding flags matters: a static method is not found when only Instance
            // is given, so these flags must match how the target is declared.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_Initialize>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Detaches a manipulator through Unmodify. Unmodify receives the caller's delegate, so
            // removal relies on it being the delegate that was added.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_Initialize>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL event for OnPlayerEnteredWorld, which takes a single Player.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayerEnteredWorld
        {
            // Resolves the static OnPlayerEnteredWorld(Player) and attaches the given manipulator
            // to its body.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_OnPlayerEnteredWorld>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("OnPlayerEnteredWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            // Reverses the add accessor with the identical (Player) signature.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_OnPlayerEnteredWorld>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("OnPlayerEnteredWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// IL event for NotifyNPCKilled, which takes one NPC.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NotifyNPCKilled
        {
            // The single NPC parameter type must match exactly; a base or derived type in the
            // array would not select this method.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_NotifyNPCKilled>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("NotifyNPCKilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            // Uses the same {NPC} array as add so removal targets the same method.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_NotifyNPCKilled>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("NotifyNPCKilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
        }

        /// <summary>
        /// IL event for NotifyNPCKilledDirect(Player, int). The name differs from NotifyNPCKilled,
        /// so the name alone already tells the two apart, and the array only confirms the
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NotifyNPCKilledDirect
        {
            // Looks up the static method with the {Player, int} signature and hands it to Modify.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_NotifyNPCKilledDirect>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("NotifyNPCKilledDirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value);
            // Detaches using the same {Player, int} lookup as add.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_NotifyNPCKilledDirect>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("NotifyNPCKilledDirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value);
        }

        /// <summary>
        /// IL event for NotifyProgressionEvent, taking one int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NotifyProgressionEvent
        {
            // Resolves NotifyProgressionEvent(int) and applies the manipulator to it.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_NotifyProgressionEvent>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("NotifyProgressionEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            // Same single-int lookup as add, used to detach.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_NotifyProgressionEvent>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("NotifyProgressionEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// IL event for HandleOnEquip(Player, Item, int). It shares its parameter types with the
        /// three-argument NotifyItemPickup, and only the method name keeps the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleOnEquip
        {
            // The name string and the {Player, Item, int} array must both match, so changing
            // either would send the manipulator to a different method or to none.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_HandleOnEquip>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("HandleOnEquip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int) }, null), value);
            // Detaches with the identical name and types used in add.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_HandleOnEquip>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("HandleOnEquip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int) }, null), value);
        }

        /// <summary>
        /// IL event for HandleSpecialEvent(Player, int), the same parameter shape as
        /// NotifyNPCKilledDirect but a distinct method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleSpecialEvent
        {
            // Resolves HandleSpecialEvent with the {Player, int} array and passes it to Modify.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_HandleSpecialEvent>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("HandleSpecialEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value);
            // Mirror of add for removal.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_HandleSpecialEvent>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("HandleSpecialEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value);
        }

        /// <summary>
        /// IL event for the parameterless DoClassicTitleScreenAchievement.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoClassicTitleScreenAchievement
        {
            // Empty type array again selects the zero-argument form of the named static method.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_DoClassicTitleScreenAchievement>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("DoClassicTitleScreenAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Same parameterless lookup, used to detach.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_DoClassicTitleScreenAchievement>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("DoClassicTitleScreenAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL event for CheckResearchAchievement, whose single parameter is a bool passed by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckResearchAchievement
        {
            // typeof(bool) here matches only a by-value bool. Compare ScanForMechs below, where
            // by-reference bools need MakeByRefType.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_CheckResearchAchievement>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("CheckResearchAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            // Removal repeats the by-value {bool} lookup.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_CheckResearchAchievement>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("CheckResearchAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// IL event for the parameterless PlantedAcorn.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlantedAcorn
        {
            // Resolves PlantedAcorn with an empty type array and attaches the manipulator.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_PlantedAcorn>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("PlantedAcorn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Detaches from the same parameterless method.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_PlantedAcorn>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("PlantedAcorn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL event for HandleNurseService, taking one int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleNurseService
        {
            // Resolves HandleNurseService(int) and hands it to Modify with the caller's delegate.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_HandleNurseService>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("HandleNurseService", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            // Same {int} lookup used for detaching.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_HandleNurseService>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("HandleNurseService", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// IL event for the parameterless HandleAnglerService.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleAnglerService
        {
            // Empty type array selects the zero-argument HandleAnglerService.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_HandleAnglerService>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("HandleAnglerService", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Mirror of add for removal.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_HandleAnglerService>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("HandleAnglerService", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL event for HandleRunning, whose parameter is a float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleRunning
        {
            // typeof(float) is System.Single. An array holding double would not match this method,
            // because parameter types are compared exactly.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_HandleRunning>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("HandleRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            // Removal must use the same float type as add.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_HandleRunning>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("HandleRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// IL event for the parameterless HandleMining.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleMining
        {
            // Resolves HandleMining with no parameters and attaches the manipulator.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_HandleMining>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("HandleMining", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Detaches from the same parameterless method.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_HandleMining>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("HandleMining", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The underscore in MechaMayhem_Clear is part of the real method name passed to GetMethod.
        /// It is not an overload suffix like those on the NotifyItemPickup events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MechaMayhem_Clear
        {
            // Looks up the parameterless static MechaMayhem_Clear by its literal name.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_MechaMayhem_Clear>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("MechaMayhem_Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Same literal name and empty array as add.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_MechaMayhem_Clear>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("MechaMayhem_Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL event for the parameterless MechaMayhem_Start. The string passed to GetMethod is
        /// again the method's literal underscored name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MechaMayhem_Start
        {
            // Resolves MechaMayhem_Start with an empty type array.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_MechaMayhem_Start>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("MechaMayhem_Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Mirror of add for removal.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_MechaMayhem_Start>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("MechaMayhem_Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL event for MechaMayhem_Kill, the only MechaMayhem method here that takes an argument,
        /// an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MechaMayhem_Kill
        {
            // The {int} array distinguishes this lookup from the parameterless MechaMayhem
            // methods, though the differing names already keep them apart.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_MechaMayhem_Kill>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("MechaMayhem_Kill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            // Detaches using the same {int} signature.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_MechaMayhem_Kill>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("MechaMayhem_Kill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// IL event for ScanForMechs, whose three parameters are all bools passed by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ScanForMechs
        {
            // MakeByRefType yields bool&, which is how reflection reports ref and out parameters
            // alike. Plain typeof(bool) would match none of the three, and GetMethod would find no
            // method.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_ScanForMechs>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("ScanForMechs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            // Removal must build the same three by-reference types, or it would look for a
            // different signature than add used.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_ScanForMechs>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod("ScanForMechs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// IL event for the target class's constructor rather than for one of its methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses GetConstructor with Instance instead of Static, and an empty array, so this
            // finds the parameterless instance constructor and not a static initializer.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same constructor lookup as add, used to detach the manipulator.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Represents an IL manipulator for <see cref="global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent"/>.<br />
        /// </summary>
        public static class ItemPickupEvent
        {
            /// <summary>
            /// IL event for the constructor of the ItemPickupEvent delegate type. Every delegate's
            /// constructor takes the target object and an IntPtr to the method, which is why the
            /// signature is (object, IntPtr).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Instance flag, because a delegate constructor is an instance member. The
                // (object, IntPtr) array matches the standard delegate constructor shape.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                // Mirror of add with the same delegate-constructor signature.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// IL event for ItemPickupEvent.Invoke, the method that carries the delegate's own
            /// signature: Player, short and int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Invoke is an instance method of the delegate type, so the flags include Instance
                // and not Static. Its parameter list is the delegate's, (Player, short, int).
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent.hook_Invoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(short), typeof(int) }, null), value);
                // Detaches using the same Invoke signature.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent.hook_Invoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(short), typeof(int) }, null), value);
            }

            /// <summary>
            /// IL event for BeginInvoke, which every delegate type declares for the asynchronous
            /// call pattern.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke's parameters are Invoke's followed by an AsyncCallback and a state
                // object. Example: (Player, short, int) becomes (Player, short, int,
                // AsyncCallback, object).
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent.hook_BeginInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(short), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                // Removal uses the same five-type BeginInvoke signature.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent.hook_BeginInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(short), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// IL event for EndInvoke, the counterpart to BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes the IAsyncResult that BeginInvoke returned, whatever the
                // delegate's own parameters are.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent.hook_EndInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Mirror of add for removal.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent.hook_EndInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Represents an IL manipulator for <see cref="global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent"/>.<br />
        /// </summary>
        public static class ItemCraftEvent
        {
            /// <summary>
            /// IL event for the ItemCraftEvent delegate's constructor, using the standard (object,
            /// IntPtr) delegate constructor signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the instance constructor taking an object and an IntPtr and passes it
                // to Modify.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                // Detaches with the same constructor lookup.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// IL event for ItemCraftEvent.Invoke, whose delegate signature is (short, int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Looks up the instance Invoke with {short, int}; these two types are the
                // delegate's whole parameter list.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent.hook_Invoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short), typeof(int) }, null), value);
                // Same Invoke lookup used to detach.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent.hook_Invoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short), typeof(int) }, null), value);
            }

            /// <summary>
            /// IL event for ItemCraftEvent.BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Example: Invoke's (short, int) extended with AsyncCallback and object gives the
                // four-type array used here.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent.hook_BeginInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                // Removal repeats the four-type BeginInvoke signature.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent.hook_BeginInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// IL event for ItemCraftEvent.EndInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Takes only the IAsyncResult, like EndInvoke on the other delegate types here.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent.hook_EndInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Mirror of add for removal.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent.hook_EndInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Represents an IL manipulator for <see cref="global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent"/>.<br />
        /// </summary>
        public static class TileDestroyedEvent
        {
            /// <summary>
            /// IL event for the TileDestroyedEvent delegate's constructor, matched by the (object,
            /// IntPtr) shape shared by delegate constructors.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the instance constructor and applies the manipulator to it.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                // Same constructor lookup, used to detach.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// IL event for TileDestroyedEvent.Invoke, whose signature (Player, ushort) is the same
            /// as NotifyTileDestroyed's.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Instance lookup of Invoke with {Player, ushort}.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent.hook_Invoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(ushort) }, null), value);
                // Detaches with the identical Invoke signature.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent.hook_Invoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(ushort) }, null), value);
            }

            /// <summary>
            /// IL event for TileDestroyedEvent.BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // (Player, ushort) plus AsyncCallback and object gives four parameter types.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent.hook_BeginInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(ushort), typeof(AsyncCallback), typeof(object) }, null), value);
                // Mirror of add for removal.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent.hook_BeginInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(ushort), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// IL event for TileDestroyedEvent.EndInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Resolves EndInvoke by its single IAsyncResult parameter.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent.hook_EndInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Same EndInvoke lookup, used to detach.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent.hook_EndInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Represents an IL manipulator for <see cref="global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent"/>.<br />
        /// </summary>
        public static class NPCKilledEvent
        {
            /// <summary>
            /// IL event for the NPCKilledEvent delegate's constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Looks up the instance constructor with the standard (object, IntPtr) signature.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                // Mirror of add for removal.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// IL event for NPCKilledEvent.Invoke, with delegate signature (Player, short).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The short here is matched exactly; an int in its place would find no Invoke.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent.hook_Invoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(short) }, null), value);
                // Same {Player, short} lookup used to detach.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent.hook_Invoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(short) }, null), value);
            }

            /// <summary>
            /// IL event for NPCKilledEvent.BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // (Player, short) followed by AsyncCallback and object, four types in all.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent.hook_BeginInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(short), typeof(AsyncCallback), typeof(object) }, null), value);
                // Removal repeats the four-type signature.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent.hook_BeginInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(short), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// IL event for NPCKilledEvent.EndInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Resolves EndInvoke by its IAsyncResult parameter.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent.hook_EndInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Mirror of add for removal.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent.hook_EndInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Represents an IL manipulator for <see cref="global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent"/>.<br />
        /// </summary>
        public static class ProgressionEventEvent
        {
            /// <summary>
            /// IL event for the ProgressionEventEvent delegate's constructor, using the (object,
            /// IntPtr) delegate constructor signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the instance constructor and hands it to Modify.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                // Same constructor lookup, used to detach.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent.hook_ctor>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// IL event for ProgressionEventEvent.Invoke, whose delegate takes a single int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Instance lookup of Invoke with the one-element {int} array.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent.hook_Invoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                // Detaches with the same Invoke signature.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent.hook_Invoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// IL event for ProgressionEventEvent.BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Example: Invoke's single int plus AsyncCallback and object gives the three-type
                // array {int, AsyncCallback, object}.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent.hook_BeginInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                // Mirror of add for removal.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent.hook_BeginInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// IL event for ProgressionEventEvent.EndInvoke, the last member exposed here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Resolves EndInvoke by its IAsyncResult parameter and attaches the manipulator.
                add => HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent.hook_EndInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Same EndInvoke lookup, used to detach the manipulator.
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent.hook_EndInvoke>(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
