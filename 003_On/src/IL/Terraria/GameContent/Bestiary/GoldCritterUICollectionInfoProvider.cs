/*
 * Lets callers attach and detach IL manipulators on four members of
 * GoldCritterUICollectionInfoProvider: its constructor taking an Int32 array and a String, and the
 * instance methods GetEntryUICollectionInfo, TryFindingOneGoldCritterThatIsAlreadyUnlocked and
 * GetUnlockStateForCritter. Each add accessor finds its target by reflection, searching public and
 * non-public instance members for an exact parameter list. It then passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. A
 * manipulator receives an ILContext for the target's body and can rewrite its instructions.
 */
using Terraria;
using Terraria.GameContent.Bestiary;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// Holds no state of its own; every subscription goes straight through to HookEndpointManager,
    /// which keeps what is attached.
    /// </summary>
    public static class GoldCritterUICollectionInfoProvider
    {
        /// <summary>
        /// Targets the constructor whose parameters are exactly (Int32[], String); the type
        /// argument names the On-side hook delegate for that same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32[]), typeof(global::System.String) }, null), value);
            // Unmodify repeats the identical lookup, so it reaches the same constructor; to
            // detach, pass the same delegate instance that was added.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32[]), typeof(global::System.String) }, null), value);
        }

        public static event ILContext.Manipulator GetEntryUICollectionInfo
        {
            // The empty Type array limits the match to a GetEntryUICollectionInfo overload with no
            // parameters.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider.hook_GetEntryUICollectionInfo>(typeof(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider.hook_GetEntryUICollectionInfo>(typeof(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator TryFindingOneGoldCritterThatIsAlreadyUnlocked
        {
            // Looked up as a parameterless instance method, public or not; a static method of this
            // name would not match, because BindingFlags.Static is not included.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider.hook_TryFindingOneGoldCritterThatIsAlreadyUnlocked>(typeof(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider).GetMethod("TryFindingOneGoldCritterThatIsAlreadyUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider.hook_TryFindingOneGoldCritterThatIsAlreadyUnlocked>(typeof(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider).GetMethod("TryFindingOneGoldCritterThatIsAlreadyUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator GetUnlockStateForCritter
        {
            // Matches only the overload that takes a single String.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider.hook_GetUnlockStateForCritter>(typeof(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider).GetMethod("GetUnlockStateForCritter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider.hook_GetUnlockStateForCritter>(typeof(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider).GetMethod("GetUnlockStateForCritter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
        }
    }
}
