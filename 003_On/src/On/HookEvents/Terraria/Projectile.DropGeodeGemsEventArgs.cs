/*
 * Lets callers add and remove MonoMod detours on the no-argument constructor of
 * HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs. It also covers four members of the nested
 * OriginalMethodDelegate delegate type: its (object, nint) constructor, Invoke, BeginInvoke and
 * EndInvoke. Each event pairs with two delegate types: orig_ for the original call with the
 * instance made explicit, and hook_ for a handler that wraps it. The += path finds the member
 * through reflection and registers the handler with HookEndpointManager.Add, and -= finds it the
 * same way and calls Remove; nothing else is stored.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Static container whose only content is hook plumbing for a single target type.
        /// </summary>
        public static class DropGeodeGemsEventArgs
        {
            /// <summary>
            /// Mirrors the target constructor for use as the orig argument: calling it with the
            /// instance under construction runs the constructor, or the next hook registered on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs self);

            /// <summary>
            /// A handler of this shape wraps the constructor. Code before orig(self) runs first,
            /// and code after it runs once the constructor has returned; not calling orig means the
            /// constructor body does not run for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs self);

            /// <summary>
            /// Subscribing installs a hook and unsubscribing removes it, each time through
            /// HookEndpointManager, since the event has no backing field of its own.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array together with Instance, Public and NonPublic restricts
                    // the match to a parameterless instance constructor of any access level; if
                    // the type has no such constructor, GetConstructor yields null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Must keep the same reflection query as the add accessor; if the two
                    // differed, a handler could be removed from a different member than it was
                    // attached to, or not removed at all.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The target here is a delegate type, recognisable by its members: the (object, nint)
            /// constructor plus the Invoke, BeginInvoke and EndInvoke that every delegate type has.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Handler shape for the delegate constructor: it receives the target object and
                /// the method pointer to be bound, and can pass them on to orig to complete
                /// construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type array {object, nint} selects the two-argument delegate
                        // constructor; nint is the native-sized integer that holds the method
                        // pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// With no Invoke parameters, the orig_ form reduces to the delegate instance
                /// alone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate self);

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The name "Invoke" plus an empty Type array pins the lookup to the
                        // synchronous, parameterless call.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Asynchronous start of the same call: the callback and state object follow
                /// Invoke's arguments (empty here), and the result is the IAsyncResult later handed
                /// to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter list is AsyncCallback then object, in that order; swapping
                        // them would make GetMethod miss the overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Completes a call begun with BeginInvoke: it takes that call's IAsyncResult and,
                /// as Invoke returns void, yields nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Looked up with a single IAsyncResult parameter, the only argument
                        // EndInvoke has here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
