/*
 * Lets callers attach and detach MonoMod hooks on the constructors and on the Invoke, BeginInvoke
 * and EndInvoke methods of types nested in HookEvents.Terraria.WorldGen, and of the
 * OriginalMethodDelegate delegate type nested in each. Every public static event here has add and
 * remove accessors. These resolve the target member by reflection at the moment of the call and
 * pass it, with the subscriber's delegate, to HookEndpointManager.Add or Remove. Nothing is cached
 * between calls. Paired delegate types give each hook its shape: an orig_ delegate matches the
 * target's signature with the instance first as self, and a hook_ delegate takes that orig_
 * delegate first, so a handler runs the original by calling orig.
 */
#nullable disable
#pragma warning disable 1591

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class CheckTreeWithSettingsEventArgs
        {
            
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Mirrors the delegate's BeginInvoke, which takes Invoke's x, y and settings
                /// arguments followed by the AsyncCallback and a state object, and returns the
                /// IAsyncResult that is later handed to EndInvoke. EditorBrowsable Never keeps it
                /// out of IntelliSense listings but leaves it usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.WorldGen.CheckTreeSettings settings, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Returns void because EndInvoke returns whatever Invoke returns; self is the
                /// delegate instance whose asynchronous call is being completed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler of this shape receives the original EndInvoke as orig plus the same
                /// self and result, and it decides whether and when orig(self, result) runs, so
                /// never calling orig means the original completion code does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class CheckTreeEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of
            /// HookEvents.Terraria.WorldGen.CheckTreeEventArgs; the empty Type array is what
            /// selects the zero-argument overload.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on every += against this event, repeating the reflection lookup each time
                // instead of reusing an earlier result.
                add
                {
                    // BindingFlags includes NonPublic, so the lookup also finds a constructor that
                    // is not public; the null binder and null modifiers request default overload
                    // matching.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
                }
                // Runs on every -= against this event.
                remove
                {
                    // Repeats the add accessor's lookup exactly; if the flags or the Type array
                    // ever differed between the two accessors, remove would target a different
                    // member than the one add attached the handler to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate type's own constructor, whose (object, nint) parameters are
                /// the standard delegate-constructor pair of target object and native method
                /// pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type array must match the constructor's parameters exactly, in
                        // order; GetConstructor returns null when no overload matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null)), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null)), value);
                    }
                }
                /// <summary>
                /// Hooks the delegate's synchronous Invoke, found by name together with two int
                /// parameters, the same i and j that BeginInvoke takes below.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod matches on name and parameter types together, so an Invoke
                        // with any other parameter list would not be picked; the return type plays
                        // no part in the match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null)), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null)), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The lookup lists int, int, AsyncCallback and object, the four parameters
                /// BeginInvoke has besides its instance; self is left out of the Type array because
                /// BindingFlags.Instance already covers the receiver.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null)), value);
                    }
                    remove
                    {
                        // Same four-type array as the add accessor, so a handler is detached from
                        // the BeginInvoke it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null)), value);
                    }
                }

                /// <summary>
                /// The void result follows from the CheckTree delegate's Invoke returning nothing,
                /// unlike the bool-returning EndInvoke of the TileIsExposedToAir delegate further
                /// down.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Resolved by its single IAsyncResult parameter; a handler attached here runs when
                /// an asynchronous call on this delegate type is completed through EndInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null)), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null)), value);
                    }
                }
            }
        }
        public static partial class TileIsExposedToAirEventArgs
        {
            /// <summary>
            /// The constructor's original shape takes only self, the object under construction,
            /// since the hooked constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs self);
            /// <summary>
            /// A constructor handler must call orig(self) for the real constructor body to run on
            /// self; returning without that call leaves the body unexecuted.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs self);
            /// <summary>
            /// Subscribing with ctor += h and unsubscribing with ctor -= h, using the same h, both
            /// resolve the same parameterless constructor through the accessors below.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Reflection lookup with an empty parameter array, identical to the one in the
                    // remove accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler receives both constructor arguments before orig runs, so it can
                /// forward them unchanged or call orig with different values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The {object, nint} array must stay in this order to match the delegate
                        // constructor's parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null)), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null)), value);
                    }
                }

                /// <summary>
                /// Returns bool because Invoke does; the original's answer for (x, y) comes back
                /// through this delegate to the hook that called it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Example: a handler (orig, self, x, y) =&gt; orig(self, x, y) forwards x = 3, y =
                /// 7 untouched and returns the original's answer, while a handler that returns
                /// false without calling orig answers false and the original Invoke never runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Found with two int parameters, the x and y named by orig_Invoke and hook_Invoke
                /// above.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Passes the reflected Invoke and the handler to HookEndpointManager.Add,
                        // typed as hook_Invoke so the handler's shape is fixed at compile time.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null)), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null)), value);
                    }
                }

                /// <summary>
                /// Same x and y as Invoke, followed by the callback and state object that every
                /// delegate BeginInvoke takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The IAsyncResult this handler returns is what the caller of BeginInvoke receives
                /// and may later pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hooks BeginInvoke via the four-type array int, int, AsyncCallback, object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null)), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null)), value);
                    }
                }

                /// <summary>
                /// Returns the same bool that Invoke would, produced when the asynchronous call is
                /// completed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can read that bool from orig(self, result) and return it or a
                /// different value to the caller of EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Looked up by the single IAsyncResult parameter; the bool return type is not part
                /// of the match.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null)), value);
                    }
                    remove
                    {
                        // Mirrors the add accessor's lookup so removal addresses the same
                        // EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null)), value);
                    }
                }
            }
        }
        public static partial class TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of this type, selected by the empty
            /// Type array.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Lookup runs on each +=; the flags also admit a non-public constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate constructor that takes the target object and native method
                /// pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor gets the {object, nint} array here, the same pair used
                        // for the other OriginalMethodDelegate constructors in this file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null)), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null)), value);
                    }
                }

                /// <summary>
                /// Invoke is found with three int parameters; in the order hook_BeginInvoke names
                /// them they are i, j and newFloorType.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // A handler added here wraps every call that reaches this delegate type's
                        // Invoke with those three ints.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int)}, null)), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((typeof(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int)}, null)), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate self, int i, int j, int newFloorType, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The five types must stay in the order int, int, int, AsyncCallback, object, or
                /// GetMethod will not match BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null)), value);
                    }
                    remove
                    {
                        // Uses the same five-type array as add so the handler is detached from the
                        // same BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((typeof(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null)), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, matched by its one IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Same reflection pattern as the other EndInvoke events, differing only in
                        // the declaring delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null)), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((typeof(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null)), value);
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
#nullable enable
