/*
 * Exposes IL-rewriting entry points for methods of Terraria.NPC whose names begin with mfwh_, one
 * static event per method. Subscribing with += runs the add accessor, which finds the target
 * method by reflection from its name, whether it is an instance or static member, and its exact
 * parameter types. It then hands that method and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * The class keeps no state of its own; registration is tracked by HookEndpointManager.
 */
using System;
using On.Terraria.DataStructures;
using On.Terraria.GameContent;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria;
using Terraria.ID;
using Terraria.Audio;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.RGB;
using Microsoft.Xna.Framework;
using static System.Reflection.Emit.OpCodes;
using Terraria.GameContent.Bestiary;
using Terraria.Localization;

namespace IL.Terraria {
    public static partial class NPC {
        /// <summary>
        /// Targets the parameterless instance method mfwh_TryTeleportingCaughtMysticFrog.
        /// Type.EmptyTypes limits the match to the overload that takes no arguments, so a
        /// same-named overload with parameters is never picked.
        /// </summary>
        public static event ILContext.Manipulator mfwh_TryTeleportingCaughtMysticFrog {
            // The generic argument is the On.Terraria.NPC hook delegate type with the matching
            // name. The global:: prefix is needed because, inside namespace IL.Terraria, a bare
            // Terraria.NPC would bind to this class rather than the game's NPC type. The
            // reflection lookup runs again on every subscription.
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_TryTeleportingCaughtMysticFrog>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryTeleportingCaughtMysticFrog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // This lookup must stay identical to the one in add. If the binding flags or parameter
            // types drift apart, Unmodify is keyed to a different method and the manipulator
            // registered by add is never removed.
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_TryTeleportingCaughtMysticFrog>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryTeleportingCaughtMysticFrog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets a static method taking (int, int). Changing Static to Instance, or changing the
        /// parameter list, here or in remove alone would make the lookup resolve differently from
        /// the method the game defines.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CatchNPC {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_CatchNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_CatchNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_CatchNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_CatchNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Parameterless instance lookup, like mfwh_TryTeleportingCaughtMysticFrog. The name alone
        /// tells the two apart.
        /// </summary>
        public static event ILContext.Manipulator mfwh_LocalPlayerInteraction {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_LocalPlayerInteraction>(typeof(global::Terraria.NPC).GetMethod("mfwh_LocalPlayerInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_LocalPlayerInteraction>(typeof(global::Terraria.NPC).GetMethod("mfwh_LocalPlayerInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Instance method taking a single int. Its parameter list differs from
        /// mfwh_LocalPlayerInteraction, which is parameterless.
        /// </summary>
        public static event ILContext.Manipulator mfwh_PlayerInteraction {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_PlayerInteraction>(typeof(global::Terraria.NPC).GetMethod("mfwh_PlayerInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_PlayerInteraction>(typeof(global::Terraria.NPC).GetMethod("mfwh_PlayerInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Instance method with parameters (int, bool), matched in that order. The Type[] is
        /// compared position by position, so (bool, int) would not match.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ApplyInteraction {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_ApplyInteraction>(typeof(global::Terraria.NPC).GetMethod("mfwh_ApplyInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_ApplyInteraction>(typeof(global::Terraria.NPC).GetMethod("mfwh_ApplyInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Has the same instance (int, bool) signature as mfwh_ApplyInteraction, so only the name
        /// string separates the two hooks. Keep the name here and in remove exactly as written.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ApplyInteraction_Inner {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_ApplyInteraction_Inner>(typeof(global::Terraria.NPC).GetMethod("mfwh_ApplyInteraction_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_ApplyInteraction_Inner>(typeof(global::Terraria.NPC).GetMethod("mfwh_ApplyInteraction_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static method taking one int.
        /// </summary>
        public static event ILContext.Manipulator mfwh_CanReleaseNPCs {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_CanReleaseNPCs>(typeof(global::Terraria.NPC).GetMethod("mfwh_CanReleaseNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_CanReleaseNPCs>(typeof(global::Terraria.NPC).GetMethod("mfwh_CanReleaseNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Static method with five int parameters. The array length must stay at five, because a
        /// four- or six-element array would describe a different overload.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ReleaseNPC {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_ReleaseNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_ReleaseNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_ReleaseNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_ReleaseNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Static and parameterless. BindingFlags.Static is what keeps an instance method of the
        /// same name from being selected.
        /// </summary>
        public static event ILContext.Manipulator mfwh_SpawnNPC {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_SpawnNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_SpawnNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Static method (int, int, ref int, ref int). MakeByRefType produces the int&amp; type
        /// that ref and out int parameters both have under reflection. Plain typeof(int) in those
        /// two slots would not match.
        /// </summary>
        public static event ILContext.Manipulator mfwh_FindCattailTop {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_FindCattailTop>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindCattailTop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_FindCattailTop>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindCattailTop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Same parameter shape as mfwh_FindCattailTop, with two by-reference int slots at the end.
        /// Only the name differs.
        /// </summary>
        public static event ILContext.Manipulator mfwh_FindTreeBranch {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_FindTreeBranch>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindTreeBranch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_FindTreeBranch>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindTreeBranch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Static method with three bool parameters, in a fixed positional order.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AnyDanger {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AnyDanger>(typeof(global::Terraria.NPC).GetMethod("mfwh_AnyDanger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AnyDanger>(typeof(global::Terraria.NPC).GetMethod("mfwh_AnyDanger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static, parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator mfwh_AnyoneNearCultists {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AnyoneNearCultists>(typeof(global::Terraria.NPC).GetMethod("mfwh_AnyoneNearCultists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AnyoneNearCultists>(typeof(global::Terraria.NPC).GetMethod("mfwh_AnyoneNearCultists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Static method taking one Vector2. The type is written with global:: so that it resolves
        /// from the root namespace, whatever names exist under IL.
        /// </summary>
        public static event ILContext.Manipulator mfwh_SpawnWOF {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_SpawnWOF>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnWOF", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_SpawnWOF>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnWOF", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Static method taking one int.
        /// </summary>
        public static event ILContext.Manipulator mfwh_RedHatSkeletron {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_RedHatSkeletron>(typeof(global::Terraria.NPC).GetMethod("mfwh_RedHatSkeletron", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_RedHatSkeletron>(typeof(global::Terraria.NPC).GetMethod("mfwh_RedHatSkeletron", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Static method (int, bool). It shares that parameter list with the instance methods
        /// mfwh_ApplyInteraction and mfwh_ApplyInteraction_Inner, and it differs from them in name
        /// and in BindingFlags.Static.
        /// </summary>
        public static event ILContext.Manipulator mfwh_SpawnSkeletron {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_SpawnSkeletron>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnSkeletron", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_SpawnSkeletron>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnSkeletron", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static method with six parameters: two ints followed by four floats. For example,
        /// swapping any float slot for int makes the lookup match a different signature.
        /// </summary>
        public static event ILContext.Manipulator mfwh_SpawnOnPlayer {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_SpawnOnPlayer>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnOnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_SpawnOnPlayer>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnOnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Static method taking (int, int).
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetAvailableAmountOfNPCsToSpawnUpToSlot {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_GetAvailableAmountOfNPCsToSpawnUpToSlot>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAvailableAmountOfNPCsToSpawnUpToSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_GetAvailableAmountOfNPCsToSpawnUpToSlot>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAvailableAmountOfNPCsToSpawnUpToSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Static method taking one int.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetBossSpawnSource {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_GetBossSpawnSource>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBossSpawnSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_GetBossSpawnSource>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBossSpawnSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Static method with eight parameters: four ints, then four floats. The order in the array
        /// must follow the declaration exactly.
        /// </summary>
        public static event ILContext.Manipulator mfwh_SpawnBoss {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_SpawnBoss>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_SpawnBoss>(typeof(global::Terraria.NPC).GetMethod("mfwh_SpawnBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Static, parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator mfwh_UpdateProtectedSpawnSlots {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_UpdateProtectedSpawnSlots>(typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateProtectedSpawnSlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_UpdateProtectedSpawnSlots>(typeof(global::Terraria.NPC).GetMethod("mfwh_UpdateProtectedSpawnSlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Static method taking (int, byte). The second element is byte, not int, and must stay so
        /// for the lookup to find this overload.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NewNPCInstanceInSlot {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_NewNPCInstanceInSlot>(typeof(global::Terraria.NPC).GetMethod("mfwh_NewNPCInstanceInSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(byte) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_NewNPCInstanceInSlot>(typeof(global::Terraria.NPC).GetMethod("mfwh_NewNPCInstanceInSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(byte) }, null), value);
        }

        /// <summary>
        /// Static method with ten parameters: an IEntitySource, four ints, four floats and a
        /// trailing int. IEntitySource is fully qualified for the same namespace reason as
        /// Terraria.NPC.
        /// </summary>
        public static event ILContext.Manipulator mfwh_NewNPC {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_NewNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_NewNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_NewNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_NewNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Static method taking (int, int).
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetAvailableNPCSlot {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_GetAvailableNPCSlot>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAvailableNPCSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_GetAvailableNPCSlot>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAvailableNPCSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Static method taking one int.
        /// </summary>
        public static event ILContext.Manipulator mfwh_IsSpawnSlotInUse {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_IsSpawnSlotInUse>(typeof(global::Terraria.NPC).GetMethod("mfwh_IsSpawnSlotInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_IsSpawnSlotInUse>(typeof(global::Terraria.NPC).GetMethod("mfwh_IsSpawnSlotInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Static method taking (int, int).
        /// </summary>
        public static event ILContext.Manipulator mfwh_GiveTownUniqueDataToNPCsThatNeedIt {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_GiveTownUniqueDataToNPCsThatNeedIt>(typeof(global::Terraria.NPC).GetMethod("mfwh_GiveTownUniqueDataToNPCsThatNeedIt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_GiveTownUniqueDataToNPCsThatNeedIt>(typeof(global::Terraria.NPC).GetMethod("mfwh_GiveTownUniqueDataToNPCsThatNeedIt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Instance method taking one Terraria.Player, which is written with global:: so that it
        /// resolves to the game's Player type.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetPettingInfo {
            add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_GetPettingInfo>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetPettingInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_GetPettingInfo>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetPettingInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        }
    }
}
