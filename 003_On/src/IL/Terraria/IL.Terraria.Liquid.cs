/*
 * Exposes methods of Terraria.Liquid as static events that take an ILContext.Manipulator, so a
 * subscriber can rewrite a method's IL at runtime. Every add accessor finds its target through
 * reflection, using a method name, a binding-flag mask and an exact parameter-type array. It then
 * hands that MethodInfo and the manipulator to HookEndpointManager.Modify. Every remove accessor
 * repeats the same lookup and passes the manipulator to HookEndpointManager.Unmodify. The
 * On.Terraria.Liquid hook delegate type in each call serves only as a type argument, and the class
 * keeps no state, so the reflection lookup runs again on every subscribe and unsubscribe.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using On.Terraria;
using IL.Terraria;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;

namespace IL.Terraria
{
    /// <summary>
    /// Holds no fields; the record of which manipulators are attached to which method is kept by
    /// HookEndpointManager, not here.
    /// </summary>
    public static class Liquid
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the event from IntelliSense completion but leaves it usable
        /// from code; every event in this class carries the same attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator NetSendLiquid
		{
			// Combining Public and NonPublic with Static lets GetMethod find the static method
			// whatever its access level, and the two-int type array picks the NetSendLiquid(int,
			// int) overload, so a manipulator edits only that overload.
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_NetSendLiquid>(typeof(global::Terraria.Liquid).GetMethod("NetSendLiquid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int) }), value);
			// Unsubscribing repeats the add accessor's lookup so that Unmodify receives the same
			// MethodInfo that Modify received; if the name, flags or types here drifted from the
			// add accessor, the removal would target a different method or none.
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_NetSendLiquid>(typeof(global::Terraria.Liquid).GetMethod("NetSendLiquid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int) }), value);
		}
        /// <summary>
        /// Matches only tilesIgnoreWater(bool); a method of that name with a different parameter
        /// list is not selected by this type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator tilesIgnoreWater
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_tilesIgnoreWater>(typeof(global::Terraria.Liquid).GetMethod("tilesIgnoreWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(bool) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_tilesIgnoreWater>(typeof(global::Terraria.Liquid).GetMethod("tilesIgnoreWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(bool) }), value);
		}
        /// <summary>
        /// Same single-bool lookup as the event above but against a different method name, so
        /// subscribing here changes the IL of worldGenTilesIgnoreWater alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator worldGenTilesIgnoreWater
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_worldGenTilesIgnoreWater>(typeof(global::Terraria.Liquid).GetMethod("worldGenTilesIgnoreWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(bool) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_worldGenTilesIgnoreWater>(typeof(global::Terraria.Liquid).GetMethod("worldGenTilesIgnoreWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(bool) }), value);
		}
        /// <summary>
        /// The empty Type array makes GetMethod match only a parameterless static ReInit; an
        /// overload that takes arguments would need its own types listed here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator ReInit
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_ReInit>(typeof(global::Terraria.Liquid).GetMethod("ReInit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_ReInit>(typeof(global::Terraria.Liquid).GetMethod("ReInit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] {  }), value);
		}
        /// <summary>
        /// Selects the static QuickWater taking three int parameters; all three entries must be
        /// present for the lookup to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator QuickWater
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_QuickWater>(typeof(global::Terraria.Liquid).GetMethod("QuickWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int), typeof(int) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_QuickWater>(typeof(global::Terraria.Liquid).GetMethod("QuickWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int), typeof(int) }), value);
		}
        /// <summary>
        /// Looks up SettleWaterAt(int, int) among static methods of any access level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator SettleWaterAt
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_SettleWaterAt>(typeof(global::Terraria.Liquid).GetMethod("SettleWaterAt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_SettleWaterAt>(typeof(global::Terraria.Liquid).GetMethod("SettleWaterAt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int) }), value);
		}
        /// <summary>
        /// This event and the lava and shimmer events that follow share the (int, int, bool)
        /// parameter list and differ only in method name and hook type argument, so each one
        /// affects only its own method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator AttemptToMoveHoney
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_AttemptToMoveHoney>(typeof(global::Terraria.Liquid).GetMethod("AttemptToMoveHoney", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int), typeof(bool) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_AttemptToMoveHoney>(typeof(global::Terraria.Liquid).GetMethod("AttemptToMoveHoney", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int), typeof(bool) }), value);
		}
        /// <summary>
        /// Lookup for AttemptToMoveLava(int, int, bool), built the same way as the honey event
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator AttemptToMoveLava
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_AttemptToMoveLava>(typeof(global::Terraria.Liquid).GetMethod("AttemptToMoveLava", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int), typeof(bool) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_AttemptToMoveLava>(typeof(global::Terraria.Liquid).GetMethod("AttemptToMoveLava", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int), typeof(bool) }), value);
		}
        /// <summary>
        /// Lookup for AttemptToMoveShimmer(int, int, bool); it is the third event in the group that
        /// shares this parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator AttemptToMoveShimmer
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_AttemptToMoveShimmer>(typeof(global::Terraria.Liquid).GetMethod("AttemptToMoveShimmer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int), typeof(bool) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_AttemptToMoveShimmer>(typeof(global::Terraria.Liquid).GetMethod("AttemptToMoveShimmer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int), typeof(bool) }), value);
		}
        /// <summary>
        /// UpdateProgressDisplay is matched by four int parameters, the longest all-int list in
        /// this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator UpdateProgressDisplay
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_UpdateProgressDisplay>(typeof(global::Terraria.Liquid).GetMethod("UpdateProgressDisplay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_UpdateProgressDisplay>(typeof(global::Terraria.Liquid).GetMethod("UpdateProgressDisplay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }), value);
		}
        /// <summary>
        /// Unlike every other event in this class, this lookup uses BindingFlags.Instance, so it
        /// finds the parameterless instance method Update; a static parameterless Update would not
        /// match, and switching the flag to Static would change which method is modified.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator Update
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_Update>(typeof(global::Terraria.Liquid).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_Update>(typeof(global::Terraria.Liquid).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] {  }), value);
		}
        /// <summary>
        /// Parameterless static lookup; the empty Type array still matters, because it restricts
        /// the match to the zero-argument StartPanic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator StartPanic
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_StartPanic>(typeof(global::Terraria.Liquid).GetMethod("StartPanic", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_StartPanic>(typeof(global::Terraria.Liquid).GetMethod("StartPanic", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] {  }), value);
		}
        /// <summary>
        /// Matches the parameterless static UpdateLiquid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator UpdateLiquid
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_UpdateLiquid>(typeof(global::Terraria.Liquid).GetMethod("UpdateLiquid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_UpdateLiquid>(typeof(global::Terraria.Liquid).GetMethod("UpdateLiquid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] {  }), value);
		}
        /// <summary>
        /// Selects AddWater(int, int); remove below must list the same two ints to detach from the
        /// same method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator AddWater
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_AddWater>(typeof(global::Terraria.Liquid).GetMethod("AddWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_AddWater>(typeof(global::Terraria.Liquid).GetMethod("AddWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int) }), value);
		}
        /// <summary>
        /// Looks up the static UndergroundDesertCheck taking two int parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator UndergroundDesertCheck
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_UndergroundDesertCheck>(typeof(global::Terraria.Liquid).GetMethod("UndergroundDesertCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_UndergroundDesertCheck>(typeof(global::Terraria.Liquid).GetMethod("UndergroundDesertCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int) }), value);
		}
        /// <summary>
        /// LiquidCheck is matched by three ints followed by a bool; the order of the types in the
        /// array must follow the declared parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator LiquidCheck
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_LiquidCheck>(typeof(global::Terraria.Liquid).GetMethod("LiquidCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_LiquidCheck>(typeof(global::Terraria.Liquid).GetMethod("LiquidCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }), value);
		}
        /// <summary>
        /// Selects LiquidOverwriteStrip(int, int, int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator LiquidOverwriteStrip
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_LiquidOverwriteStrip>(typeof(global::Terraria.Liquid).GetMethod("LiquidOverwriteStrip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int), typeof(int) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_LiquidOverwriteStrip>(typeof(global::Terraria.Liquid).GetMethod("LiquidOverwriteStrip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int), typeof(int) }), value);
		}
        /// <summary>
        /// CreateLiquidMergeTile has the longest parameter list here, five ints then a bool, and
        /// all six must be given for GetMethod to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator CreateLiquidMergeTile
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_CreateLiquidMergeTile>(typeof(global::Terraria.Liquid).GetMethod("CreateLiquidMergeTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_CreateLiquidMergeTile>(typeof(global::Terraria.Liquid).GetMethod("CreateLiquidMergeTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }), value);
		}
        /// <summary>
        /// MakeByRefType turns the second and third entries into int&amp;, the type that reflection
        /// reports for ref or out int parameters; with plain typeof(int) in those slots, GetMethod
        /// would not match this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator GetLiquidMergeTypes
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_GetLiquidMergeTypes>(typeof(global::Terraria.Liquid).GetMethod("GetLiquidMergeTypes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_GetLiquidMergeTypes>(typeof(global::Terraria.Liquid).GetMethod("GetLiquidMergeTypes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }), value);
		}
        /// <summary>
        /// LavaCheck, HoneyCheck and ShimmerCheck below are each looked up by (int, int) and are
        /// separate targets, so a manipulator on one leaves the other two untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator LavaCheck
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_LavaCheck>(typeof(global::Terraria.Liquid).GetMethod("LavaCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_LavaCheck>(typeof(global::Terraria.Liquid).GetMethod("LavaCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int) }), value);
		}
        /// <summary>
        /// Looks up HoneyCheck(int, int) among static methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator HoneyCheck
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_HoneyCheck>(typeof(global::Terraria.Liquid).GetMethod("HoneyCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_HoneyCheck>(typeof(global::Terraria.Liquid).GetMethod("HoneyCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int) }), value);
		}
        /// <summary>
        /// Looks up ShimmerCheck(int, int) among static methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator ShimmerCheck
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_ShimmerCheck>(typeof(global::Terraria.Liquid).GetMethod("ShimmerCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_ShimmerCheck>(typeof(global::Terraria.Liquid).GetMethod("ShimmerCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int), typeof(int) }), value);
		}
        /// <summary>
        /// DelWater is matched by a single int parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator DelWater
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_DelWater>(typeof(global::Terraria.Liquid).GetMethod("DelWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int) }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_DelWater>(typeof(global::Terraria.Liquid).GetMethod("DelWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] { typeof(int) }), value);
		}
        /// <summary>
        /// Parameterless static lookup for AddGameplaySnapshotComponents, following the same add
        /// and remove pattern as the other events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator AddGameplaySnapshotComponents
		{
			add => HookEndpointManager.Modify<On.Terraria.Liquid.hook_AddGameplaySnapshotComponents>(typeof(global::Terraria.Liquid).GetMethod("AddGameplaySnapshotComponents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Liquid.hook_AddGameplaySnapshotComponents>(typeof(global::Terraria.Liquid).GetMethod("AddGameplaySnapshotComponents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, types: new Type[] {  }), value);
		}
    }
}
