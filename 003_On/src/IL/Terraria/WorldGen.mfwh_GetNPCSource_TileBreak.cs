/*
 * Exposes MonoMod IL-manipulation hook points as static events, one for each of a set of static
 * methods on Terraria.WorldGen. The methods are grouped into regions for source lookup, liquids
 * and town NPCs. Each event's add accessor finds its target method by reflection, using the
 * event's own name and an explicit parameter-type list. It then passes the caller's
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the identical
 * lookup and passes the delegate to Unmodify. The class keeps no state of its own: every
 * registration is handed straight to HookEndpointManager, with the matching On.Terraria.WorldGen
 * hook delegate type as the generic argument.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using Terraria;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.ID;
using Terraria.Graphics.Capture;
using Terraria.IO;
using Terraria.GameContent.Events;
using Terraria.WorldBuilding;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Biomes.CaveHouse;
using Terraria.GameContent.Biomes.Desert;
using Terraria.GameInput;
using Terraria.ObjectData;
using Terraria.GameContent;
using Terraria.GameContent.Events.Sets;
using Terraria.GameContent.Generation;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.Tile_Entities;
using Terraria.Utilities;
using ReLogic.Threading;
using Terraria.Map;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.GameContent.Drawing;
using Terraria.Graphics.CameraModifiers;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.ObjectInteractions;
using SteelSeries.GameSense;
using Terraria.Audio.Track;

#pragma warning disable ReferenceEquals

namespace IL.Terraria
{
    public static partial class WorldGen
    {
        #region WorldGen_SourceGeneration

        /// <summary>
        /// Subscribing with += attaches an IL manipulator to WorldGen's static
        /// mfwh_GetNPCSource_TileBreak(int, int), and -= detaches it. The event has only add and
        /// remove accessors and no backing delegate field, so nothing here can raise it. nameof
        /// yields the event's own name, which must match the target method's name for the lookup to
        /// succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetNPCSource_TileBreak
        {
            // Public and NonPublic are both included, so the target is found whatever its access
            // level. The two-int Type[] picks the overload taking (int, int). If no static method
            // with that name and signature exists, GetMethod returns null, and that null is what
            // Modify receives.
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetNPCSource_TileBreak>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_GetNPCSource_TileBreak), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null),
                value);
            // Uses the same flags and parameter list as add, so removal addresses the same method
            // the manipulator was attached to. Unmodify is called whether or not this delegate was
            // ever added.
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetNPCSource_TileBreak>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_GetNPCSource_TileBreak), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Hook point for mfwh_GetNPCSource_ShakeTree. It shares the (int, int) parameter list with
        /// the tile-break lookup above and differs only in the name produced by nameof and the
        /// generic hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetNPCSource_ShakeTree
        {
            // The reflection lookup runs on every subscription rather than being cached, so each
            // += costs one GetMethod call before Modify receives the manipulator.
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetNPCSource_ShakeTree>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_GetNPCSource_ShakeTree), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null),
                value);
            // Any change to the target's parameter list must be made here as well as in add,
            // because the two Type[] arrays are written out separately.
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetNPCSource_ShakeTree>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_GetNPCSource_ShakeTree), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Targets mfwh_GetProjectileSource_ShakeTree(int, int). Like the other shake-tree events,
        /// it differs from its neighbours only in the method name and in the On hook type given to
        /// Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetProjectileSource_ShakeTree
        {
            // The generic argument is written separately from the reflected method, so the hook
            // type and the looked-up method are kept in step by hand.
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetProjectileSource_ShakeTree>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_GetProjectileSource_ShakeTree), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetProjectileSource_ShakeTree>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_GetProjectileSource_ShakeTree), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Targets mfwh_GetItemSource_ShakeTree(int, int), the third shake-tree lookup; all three
        /// resolve by the same two-int signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemSource_ShakeTree
        {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemSource_ShakeTree>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_GetItemSource_ShakeTree), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null),
                value);
            // Unmodify receives the delegate passed to -=, after the same reflection lookup that
            // add performs.
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemSource_ShakeTree>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_GetItemSource_ShakeTree), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Targets mfwh_GetProjectileSource_PlayerOrWires(int, int, bool, Player). Player is
        /// written with the global:: prefix because, inside the IL.Terraria namespace, a bare
        /// Terraria.Player would be looked up under IL.Terraria instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetProjectileSource_PlayerOrWires
        {
            // Entries in the Type[] must follow the declaration order. Swapping the bool and
            // Player entries, for example, would no longer match this method, and GetMethod would
            // return null.
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetProjectileSource_PlayerOrWires>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_GetProjectileSource_PlayerOrWires), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.Player) }, null),
                value);
            // Mirrors the four-type lookup from add, so both arrays must change together if the
            // target's signature changes.
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetProjectileSource_PlayerOrWires>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_GetProjectileSource_PlayerOrWires), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.Player) }, null),
                value);
        }

        #endregion

        #region WorldGen_Liquids

        /// <summary>
        /// Targets mfwh_EmptyLiquid(int, int), the first of the liquid hook points, using the same
        /// two-int lookup as the source-lookup events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_EmptyLiquid
        {
            // Modify is given hook_mfwh_EmptyLiquid as its generic argument, paired by hand with
            // the method found by name on the line below.
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_EmptyLiquid>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_EmptyLiquid), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null),
                value);
            // Lookup and flags are identical to add, so the same method is addressed on removal.
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_EmptyLiquid>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_EmptyLiquid), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null),
                value);
        }
        /// <summary>
        /// Targets mfwh_PlaceLiquid, whose last two parameters are bytes. The Type[] must say
        /// typeof(byte) for them, because int entries would not match that declaration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlaceLiquid
        {
            // The four-entry array (int, int, byte, byte) is the only thing that tells this
            // overload apart from any other WorldGen method of the same name.
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_PlaceLiquid>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_PlaceLiquid), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(byte) }, null),
                value);
            // Repeats the byte-typed lookup from add; both arrays must stay identical.
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_PlaceLiquid>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_PlaceLiquid), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(byte), typeof(byte) }, null),
                value);
        }

        /// <summary>
        /// Targets mfwh_PlayLiquidChangeSound(TileChangeType, int, int, int). The enum comes first
        /// and is spelled with global:: so that it names Terraria.ID.TileChangeType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlayLiquidChangeSound
        {
            // Reflection matches the enum parameter by its type, so the first entry must be the
            // enum type itself rather than its underlying integer type.
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_PlayLiquidChangeSound>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_PlayLiquidChangeSound), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ID.TileChangeType), typeof(int), typeof(int), typeof(int) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_PlayLiquidChangeSound>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_PlayLiquidChangeSound), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ID.TileChangeType), typeof(int), typeof(int), typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Targets mfwh_GetLiquidChangeType(int, int), which has the same two-int lookup as
        /// mfwh_EmptyLiquid and differs only in name and hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetLiquidChangeType
        {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetLiquidChangeType>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_GetLiquidChangeType), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null),
                value);
            // Ends the liquid group; like every remove here, it resolves the method again rather
            // than reusing the one found by add.
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetLiquidChangeType>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_GetLiquidChangeType), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null),
                value);
        }

        #endregion

        #region WorldGen_Town_NPCs

        /// <summary>
        /// Targets mfwh_MoveTownNPC(int, int, int, IRoomCheckFeedback). The interface is written
        /// through global:: so that it resolves to Terraria.DataStructures.IRoomCheckFeedback and
        /// not to a name under IL.Terraria.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_MoveTownNPC
        {
            // The interface type goes last in the Type[], matching its position in the
            // declaration; a different order would not match this method.
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_MoveTownNPC>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_MoveTownNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_MoveTownNPC>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_MoveTownNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null),
                value);
        }

        /// <summary>
        /// Targets mfwh_moveRoom(int, int, int). The lowercase spelling must stay as it is, because
        /// nameof copies the event's spelling into the lookup and, without BindingFlags.IgnoreCase,
        /// names are matched case-sensitively.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_moveRoom
        {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_moveRoom>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_moveRoom), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_moveRoom>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_moveRoom), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Targets mfwh_IsNPCEvictable, which takes a single int, so the Type[] holds one entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsNPCEvictable
        {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsNPCEvictable>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_IsNPCEvictable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsNPCEvictable>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_IsNPCEvictable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Targets mfwh_kickOut(int), with the same one-int lookup as mfwh_IsNPCEvictable above.
        /// Its lowercase first letter is matched exactly, as with mfwh_moveRoom.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_kickOut
        {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_kickOut>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_kickOut), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),
                value);
            // Unmodify for mfwh_kickOut, resolved with the single-int array used in add.
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_kickOut>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_kickOut), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Targets mfwh_IsThereASpawnablePrioritizedTownNPC(int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsThereASpawnablePrioritizedTownNPC
        {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsThereASpawnablePrioritizedTownNPC>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_IsThereASpawnablePrioritizedTownNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsThereASpawnablePrioritizedTownNPC>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_IsThereASpawnablePrioritizedTownNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Targets the _Old-suffixed method, which is looked up separately under its own name with
        /// the same (int, int) signature. Attaching to this event leaves the unsuffixed method
        /// untouched, and the reverse holds as well.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsThereASpawnablePrioritizedTownNPC_Old
        {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsThereASpawnablePrioritizedTownNPC_Old>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_IsThereASpawnablePrioritizedTownNPC_Old), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsThereASpawnablePrioritizedTownNPC_Old>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_IsThereASpawnablePrioritizedTownNPC_Old), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Targets mfwh_CheckSpecialTownNPCSpawningConditions(int), another single-int lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckSpecialTownNPCSpawningConditions
        {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CheckSpecialTownNPCSpawningConditions>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_CheckSpecialTownNPCSpawningConditions), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CheckSpecialTownNPCSpawningConditions>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_CheckSpecialTownNPCSpawningConditions), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Targets mfwh_UnspawnTravelNPC, which takes no parameters. The empty Type[] asks for the
        /// parameterless overload specifically. Calling GetMethod with only a name and flags would
        /// throw AmbiguousMatchException if the name were overloaded.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UnspawnTravelNPC
        {
            // An empty array rather than null is passed for the types, because GetMethod rejects a
            // null types argument.
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_UnspawnTravelNPC>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_UnspawnTravelNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_UnspawnTravelNPC>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_UnspawnTravelNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Targets the parameterless mfwh_SpawnHomelessNPC, resolved through the same empty Type[]
        /// as mfwh_UnspawnTravelNPC.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SpawnHomelessNPC
        {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SpawnHomelessNPC>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_SpawnHomelessNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SpawnHomelessNPC>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_SpawnHomelessNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Targets the parameterless mfwh_UnspawnHomelessNPC; only its name separates this lookup
        /// from the one above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UnspawnHomelessNPC
        {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_UnspawnHomelessNPC>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_UnspawnHomelessNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_UnspawnHomelessNPC>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_UnspawnHomelessNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Targets the parameterless mfwh_SpawnTravelNPC, the counterpart lookup to
        /// mfwh_UnspawnTravelNPC.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SpawnTravelNPC
        {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SpawnTravelNPC>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_SpawnTravelNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SpawnTravelNPC>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_SpawnTravelNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Targets mfwh_SpawnTownNPC(int, int, bool). The bool must stay third in the Type[] to
        /// match the declaration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SpawnTownNPC
        {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SpawnTownNPC>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_SpawnTownNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SpawnTownNPC>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_SpawnTownNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null),
                value);
        }

        /// <summary>
        /// Targets mfwh_FindNPCLookingForHomeThatCanMoveIn(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FindNPCLookingForHomeThatCanMoveIn
        {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_FindNPCLookingForHomeThatCanMoveIn>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_FindNPCLookingForHomeThatCanMoveIn), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_FindNPCLookingForHomeThatCanMoveIn>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_FindNPCLookingForHomeThatCanMoveIn), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Targets mfwh_FindAnyHomelessTownNPC, the only target in this class whose single
        /// parameter is a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FindAnyHomelessTownNPC
        {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_FindAnyHomelessTownNPC>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_FindAnyHomelessTownNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_FindAnyHomelessTownNPC>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_FindAnyHomelessTownNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null),
                value);
        }

        /// <summary>
        /// Targets mfwh_IsRoomConsideredAlreadyOccupied(int, int, int), which has the same
        /// three-int lookup as mfwh_moveRoom.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsRoomConsideredAlreadyOccupied
        {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsRoomConsideredAlreadyOccupied>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_IsRoomConsideredAlreadyOccupied), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsRoomConsideredAlreadyOccupied>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_IsRoomConsideredAlreadyOccupied), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Targets the parameterless mfwh_CheckAchievement_RealEstateAndTownSlimes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckAchievement_RealEstateAndTownSlimes
        {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CheckAchievement_RealEstateAndTownSlimes>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_CheckAchievement_RealEstateAndTownSlimes), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CheckAchievement_RealEstateAndTownSlimes>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_CheckAchievement_RealEstateAndTownSlimes), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Targets the parameterless mfwh_RoomNeeds, the last hook point in the town NPC group.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RoomNeeds
        {
            add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_RoomNeeds>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_RoomNeeds), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                value);
            // Like every remove accessor here, it performs the lookup afresh and passes the
            // delegate to Unmodify, even if it was never added.
            remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_RoomNeeds>(
                typeof(global::Terraria.WorldGen).GetMethod(nameof(mfwh_RoomNeeds), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                value);
        }

        #endregion
    }
}
