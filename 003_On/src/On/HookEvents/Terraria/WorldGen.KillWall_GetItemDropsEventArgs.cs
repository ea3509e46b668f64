/*
 * Exposes C# events that attach and detach method detours on members of several nested
 * `HookEvents.Terraria.WorldGen` event-argument types and their `OriginalMethodDelegate` types. On
 * `+=` or `-=`, each event's accessor uses reflection to find one exact method or constructor,
 * then passes it with the handler to MonoMod's `HookEndpointManager.Add` or `Remove`. Each
 * `hook_X` delegate receives a matching `orig_X` delegate, the instance as `self`, and the
 * target's own arguments, so a handler can run code before or after the original, change the
 * arguments, or skip the original. No state is kept here; all registration lives in
 * `HookEndpointManager`.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class KillWall_GetItemDropsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours `EndInvoke` on the nested delegate type, so a handler runs when an
                /// asynchronous call started through `BeginInvoke` is completed.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The binding flags match public and non-public instance members, and the
                    // one-element `Type` array selects the overload taking a single
                    // `IAsyncResult`, so only that `EndInvoke` signature is hooked.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removal repeats the same reflection lookup so that `HookEndpointManager`
                    // receives the same method as `add` did, and `-=` with the same handler can
                    // detach what `+=` attached.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Describes the original `Invoke` as a call that takes the instance first, then
                /// the `ITile` argument, and returns an `int`. A hook calls it through this shape
                /// to run the unhooked body and get its result. `EditorBrowsable(Never)` hides it
                /// from IntelliSense.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileCache);
            }

            /// <summary>
            /// Handler shape for the parameterless constructor of `KillWall_GetItemDropsEventArgs`:
            /// `orig` runs the real constructor on `self`, so fields are only initialised if the
            /// handler calls it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs self);
            /// <summary>
            /// Calls the original constructor on an instance that is already allocated, `self`; it
            /// takes no other arguments because the hooked constructor has none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs self);
        }

        /// <summary>
        /// Groups the hooks for `KillWall_MakeWallDustEventArgs`. Unlike its sibling types, this
        /// class is not declared `partial`, so all of its hook members are inside this block.
        /// </summary>
        public static class KillWall_MakeWallDustEventArgs
        {
            /// <summary>
            /// Hooks the constructor, `Invoke`, `BeginInvoke` and `EndInvoke`, the members a .NET
            /// delegate type exposes, on the nested `OriginalMethodDelegate`.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours `BeginInvoke`, which takes the `Invoke` arguments followed by an
                /// `AsyncCallback` and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter list `int`, `int`, `ITile`, `AsyncCallback`, `object` must
                    // match the `BeginInvoke` signature exactly. If it does not, `GetMethod` finds
                    // nothing for the manager to hook.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Fires when a caller finishes a `BeginInvoke` call by passing its `IAsyncResult`.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Hooks construction of the delegate object itself rather than calls made through
                /// it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // `(object, nint)` is the delegate constructor shape: a target object and a
                    // native function pointer.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Detours the synchronous call path. A handler receives the tile coordinates `i`
                /// and `j` and the `ITile`, and decides whether to forward them to `orig`.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Parameter types `int`, `int`, `ITile` select `Invoke` and exclude
                    // `BeginInvoke`, which has the same name but two more parameters.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                }

                /// <summary>
                /// A handler can swap `object` or `method` before passing them to `orig`, which
                /// changes what the constructed delegate will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// For example, a handler that calls `orig(self, i + 1, j, tileCache)` shifts the
                /// original call by one tile on `i`. A handler that never calls `orig` suppresses
                /// the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache);

                /// <summary>
                /// Returns the `IAsyncResult` that callers later pass to `EndInvoke`. A handler
                /// that bypasses `orig` must supply one itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns nothing because `orig_Invoke` for this type returns `void`, so there is
                /// no result to collect.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Calls through to the real delegate constructor. Both arguments are passed on
                /// unchanged unless a hook altered them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The instance comes first, followed by the exact `Invoke` parameters, so the hook
                /// chain can forward calls without reshaping them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the original asynchronous call for the given `result`.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Handler shape for the parameterless constructor of `KillWall_MakeWallDustEventArgs`
            /// itself, as distinct from the constructor of its nested delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs self);
            /// <summary>
            /// Runs the unhooked constructor body on `self`.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs self);

            /// <summary>
            /// Subscribing here affects every construction of `KillWall_MakeWallDustEventArgs`,
            /// because the detour is applied to the constructor method.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty `Type` array makes `GetConstructor` match only the constructor with no
                // parameters.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static partial class LaunchRocketEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks `BeginInvoke` for the `LaunchRocketEventArgs` delegate, whose `Invoke`
                /// arguments are two `int` values and a `bool`.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The trailing `AsyncCallback` and `object` types distinguish this signature
                    // from `Invoke`, which has the same first three parameters.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Detours completion of a `LaunchRocketEventArgs` asynchronous call, matched on
                /// its single `IAsyncResult` parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Detours creation of `LaunchRocketEventArgs.OriginalMethodDelegate` instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The `(object, nint)` lookup matches the delegate constructor, as it does for
                    // the other nested delegate types here.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Detours synchronous calls through the `LaunchRocketEventArgs` delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Matches `Invoke(int, int, bool)` exactly, and `remove` relies on the same
                    // lookup.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of `LaunchRocketEventArgs`.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty `Type` array resolves the no-argument instance constructor, whether it
                // is public or not.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static partial class LaunchRocketSmallEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks `BeginInvoke` for `LaunchRocketSmallEventArgs`. Its `Invoke` parameters
                /// are the same `(int, int, bool)` as `LaunchRocketEventArgs`, but the declaring
                /// type differs, so hooks on one never fire for the other.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // `typeof(...LaunchRocketSmallEventArgs.OriginalMethodDelegate)` fixes which
                    // declaring type is searched. Copying a line from the `LaunchRocket` block
                    // without changing this type would hook the wrong delegate.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Detours construction of the `LaunchRocketSmallEventArgs` delegate, matched on
                /// the `(object, nint)` constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Detours synchronous calls through the `LaunchRocketSmallEventArgs` delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The handler is registered against `Invoke(int, int, bool)` of this nested
                    // type only.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of `LaunchRocketSmallEventArgs`.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The lookup is the same as in `remove`, so `add` and `remove` of the same handler
                // stay paired on one constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Unsubscribing detaches only the handler passed in, and any other handlers
                // registered on this constructor are left in place.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
