/*
 * Lets callers attach MonoMod IL manipulators to the WorldGen dispatcher methods with ordinary +=
 * and -= syntax, one static event per dispatcher. Each accessor finds its target by reflection on
 * global::HookEvents.Terraria.WorldGen. The target must be a static method named Invoke plus the
 * hooked member's name, with an exact parameter list. The accessor then passes that MethodInfo and
 * the subscriber's ILContext.Manipulator to HookEndpointManager: add calls Modify, and remove
 * calls Unmodify with the same lookup and delegate. Nothing is cached here, so every add and
 * remove repeats the reflection lookup, and any record of active manipulators is kept by
 * HookEndpointManager.
 */
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Targets the dispatcher whose parameters are only a leading object and
        /// get_TransformingWorldEventArgs.OriginalMethodDelegate, with nothing after them. A
        /// manipulator attached here receives that dispatcher's IL, not the IL of this accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_TransformingWorld
        {
            // The four-argument GetMethod overload matches parameter types exactly and in order,
            // so the types array must mirror the dispatcher's signature. Static together with
            // Public and NonPublic finds the method whatever its visibility but excludes instance
            // methods. Binder and modifiers are null, so the default binder decides the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("Invokeget_TransformingWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate) }, null), value);
            // Remove repeats the identical lookup instead of sharing a stored MethodInfo. Any
            // change to the name or the types array must be made in both accessors, or Unmodify
            // would be asked about a different method than Modify was. Unsubscribe with the same
            // delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("Invokeget_TransformingWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Same shape as the event above: the matched signature is just object followed by
        /// get_genRandEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_genRand
        {
            // Every type name here carries global:: because this code sits inside namespace
            // IL.HookEvents.Terraria. There, an unqualified HookEvents or Terraria would resolve
            // to the namespaces under IL, and typeof would name the wrong type or fail to compile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("Invokeget_genRand", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("Invokeget_genRand", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Like the two events before it, the matched dispatcher takes nothing beyond object and
        /// the OriginalMethodDelegate nested in SetupStatueListEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetupStatueList
        {
            // typeof(global::HookEvents.Terraria.WorldGen) names the class that holds the Invoke
            // dispatchers. It is neither this IL class nor global::Terraria.WorldGen, so the body
            // a manipulator edits is the dispatcher's.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSetupStatueList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSetupStatueList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// From here on, most dispatchers carry further arguments after the delegate. This one adds
        /// two int parameters, and the lookup lists them in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlaceStatueTrap
        {
            // Worked case: the types array has four entries, so only a method named
            // InvokePlaceStatueTrap declared as (object,
            // PlaceStatueTrapEventArgs.OriginalMethodDelegate, int, int) qualifies. An overload
            // taking (object, delegate, int) would be skipped.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceStatueTrap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceStatueTrap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Signature matched: object,
        /// GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate, int, int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetProjectileSource_TileBreak
        {
            // If no method matches, GetMethod returns null instead of throwing, and that result
            // goes straight into Modify with no check in between.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetProjectileSource_TileBreak", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetProjectileSource_TileBreak", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Has the same int, int tail as the projectile variant above but resolves a different
        /// delegate type, GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate. The two lookups
        /// differ in both name and second parameter, so they cannot resolve to the same dispatcher.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetNPCSource_TileBreak
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetNPCSource_TileBreak", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetNPCSource_TileBreak", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The first of the ShakeTree events for NPC, projectile and item sources. Each uses its
        /// own EventArgs delegate type followed by int, int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetNPCSource_ShakeTree
        {
            // Modify is called directly inside the add accessor, so += returns only after
            // HookEndpointManager has handled the manipulator; nothing is deferred here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetNPCSource_ShakeTree", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetNPCSource_ShakeTree", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Signature matched: object,
        /// GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate, int, int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetProjectileSource_ShakeTree
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetProjectileSource_ShakeTree", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetProjectileSource_ShakeTree", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Signature matched: object, GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate, int,
        /// int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemSource_ShakeTree
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_ShakeTree", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemSource_ShakeTree", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Matches a six-parameter dispatcher: object, the delegate, int, int, bool and
        /// global::Terraria.Player. The Player type needs global:: for the same
        /// namespace-resolution reason as the HookEvents types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetProjectileSource_PlayerOrWires
        {
            // Worked case: the types array holds six entries in this order. A dispatcher declared
            // (object, delegate, int, int, Player, bool) would not match, because reflection
            // compares the types position by position.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetProjectileSource_PlayerOrWires", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetProjectileSource_PlayerOrWires", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.Player) }, null), value);
        }
        /// <summary>
        /// Signature matched: object, EmptyLiquidEventArgs.OriginalMethodDelegate, int, int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeEmptyLiquid
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeEmptyLiquid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeEmptyLiquid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.EmptyLiquidEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The tail is int, int, byte, byte. Reflection treats byte and int as distinct, so a
        /// dispatcher declaring int in the last two slots would not be found, and GetMethod would
        /// return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlaceLiquid
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceLiquid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceLiquid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// The first argument after the delegate is the enum global::Terraria.ID.TileChangeType,
        /// followed by three ints. Moving the enum to another position in either accessor would
        /// stop the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlayLiquidChangeSound
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlayLiquidChangeSound", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ID.TileChangeType), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlayLiquidChangeSound", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ID.TileChangeType), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Signature matched: object, GetLiquidChangeTypeEventArgs.OriginalMethodDelegate, int,
        /// int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetLiquidChangeType
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetLiquidChangeType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetLiquidChangeType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The tail is three ints and global::Terraria.DataStructures.IRoomCheckFeedback. Matching
        /// uses the declared parameter type, so the dispatcher must declare that interface itself
        /// rather than a type implementing it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeMoveTownNPC
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMoveTownNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMoveTownNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null), value);
        }
        /// <summary>
        /// The lowercase name is kept as it stands. Without BindingFlags.IgnoreCase, GetMethod
        /// compares names case-sensitively, so "InvokeMoveRoom" would not find this dispatcher. The
        /// tail is three ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokemoveRoom
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemoveRoom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemoveRoom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Takes a single int after IsNPCEvictableEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsNPCEvictable
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsNPCEvictable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsNPCEvictable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
        /// <summary>
        /// Lowercase name kept as it stands, matched case-sensitively, with a single int after
        /// kickOutEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokekickOut
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokekickOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokekickOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
        /// <summary>
        /// Signature matched: object,
        /// IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate, int, int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsThereASpawnablePrioritizedTownNPC
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsThereASpawnablePrioritizedTownNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsThereASpawnablePrioritizedTownNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The name differs from the event above only by the _Old suffix, and its delegate type
        /// comes from a separate EventArgs class. GetMethod matches the whole name, so neither
        /// event can resolve the other's dispatcher.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsThereASpawnablePrioritizedTownNPC_Old
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsThereASpawnablePrioritizedTownNPC_Old", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsThereASpawnablePrioritizedTownNPC_Old", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Takes a single int after
        /// CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckSpecialTownNPCSpawningConditions
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckSpecialTownNPCSpawningConditions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Like every remove accessor here, this one looks the dispatcher up again and passes
            // that MethodInfo with the departing manipulator to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckSpecialTownNPCSpawningConditions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }
}
