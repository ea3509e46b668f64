/*
 * Exposes C# events that attach and detach MonoMod detours on members of types in the
 * HookEvents.Terraria.WorldGen namespace. The hooked members are the parameterless constructors of
 * event-argument classes, plus the constructor, Invoke, BeginInvoke and EndInvoke of their nested
 * OriginalMethodDelegate delegate types. Subscribing with += runs an add accessor, which finds the
 * target member by reflection and passes it with the handler to HookEndpointManager.Add; -= runs
 * the matching remove accessor, which repeats the same lookup and calls
 * HookEndpointManager.Remove. The orig_ delegates describe the untouched member with the instance
 * as the first parameter, and the hook_ delegates take an orig_ delegate first so a handler can
 * still run the original. Nothing is cached: every accessor call resolves its member anew.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GetWaterDepthEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor that every delegate type has, so a
                /// handler runs whenever a GetWaterDepthEventArgs.OriginalMethodDelegate instance
                /// is built from a target object and a method pointer.
                /// </summary>
                public static event WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Runs on +=, and each subscription makes its own Add call, so subscribing the
                    // same handler twice calls Add twice with that one delegate.
                    add
                    {
                        // The flags include NonPublic and Instance so the lookup also finds a
                        // non-public constructor while skipping static members; the Type array
                        // pins the overload to exactly (object, IntPtr).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    // Runs on -=. Remove gets only the resolved constructor and the delegate, so
                    // unsubscribing needs the same delegate instance given to +=; a new lambda
                    // with an identical body is a different instance.
                    remove
                    {
                        // Repeats the add lookup word for word. If the flags or Type array here
                        // drift from the add side, Remove is asked about a different member than
                        // the one Add registered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the delegate's Invoke, which covers every synchronous call made through a
                /// GetWaterDepthEventArgs.OriginalMethodDelegate; its two int parameters and int
                /// result are those of orig_Invoke below.
                /// </summary>
                public static event WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The (int, int) array makes the lookup match on both name and parameter
                        // types. Changing the hooked Invoke's parameters requires updating this
                        // array and the one in remove together.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, the delegate's asynchronous-call method. Its parameters are
                /// Invoke's two ints followed by the AsyncCallback and state object that the
                /// standard delegate pattern appends.
                /// </summary>
                public static event WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Four entries here against two for Invoke: the extra AsyncCallback and
                        // object come after the ints, and their order must match BeginInvoke's
                        // declaration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which takes only the IAsyncResult produced by BeginInvoke, so
                /// its lookup has a single element however many arguments Invoke takes.
                /// </summary>
                public static event WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The lookup depends only on IAsyncResult, so this array is the same for
                        // every OriginalMethodDelegate in the file; only the typeof target
                        // differs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// orig_Invoke mirrors Invoke with the receiving delegate moved into a leading self
                /// parameter. A handler for Invoke receives one of these and calls it with self, x
                /// and y to run the real Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Matches the hooked constructor: self first, then the target object and the
                /// method pointer. The pointer is typed nint, which C# treats as System.IntPtr, so
                /// it agrees with typeof(IntPtr) in the lookup.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Shape of the parameterless GetWaterDepthEventArgs constructor: only the instance
            /// being built, passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs self);
        }
        public static partial class CountGrowingPlantTilesEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of CountGrowingPlantTilesEventArgs, so
            /// a handler sees each new instance while it is being built.
            /// </summary>
            public static event WorldGen.CountGrowingPlantTilesEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the constructor with no parameters; a
                    // constructor that takes any argument does not match this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CountGrowingPlantTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CountGrowingPlantTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Starts the same ctor, Invoke, BeginInvoke and EndInvoke set as for
                /// GetWaterDepthEventArgs, aimed at
                /// CountGrowingPlantTilesEventArgs.OriginalMethodDelegate. The constructor lookup
                /// keeps (object, IntPtr) because every delegate constructor takes those two.
                /// </summary>
                public static event WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke here takes four ints, matching the x, y, range and type parameters of the
                /// orig_Invoke and hook_Invoke declarations below.
                /// </summary>
                public static event WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The four-int array must match the hooked Invoke exactly. For example, if
                        // that Invoke took a fifth int, this four-element array would no longer
                        // find it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke for this delegate carries Invoke's four ints plus the callback and
                /// state, so it has six parameters in all, against four in the GetWaterDepth case.
                /// </summary>
                public static event WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Six entries: four typeof(int), then AsyncCallback and object, in that
                        // order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Same shape as the GetWaterDepth EndInvoke hook, because EndInvoke never carries
                /// Invoke's own parameters.
                /// </summary>
                public static event WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only the typeof target differs from the earlier EndInvoke lookup; the
                        // single IAsyncResult entry stays the same.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Handler shape for the Invoke event: orig comes first, then self, x, y, range and
                /// type. The int the handler returns is what Invoke's caller gets, so a handler
                /// that skips orig must produce its own count.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate self, int x, int y, int range, int type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke with self added in front; this is the callable a hook_Invoke handler
                /// receives to reach the original Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate self, int x, int y, int range, int type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Handler shape for the CountGrowingPlantTilesEventArgs constructor event. It has no
            /// arguments beyond orig and self because the hooked constructor is parameterless.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.CountGrowingPlantTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs self);

            /// <summary>
            /// Passing self to this delegate runs the original parameterless constructor. A handler
            /// can do its own work on the same instance before or after that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CountGrowingPlantTilesEventArgs self);
        }
        public static partial class PlaceBambooEventArgs
        {
            /// <summary>
            /// PlaceBambooEventArgs gets the same parameterless-constructor hook as
            /// CountGrowingPlantTilesEventArgs, typed with its own hook_ctor.
            /// </summary>
            public static event WorldGen.PlaceBambooEventArgs.hook_ctor ctor
            {
                add
                {
                    // Resolved again on every +=; nothing is kept between accessor calls, so each
                    // subscription repeats the reflection work.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlaceBambooEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlaceBambooEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate nested in PlaceBambooEventArgs has the same two-int Invoke shape as
                /// the GetWaterDepthEventArgs one. Its lookups use the same Type arrays but a
                /// different declaring type.
                /// </summary>
                public static event WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke on PlaceBambooEventArgs.OriginalMethodDelegate, which takes two
                /// ints like the GetWaterDepth Invoke.
                /// </summary>
                public static event WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The arrays here are identical to the GetWaterDepth block, so the typeof
                        // target is the only thing that keeps this event on the right delegate; a
                        // copied block with a stale typeof would hook the other type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Two ints plus AsyncCallback and object, the same lookup as the GetWaterDepth
                /// BeginInvoke.
                /// </summary>
                public static event WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke for PlaceBambooEventArgs.OriginalMethodDelegate, with the same single
                /// IAsyncResult parameter as the others.
                /// </summary>
                public static event WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class CheckBambooEventArgs
        {
            /// <summary>
            /// CheckBambooEventArgs follows the same pattern: a parameterless-constructor event
            /// here, and a constructor event for its nested delegate below.
            /// </summary>
            public static event WorldGen.CheckBambooEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array again means only a constructor with no parameters is
                    // hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CheckBambooEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CheckBambooEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This block exposes only the (object, IntPtr) constructor of
                /// CheckBambooEventArgs.OriginalMethodDelegate; its Invoke, BeginInvoke and
                /// EndInvoke get no events here.
                /// </summary>
                public static event WorldGen.CheckBambooEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Pairs with the Remove below. Both resolve the constructor the same way,
                        // so a -= reaches the member that += registered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CheckBambooEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CheckBambooEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
            }
        }
    }
}
