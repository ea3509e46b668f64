/*
 * Exposes IL-editing events that let callers rewrite the compiled body of static dispatch methods
 * on the HookEvents WorldGen type. Each event's add accessor finds its target method by
 * reflection, using a name and an exact parameter-type list, and passes it with the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. Its remove accessor repeats the same lookup
 * and hands the pair to HookEndpointManager.Unmodify. Nothing is cached or shared between events,
 * so every subscribe or unsubscribe does a fresh GetMethod call. Each target's parameter list
 * starts with an object and an OriginalMethodDelegate, followed by that method's own arguments.
 */
using System;
using System.Reflection;
using Terraria;
using OTAPI;

namespace IL.HookEvents.Terraria
{
    using global::MonoMod.RuntimeDetour.HookGen;
    public static partial class WorldGen
    {
        /// <summary>
        /// Subscribing attaches an IL manipulator to the static method whose parameters are exactly
        /// object, the RangeFrame OriginalMethodDelegate, and four ints. Six types in all, in that
        /// order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRangeFrame
        {
            // The flags combine Public, NonPublic and Static, so the lookup matches whatever the
            // target's visibility is, but never an instance method. The null binder and null
            // modifier arguments select default overload resolution on the Type array alone. If no
            // method matches the name and all six types exactly, GetMethod returns null, and that
            // null is what reaches Modify.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRangeFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int)
}, null), value); }
            // The removal lookup must stay identical to the add lookup in name, flags and types,
            // or Unmodify would get a different MethodBase than Modify received. Unsubscribe with
            // the same manipulator instance that was subscribed, as with any C# event.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRangeFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int)
}, null), value); }
        }
        /// <summary>
        /// The target takes only the object and its OriginalMethodDelegate, so the Type array here
        /// has two entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeWaterCheck
        {
            // A two-element Type array matches only the overload with exactly these two
            // parameters. Adding an argument to the target method without updating this array
            // makes the lookup fail.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeWaterCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate)
}, null), value); }
            // Mirrors the add lookup so that Unmodify is given the same method.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeWaterCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate)
}, null), value); }
        }
        /// <summary>
        /// Same two-parameter shape as InvokeWaterCheck. Only the name and the EventArgs-nested
        /// delegate type tell the lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClearPendingLiquid
        {
            // The delegate type in the array is nested in ClearPendingLiquidEventArgs. Because
            // reflection compares exact types, a delegate nested in another EventArgs class would
            // not match here even if its signature were the same.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeClearPendingLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate)
}, null), value); }
            // Kept in step with the add accessor above.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeClearPendingLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate)
}, null), value); }
        }
        /// <summary>
        /// The target has eight parameters: object, the CanPlaceHook delegate, and six ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlantCheck_CanPlaceHook
        {
            // The array's order matters. GetMethod compares each entry position by position, so
            // the six ints must come after the object and the delegate, never before them.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCheck_CanPlaceHook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int)
}, null), value); }
            // Uses the same eight-type array as the add lookup, so removal targets the same
            // overload.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCheck_CanPlaceHook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int)
}, null), value); }
        }
        /// <summary>
        /// Hooks the PlantCheck dispatch method, which takes two ints after the object and the
        /// delegate. The array has four entries in total.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlantCheck
        {
            // The name "InvokePlantCheck" is also a prefix of the longer PlantCheck_* names.
            // GetMethod matches whole names only, so this lookup never finds those methods.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int)
}, null), value); }
            // Repeats the four-type lookup for Unmodify.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int)
}, null), value); }
        }
        /// <summary>
        /// This is the only target here with a short parameter. The Type array is object, delegate,
        /// four ints, short and bool, eight entries in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlantCheck_TryGetNewType
        {
            // The short and bool entries must match the target exactly. GetMethod does not treat
            // an int as a match for a short parameter, so changing either type in the target
            // without changing it here makes the lookup fail.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCheck_TryGetNewType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(short),
    typeof(bool)
}, null), value); }
            // The same eight types in the same order as the add accessor.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCheck_TryGetNewType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(short),
    typeof(bool)
}, null), value); }
        }
        /// <summary>
        /// The object and delegate are followed by two ints, which gives four types, like
        /// InvokePlantCheck. Only the name and the nested delegate type differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlantCheck_IsBadTypeMatch
        {
            // The delegate comes from PlantCheck_IsBadTypeMatchEventArgs. Each event uses the
            // OriginalMethodDelegate nested in its own EventArgs class.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCheck_IsBadTypeMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int)
}, null), value); }
            // Kept identical to the add lookup.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCheck_IsBadTypeMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int)
}, null), value); }
        }
        /// <summary>
        /// Another four-type target: object, delegate, and two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanPoundTile
        {
            // Reflection runs each time a manipulator is added. Nothing is stored between
            // subscriptions.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanPoundTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int)
}, null), value); }
            // Matches the add accessor so that Unmodify receives the same MethodBase.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanPoundTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int)
}, null), value); }
        }
        /// <summary>
        /// Same object, delegate, int, int shape as InvokeCanPoundTile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeForbidsSloping
        {
            // The delegate type comes from ForbidsSlopingEventArgs, which keeps this lookup apart
            // from the other four-type targets.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeForbidsSloping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int)
}, null), value); }
            // Paired with the add above.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeForbidsSloping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int)
}, null), value); }
        }
        /// <summary>
        /// Seven parameters: object, delegate, three ints, then two bools.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSlopeTile
        {
            // Both bool entries sit after the three ints. Swapping any pair of positions in this
            // array would fail to match the target.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSlopeTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(bool),
    typeof(bool)
}, null), value); }
            // The same seven types for removal.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSlopeTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(bool),
    typeof(bool)
}, null), value); }
        }
        /// <summary>
        /// Four types again: object, the PoundTile delegate, and two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePoundTile
        {
            // Like every add accessor here, it passes the caller's manipulator straight through to
            // Modify, with no checks of its own.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePoundTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int)
}, null), value); }
            // The removal mirror of the lookup above.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePoundTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int)
}, null), value); }
        }
        /// <summary>
        /// This target also takes object, delegate, int and int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePoundPlatform
        {
            // The lookup differs from InvokePoundTile only in the method name and the nested
            // delegate type.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePoundPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int)
}, null), value); }
            // Kept in step with the add accessor.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePoundPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int)
}, null), value); }
        }
        /// <summary>
        /// The target is selected by a long overload-encoding name and a fourteen-entry Type array:
        /// object, delegate, then twelve ints. The name's twelve Int32 tokens (four plain, eight
        /// ByRef) line up with those twelve int entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef
        {
            // Both the full name string and all fourteen types must match. Overloads of the
            // underlying method are exposed under distinct Invoke names, so the name alone already
            // picks one method.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int)
}, null), value); }
            // Repeats the fourteen-type lookup so that Unmodify targets the same method as Modify.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int)
}, null), value); }
        }
        /// <summary>
        /// The Type array holds eight entries: object, delegate and six ints. This matches the
        /// name's two Int32 plus four Int32ByRef tokens.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef
        {
            // The delegate comes from the EventArgs class whose name carries the same overload
            // suffix, so each TileMergeAttempt variant resolves its own delegate type.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int)
}, null), value); }
            // Mirrors the eight-type add lookup.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int)
}, null), value); }
        }
        /// <summary>
        /// The longer TileMergeAttempt variant has object, delegate and ten ints, twelve types in
        /// all. The ten ints correspond to two Int32 plus eight Int32ByRef in the name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef
        {
            // This variant shares its method-name prefix with the one declared above it. The
            // suffix and the ten-int array are what separate the two.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int)
}, null), value); }
            // Identical lookup for removal.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int)
}, null), value); }
        }
        /// <summary>
        /// This target alone takes an array: after the object, the delegate and two ints comes a
        /// bool[], then eight ints. That makes thirteen types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTileMergeAttemptWeird
        {
            // The bool[] entry must be exactly typeof(bool[]) in third argument position, after
            // the object, the delegate and two ints. A different element type or rank would not
            // match.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileMergeAttemptWeird", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(bool[]),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int)
}, null), value); }
            // The same thirteen-type list as the add accessor.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileMergeAttemptWeird", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(bool[]),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int),
    typeof(int)
}, null), value); }
        }
        /// <summary>
        /// The smallest argument list here: object, delegate and a single int, three types in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetTileMossColor
        {
            // Three entries in this array, so the lookup fails if the target's arity changes.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTileMossColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate),
    typeof(int)
}, null), value); }
            // Paired with the add lookup above.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTileMossColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate),
    typeof(int)
}, null), value); }
        }
        /// <summary>
        /// Object, delegate and three ints, five types in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckFoodPlatter
        {
            // As with every event here, the lookup is static-only and ignores visibility.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckFoodPlatter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(int)
}, null), value); }
            // Mirrors the five-type lookup for removal.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckFoodPlatter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int),
    typeof(int)
}, null), value); }
        }
        /// <summary>
        /// The last event: object, the HandleRopeEndFraming delegate and two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeHandleRopeEndFraming
        {
            // Passes the found method and the subscriber's manipulator to Modify, following the
            // same pattern as every event above.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHandleRopeEndFraming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int)
}, null), value); }
            // Uses the same lookup as the add accessor, so Unmodify detaches the manipulator from
            // the same method.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHandleRopeEndFraming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
    typeof(object),
    typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(int)
}, null), value); }
        }
    }
}
