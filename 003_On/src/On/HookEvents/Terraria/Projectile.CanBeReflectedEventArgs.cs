#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class CanBeReflectedEventArgs 
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Has the shape of the runtime constructor every delegate type has: the target
                /// object and a native pointer to the method the delegate will call.
                /// EditorBrowsable(Never) hides the type from code completion without limiting its
                /// use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The nested delegate's Invoke takes no arguments and returns bool, so calling the
                /// original through this shape needs only the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Adds the AsyncCallback and state object of the asynchronous delegate pattern; it
                /// returns an IAsyncResult rather than the bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke produced and yields the same
                /// bool type that Invoke returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);



                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Example: a handler written as (orig, self) =&gt; !orig(self) turns an original
                /// result of true into false for every caller of Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A handler may forward the callback and state unchanged or substitute its own
                /// before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);



                /// <summary>
                /// The event has no backing field; add and remove go straight to
                /// HookEndpointManager, so subscribing has effect only through the detour it
                /// installs.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod needs the instance Invoke with no parameters. The empty Type array
                    // rules out overloads, and Public plus NonPublic accept either visibility. If
                    // nothing matches, GetMethod returns null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                    // Remove resolves the same method again, so unsubscribing has to pass the same
                    // delegate instance that was added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // The Type array lists only declared parameters, AsyncCallback then object, in
                    // that order; the instance is never part of it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Has the shape of the constructor of CanBeReflectedEventArgs itself, which takes
            /// nothing beyond the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs self);

            /// <summary>
            /// Calling orig(self) inside the handler runs the original initialization; a handler
            /// that omits the call leaves that body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs self);

        }
    }
}
