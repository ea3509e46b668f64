/*
 * Exposes static events that, when subscribed, install detours through MonoMod's
 * HookEndpointManager on the constructors and the delegate Invoke, BeginInvoke and EndInvoke
 * methods of the nested event-argument types under HookEvents.Terraria.WorldGen. Each event's add
 * accessor finds its target constructor or method by reflection and registers the handler. The
 * remove accessor repeats the same lookup and unregisters it. Every hook_ delegate receives an
 * orig_ delegate plus the target instance and arguments, so the handler decides whether the
 * original body runs and with which values. The orig_ delegates give each target's signature with
 * the instance as an explicit first parameter.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class KillTile_PlaySoundsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Signature of BeginInvoke on the
                /// KillTile_PlaySoundsEventArgs.OriginalMethodDelegate type, with the delegate
                /// instance first. It is followed by i, j, fail and tileCache, then the
                /// AsyncCallback and the state object. The IAsyncResult it returns is the token the
                /// matching EndInvoke expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate self, int i, int j, bool fail, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Signature of EndInvoke for the same delegate type. It takes the IAsyncResult
                /// produced by BeginInvoke and returns void, which mirrors the void result of
                /// Invoke below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Signature of the synchronous Invoke on that delegate type. Because it returns
                /// void, a hook around it can skip, repeat or alter the call but has no result to
                /// substitute.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate self, int i, int j, bool fail, global::Terraria.ITile tileCache);

                /// <summary>
                /// Handler shape for hooking Invoke. Calling orig(self, i, j, fail, tileCache)
                /// continues to the original, or to the next hook in the chain. A handler that
                /// never calls orig stops the original from running. It may also pass changed
                /// coordinates, a different fail flag or another tile.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate self, int i, int j, bool fail, global::Terraria.ITile tileCache);

                /// <summary>
                /// Handler shape for hooking EndInvoke. It wraps completion of an asynchronous
                /// call, and orig must be given the same IAsyncResult for the original to finish
                /// that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Signature of the parameterless constructor of
            /// HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs, with the object under
            /// construction as the only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs self);

            /// <summary>
            /// Handler shape for hooking that constructor. Code placed before or after orig(self)
            /// runs before or after the original constructor body for each new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs self);
        }
        /// <summary>
        /// Container whose events and delegates mirror
        /// HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs. It covers its constructor
        /// and, through the nested class, the constructor and invoke methods of its
        /// OriginalMethodDelegate type.
        /// </summary>
        public static class GetTileVisualHitboxEventArgs
        {
            /// <summary>
            /// Subscribing with += installs a hook_ctor around every construction of
            /// GetTileVisualHitboxEventArgs. Unsubscribing with -= removes it again.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.hook_ctor ctor
            {
                // Adding a handler registers a detour immediately, rather than storing the
                // delegate in a backing field.
                add
                {
                    // GetConstructor with Type.EmptyTypes and Public | NonPublic | Instance
                    // selects the parameterless instance constructor whether or not it is public.
                    // The resulting ConstructorInfo and the handler are passed to
                    // HookEndpointManager.Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                // Removal mirrors the add accessor, so the detour can be undone by -= with the
                // same handler.
                remove
                {
                    // Repeats the exact reflection lookup used when adding, so Remove receives the
                    // same constructor the handler was attached to. The handler passed must be the
                    // instance that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Hooks for the delegate type nested in GetTileVisualHitboxEventArgs. They cover its
            /// construction and each of its three invocation methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Fires around creation of any OriginalMethodDelegate instance of this type, not
                /// around calls to it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) parameter list matches the standard delegate
                        // constructor: a target object and a native method pointer. Any other list
                        // would not locate the constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks synchronous calls of the delegate. This is the point where its Rectangle?
                /// result can be inspected or replaced.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod looks up "Invoke" with exactly two int parameters, matching
                        // the x and y of orig_Invoke. If the parameter types change, this array
                        // must change with them or the lookup finds nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous start of a delegate call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The BeginInvoke lookup uses (int, int, AsyncCallback, object): the
                        // Invoke parameters followed by the two standard asynchronous parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the completion side of an asynchronous call, where the Rectangle? result
                /// is delivered.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by its single IAsyncResult parameter. The Invoke
                        // arguments do not appear in this lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Signature of the delegate constructor, with self first, then the target object
                /// and the method pointer that the reflection lookup above matches.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous counterpart of orig_Invoke. It takes x and y plus the callback and
                /// state, and returns the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns the same Nullable&lt;Rectangle&gt; that Invoke does, since it
                /// yields the result of the call started by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Signature of Invoke with tile coordinates x and y. Its Nullable&lt;Rectangle&gt;
                /// result means null is a possible outcome, so hooks must handle it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> orig_Invoke(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Handler for delegate construction. Passing a different object or method pointer
                /// to orig changes what the new delegate will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Handler for BeginInvoke. It should return the IAsyncResult from orig so that a
                /// later EndInvoke can use it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler for EndInvoke. Its return value becomes the result the caller sees, so
                /// returning something other than orig's result overrides the asynchronous outcome.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler for Invoke. For example, returning null without calling orig makes every
                /// caller receive no rectangle for that x and y. Returning orig(self, x, y) leaves
                /// the behaviour unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate self, int x, int y);
            }

            /// <summary>
            /// Signature of the parameterless GetTileVisualHitboxEventArgs constructor, used as the
            /// orig argument of hook_ctor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs self);

            /// <summary>
            /// Handler for that constructor. Work before orig(self) sees an object whose
            /// constructor body has not yet run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs self);
        }
        public static partial class KillTile_GetTileDustAmountEventArgs
        {
            /// <summary>
            /// Hooks construction of KillTile_GetTileDustAmountEventArgs in the same way the
            /// GetTileVisualHitboxEventArgs ctor event does.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.hook_ctor ctor
            {
                add
                {
                    // Selects the parameterless instance constructor, public or non-public, and
                    // registers the handler on it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Uses the identical constructor lookup, so removal targets the constructor
                    // that add hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Fires around creation of the dust-amount OriginalMethodDelegate, not around
                /// calls to it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Matches the (object, nint) delegate constructor of
                        // KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so the same constructor detour is released.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks synchronous calls that produce the dust amount, letting a handler change
                /// the int result.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is matched by (bool, ITile), the fail flag and cached tile of
                        // orig_Invoke. This list must stay in step with that delegate's
                        // parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool), typeof(global::Terraria.ITile) }, null), value);
                    }
                    remove
                    {
                        // Same Invoke lookup as in the add accessor, so the detour is removed from
                        // the method it was added to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool), typeof(global::Terraria.ITile) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous start of a dust-amount call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The BeginInvoke lookup appends AsyncCallback and object to the (bool,
                        // ITile) Invoke parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the BeginInvoke lookup for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks completion of an asynchronous dust-amount call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matched by its single IAsyncResult parameter, like every EndInvoke
                        // lookup in this file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the EndInvoke lookup for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Asynchronous start signature: fail and tileCache, then callback and state,
                /// returning the token for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate self, bool fail, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the int that Invoke would have returned for the call started by
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Signature of the dust-amount call. It takes the fail flag and cached tile and
                /// returns an int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate self, bool fail, global::Terraria.ITile tileCache);

                /// <summary>
                /// Handler for BeginInvoke. Returning orig's IAsyncResult keeps the pairing with
                /// EndInvoke intact.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate self, bool fail, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler for EndInvoke. Its int return value is what the caller receives as the
                /// completed result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler for Invoke. For instance, returning orig(self, fail, tileCache) * 2
                /// doubles whatever amount the original computes, and returning 0 without calling
                /// orig replaces it entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate self, bool fail, global::Terraria.ITile tileCache);
            }

            /// <summary>
            /// Signature of the parameterless KillTile_GetTileDustAmountEventArgs constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs self);

            /// <summary>
            /// Handler wrapping that constructor, called with orig and the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs self);
        }
        public static partial class KillTile_MakeTileDustEventArgs
        {
            /// <summary>
            /// Hooks construction of KillTile_MakeTileDustEventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.hook_ctor ctor
            {
                add
                {
                    // Parameterless instance constructor lookup, public or non-public, registered
                    // with the handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Same lookup for removal, so -= with the same handler undoes the += above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Fires around creation of the tile-dust OriginalMethodDelegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Matches the (object, nint) constructor shared by delegate types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the constructor lookup for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks synchronous calls of
                /// KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is matched by (int, int, ITile): two coordinates followed by the
                        // cached tile.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                    }
                    remove
                    {
                        // Same Invoke lookup, used to unregister.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous start of a tile-dust call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The BeginInvoke lookup extends (int, int, ITile) with AsyncCallback and
                        // object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the BeginInvoke lookup for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks completion of an asynchronous tile-dust call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the EndInvoke lookup for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Handler for BeginInvoke on the tile-dust delegate. It receives i, j and
                /// tileCache with the callback and state, and should return orig's IAsyncResult so
                /// the matching EndInvoke can complete the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
