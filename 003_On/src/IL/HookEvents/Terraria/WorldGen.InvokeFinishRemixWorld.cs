/*
 * Exposes IL-level hook points for a set of static WorldGen wrapper methods, so callers can
 * rewrite their IL with MonoMod manipulators through ordinary event syntax. Each event finds its
 * target on HookEvents.Terraria.WorldGen with reflection, by method name and parameter types. It
 * hands the manipulator to HookEndpointManager.Modify on subscribe and to Unmodify on unsubscribe.
 * No subscriber list is kept in this class, so registration state lives with HookEndpointManager.
 * Every target signature starts with an object and the OriginalMethodDelegate of the matching
 * event-args type, followed by the wrapped call's own arguments.
 */
namespace IL.HookEvents.Terraria {
    using System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    
    public static partial class WorldGen {
        /// <summary>
        /// Using `+=` on this event runs the add accessor, and `-=` runs remove. There is no
        /// backing delegate field, so the event cannot be raised or inspected from this class. The
        /// target InvokeFinishRemixWorld takes only the two leading parameters, so its type array
        /// has two entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFinishRemixWorld {
            add {
                // The flags Public|NonPublic|Static search only static members, visible or not, so
                // an instance method with this name would not be found. The cast to MethodBase
                // only widens the MethodInfo to the parameter type Modify takes. The generic
                // argument is the hook_ delegate type paired by name with this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeFinishRemixWorld>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishRemixWorld", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate)}, null))), value);
            }
            // Removal passes the same name and type array as the add accessor, so both resolve to
            // one method. Keep the two arrays identical when editing, or `-=` would target a
            // different method than `+=` did. The manager receives only the method and the
            // manipulator, so unsubscribe with the same delegate that was subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeFinishRemixWorld>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishRemixWorld", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate)}, null))), value);
            }
        }
        
        /// <summary>
        /// The name keeps the lowercase "is" of the wrapped call. Without BindingFlags.IgnoreCase,
        /// GetMethod matches names case-sensitively, so the string must be spelled exactly this
        /// way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeisThisInTheRockLayer {
            add {
                // Three entries select the target: object, the rock-layer OriginalMethodDelegate,
                // then one int for the wrapped call's argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeisThisInTheRockLayer>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeisThisInTheRockLayer", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null))), value);
            }
            // Mirrors the add accessor's lookup, including the case-sensitive name, so the
            // manipulator is taken off the same method it was applied to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeisThisInTheRockLayer>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeisThisInTheRockLayer", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// This event and InvokeIsItATrigger below have identical parameter lists, ending in one
        /// ITile, so only the name string decides which of the two gets the manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsItATrap {
            add {
                // The global:: prefix on Terraria.ITile is needed because code inside namespace
                // IL.HookEvents.Terraria could otherwise resolve a bare Terraria to a nested
                // namespace rather than the game's root namespace.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsItATrap>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsItATrap", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate),
                                typeof(global::Terraria.ITile)}, null))), value);
            }
            // Unhooks the trap check, using the same three-type array as add, so the lookup lands
            // on the same overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsItATrap>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsItATrap", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate),
                                typeof(global::Terraria.ITile)}, null))), value);
            }
        }
        
        /// <summary>
        /// Same shape as InvokeIsItATrap: object, its own OriginalMethodDelegate, and an ITile. The
        /// OriginalMethodDelegate type differs between the two, so the arrays still differ in their
        /// second entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsItATrigger {
            add {
                // The second entry is IsItATriggerEventArgs.OriginalMethodDelegate. Swapping it
                // for the trap variant would make GetMethod look for a signature this name does
                // not have.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsItATrigger>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsItATrigger", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate),
                                typeof(global::Terraria.ITile)}, null))), value);
            }
            // Removes the trigger manipulator. The name and all three types must match the add
            // accessor for the two calls to refer to the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsItATrigger>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsItATrigger", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate),
                                typeof(global::Terraria.ITile)}, null))), value);
            }
        }
        
        /// <summary>
        /// InvokeClearAllBrokenTraps takes no arguments beyond the leading object and delegate, so,
        /// as with InvokeFinishRemixWorld, the array holds just two types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClearAllBrokenTraps {
            add {
                // Subscribing here changes the IL of the whole-world trap clearing wrapper, not
                // the single-point InvokeClearBrokenTraps that follows.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeClearAllBrokenTraps>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeClearAllBrokenTraps", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate)}, null))), value);
            }
            // Unsubscribes with the two-type array used by add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeClearAllBrokenTraps>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeClearAllBrokenTraps", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate)}, null))), value);
            }
        }
        
        /// <summary>
        /// The hook's target takes a Point and a List of Point after the two leading parameters,
        /// four types in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClearBrokenTraps {
            add {
                // typeof(List<Point>) is the closed generic type. GetMethod compares against that
                // constructed type, so a parameter declared as IList<Point> or IEnumerable<Point>
                // would not be selected by this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeClearBrokenTraps>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeClearBrokenTraps", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate),
                                typeof(global::Microsoft.Xna.Framework.Point),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>)}, null))), value);
            }
            // Removal repeats the four-type array, including the closed List<Point>, so it
            // resolves to the same method the add accessor modified.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeClearBrokenTraps>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeClearBrokenTraps", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate),
                                typeof(global::Microsoft.Xna.Framework.Point),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>)}, null))), value);
            }
        }
        
        /// <summary>
        /// Three wrapped arguments of different kinds follow the leading pair: an int, a double and
        /// a bool. That makes five types, whose order must follow the target's declaration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTuneOceanDepth {
            add {
                // The parameter order is part of the match. The sequence object, delegate, int,
                // double, bool picks a method declared with exactly that order, and another order
                // for the same types would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeTuneOceanDepth>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTuneOceanDepth", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(double),
                                typeof(bool)}, null))), value);
            }
            // Unhooks the ocean depth wrapper with the same five types in the same order as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeTuneOceanDepth>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTuneOceanDepth", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(double),
                                typeof(bool)}, null))), value);
            }
        }
        
        /// <summary>
        /// The suffix _Rectangle in the name sets this wrapper apart from the four-int variant
        /// below. The name string and the single Rectangle entry both point to the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRandomRectanglePoint_Rectangle {
            add {
                // Rectangle comes from Microsoft.Xna.Framework. The global:: prefix keeps that
                // namespace from being looked up relative to the enclosing IL.HookEvents
                // namespace.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeRandomRectanglePoint_Rectangle>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandomRectanglePoint_Rectangle", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate),
                                typeof(global::Microsoft.Xna.Framework.Rectangle)}, null))), value);
            }
            // Removes the manipulator from the Rectangle overload wrapper. Its name and types
            // differ from the four-int wrapper, so the two registrations stay apart.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeRandomRectanglePoint_Rectangle>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandomRectanglePoint_Rectangle", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate),
                                typeof(global::Microsoft.Xna.Framework.Rectangle)}, null))), value);
            }
        }
        
        /// <summary>
        /// Four ints follow the leading pair, six types in all. The _Int32_Int32_Int32_Int32 suffix
        /// spells those four parameters out in the name itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32 {
            add {
                // Both the name and the six-type array must agree with the target. Dropping one
                // typeof(int) would ask for a five-parameter method that does not exist under this
                // name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null))), value);
            }
            // Undoes the four-int rectangle hook with the identical six-type array.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// Single-int variant of the world-point wrappers: object, delegate and one int, three
        /// types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRandomWorldPoint_Int32 {
            add {
                // The name string carries the _Int32 suffix. Without it the lookup would name a
                // different member than the four-int wrapper beside it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeRandomWorldPoint_Int32>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandomWorldPoint_Int32", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate),
                                typeof(int)}, null))), value);
            }
            // Unsubscribes from the single-int world-point wrapper, keeping the three-type array
            // equal to add's.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeRandomWorldPoint_Int32>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandomWorldPoint_Int32", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate),
                                typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// Four-int variant of the world-point wrappers, with six types, parallel to the four-int
        /// rectangle-point event above but aimed at a differently named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRandomWorldPoint_Int32_Int32_Int32_Int32 {
            add {
                // The names RandomWorldPoint_Int32_Int32_Int32_Int32 and
                // RandomRectanglePoint_Int32_Int32_Int32_Int32 share the same type array, so only
                // the name string keeps these hooks apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeRandomWorldPoint_Int32_Int32_Int32_Int32>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandomWorldPoint_Int32_Int32_Int32_Int32", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null))), value);
            }
            // Removes the four-int world-point manipulator, with the same name and six types as
            // the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeRandomWorldPoint_Int32_Int32_Int32_Int32>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandomWorldPoint_Int32_Int32_Int32_Int32", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// Three ints and a bool follow the leading pair, six types. The trailing bool is the last
        /// parameter of the wrapped call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGrowPalmTree {
            add {
                // Subscribing applies the manipulator to InvokeGrowPalmTree's IL through Modify.
                // Each `+=` makes a separate Modify call with the given delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowPalmTree>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowPalmTree", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(bool)}, null))), value);
            }
            // Takes the palm-tree manipulator back off with Unmodify, using the six types of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowPalmTree>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowPalmTree", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(bool)}, null))), value);
            }
        }
        
        /// <summary>
        /// A single int follows the leading pair, three types. This has the same shape as
        /// InvokeisThisInTheRockLayer, so again the name alone separates the two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsPalmOasisTree {
            add {
                // Looks up InvokeIsPalmOasisTree among static members only. An instance member of
                // that name would yield no match under these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsPalmOasisTree>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsPalmOasisTree", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null))), value);
            }
            // Removes the oasis-tree manipulator, repeating the add accessor's three types.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsPalmOasisTree>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsPalmOasisTree", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// Two ints follow the leading pair, four types. The same shape recurs in the
        /// CanPlaceLeaves and HorizontalTunnel events further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGrowEpicTree {
            add {
                // The four-type array here is identical to two later events, so it is the name
                // InvokeGrowEpicTree that picks this target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowEpicTree>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowEpicTree", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int)}, null))), value);
            }
            // Unhooks the epic-tree wrapper. Both accessors must keep the name and four types in
            // step.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowEpicTree>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowEpicTree", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// The longest list in this class along with MakePassage: four ints and a bool after the
        /// leading pair, seven types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePyramid {
            add {
                // Seven types in order: object, PyramidEventArgs.OriginalMethodDelegate, int, int,
                // int, int, bool. Any reordering or a missing entry would change which method, if
                // any, is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePyramid>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePyramid", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(bool)}, null))), value);
            }
            // Removes the pyramid manipulator with the same seven-type array used for add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePyramid>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePyramid", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(bool)}, null))), value);
            }
        }
        
        /// <summary>
        /// Two ints and a bool follow the leading pair, five types. The GrowLivingTree helpers
        /// below each get their own event and target method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGrowLivingTree {
            add {
                // This hooks only the InvokeGrowLivingTree wrapper. Manipulating the leaf, tunnel,
                // passage or room wrappers takes a subscription to their own events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowLivingTree>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTree", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int),
                                typeof(bool)}, null))), value);
            }
            // Unsubscribes from the living-tree wrapper with the matching five-type array.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowLivingTree>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTree", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int),
                                typeof(bool)}, null))), value);
            }
        }
        
        /// <summary>
        /// The underscore-joined name is matched literally, so the string must include
        /// _CanPlaceLeaves. The target takes two ints after the leading pair.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGrowLivingTree_CanPlaceLeaves {
            add {
                // Four types select the leaf-placement wrapper, the same shape as GrowEpicTree and
                // HorizontalTunnel. Only the name string tells them apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowLivingTree_CanPlaceLeaves>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTree_CanPlaceLeaves", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int)}, null))), value);
            }
            // Removes the leaf-placement manipulator, repeating name and types from add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowLivingTree_CanPlaceLeaves>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTree_CanPlaceLeaves", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// Two ints follow the leading pair, as for CanPlaceLeaves. The name suffix
        /// _HorizontalTunnel selects the target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGrowLivingTree_HorizontalTunnel {
            add {
                // Modify is called with the HorizontalTunnel hook_ delegate type as its generic
                // argument, which pairs with this specific wrapper by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowLivingTree_HorizontalTunnel>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTree_HorizontalTunnel", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int)}, null))), value);
            }
            // Unhooks the horizontal-tunnel wrapper, keeping the same four types as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowLivingTree_HorizontalTunnel>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTree_HorizontalTunnel", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// Seven types, the same shape as InvokePyramid: four ints and a bool after the leading
        /// pair. The name suffix _MakePassage separates it from the pyramid wrapper.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGrowLivingTree_MakePassage {
            add {
                // Because this array equals InvokePyramid's apart from the OriginalMethodDelegate
                // type, a wrong delegate type in either would send the lookup looking for a
                // signature its name lacks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowLivingTree_MakePassage>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTree_MakePassage", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(bool)}, null))), value);
            }
            // Removes the passage manipulator with the identical seven-type array.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowLivingTree_MakePassage>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTree_MakePassage", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(bool)}, null))), value);
            }
        }
        
        /// <summary>
        /// Three ints follow the leading pair, five types. Unlike the other living-tree helpers,
        /// this name has no underscore before PassageRoom.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGrowLivingTreePassageRoom {
            add {
                // The name string InvokeGrowLivingTreePassageRoom must match exactly, with no
                // underscore. Adding one would make GetMethod look for a different member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowLivingTreePassageRoom>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTreePassageRoom", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null))), value);
            }
            // Removes the passage-room manipulator, using the same name and five types as its add
            // accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGrowLivingTreePassageRoom>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowLivingTreePassageRoom", (BindingFlags.Public | (BindingFlags.NonPublic | BindingFlags.Static)), null, new Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int),
                                typeof(int)}, null))), value);
            }
        }
    }
}
