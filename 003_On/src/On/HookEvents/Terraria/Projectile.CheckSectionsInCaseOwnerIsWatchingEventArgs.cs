/*
 * Exposes static events that attach and detach MonoMod runtime detours on members of several
 * HookEvents.Terraria.Projectile event-args types and their nested OriginalMethodDelegate delegate
 * types. Each event's add and remove accessors look up the target constructor or method by
 * reflection, matching public and non-public instance members by exact parameter types. They pass
 * that member and the handler to HookEndpointManager.Add or Remove. The hook_ delegates take an
 * orig_ delegate first, so a handler receives the original implementation and the instance as
 * self, and chooses whether and when to run it.
 */
namespace On.HookEvents.Terraria;
public static partial class Projectile
{
    public static partial class CheckSectionsInCaseOwnerIsWatchingEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hidden from IntelliSense. The orig_ shape is the instance (self) followed by
            /// BeginInvoke's own parameters, so a hook can forward the call unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Detours EndInvoke on this OriginalMethodDelegate type; subscribing with += installs
            /// the hook and -= takes it out again.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // The lookup asks for an instance method named EndInvoke taking exactly one
                // IAsyncResult; the binder and modifier arguments are null. The reflection lookup
                // runs again on every subscription, with no cached result.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult), }, null), value);
                // Removal repeats the same lookup, so it targets the same method as add; pass the
                // same delegate instance that was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult), }, null), value);
            }
        }
    }
    public static partial class MakeBoulderOfEarthExplosionEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Same self-first shape as the other orig_BeginInvoke, here typed to the
            /// MakeBoulderOfEarthExplosionEventArgs delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke returns void, which matches an Invoke with a void result. The orig_ form
            /// adds self before the IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Hooks construction of the delegate object itself, not a call through it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Delegate types are built through a constructor taking a target object and a
                // native-sized method pointer, hence the (object, nint) parameter list. Using nint
                // here matches IntPtr.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint), }, null), value);
                // Mirrors add with the same constructor lookup so the matching hook is detached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint), }, null), value);
            }
            /// <summary>
            /// Hooks Invoke, the entry point that runs whatever method the delegate wraps.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The empty Type array means Invoke is matched only with no parameters. A lookup
                // that gave a type would not match this delegate's Invoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Must use the identical empty parameter list as add, or a different member would
                // be looked up.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Hooks the asynchronous start of the delegate call.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke takes Invoke's parameters followed by AsyncCallback and object.
                // Invoke here has none, so only those two remain: 0 + 2 = 2 types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                // Same two-type signature as add, so removal resolves the same BeginInvoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object), }, null), value);
            }

            /// <summary>
            /// The orig_EndInvoke argument lets the handler finish the asynchronous call through
            /// the original code, passing self and result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Pairs with BeginInvoke above; it hooks the method that completes an asynchronous
            /// call given its IAsyncResult.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke is matched with a single IAsyncResult parameter. No by-ref parameters
                // are listed because Invoke here has none to return through EndInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult), }, null), value);
                // Detaches by the same lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult), }, null), value);
            }
        }
        /// <summary>
        /// This event is declared on the event-args class itself, not its nested delegate. It hooks
        /// the args type's own constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects the parameterless instance constructor, public or not,
            // of MakeBoulderOfEarthExplosionEventArgs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal resolves the same parameterless constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    public static partial class UpdatePositionEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks creation of the UpdatePositionEventArgs delegate, like the other
            /// OriginalMethodDelegate ctor events.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The (object, nint) pair is the target-plus-method-pointer constructor that
                // delegate types use.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint), }, null), value);
                // Same constructor lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint), }, null), value);
            }
            /// <summary>
            /// Hooks calls through the delegate's Invoke.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Invoke here takes one Microsoft.Xna.Framework.Vector2. The lookup only succeeds
                // if the delegate's Invoke signature is exactly that single parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                // The Vector2 parameter list must stay identical to add's for the same method to
                // be detached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            /// <summary>
            /// Hooks the asynchronous start of a Vector2 call.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Invoke's single Vector2 is followed by AsyncCallback and object, giving 1 + 2 =
                // 3 parameter types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                // Repeats the three-type signature from add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
            }
            /// <summary>
            /// Hooks completion of an asynchronous Vector2 call.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke takes only the IAsyncResult no matter what Invoke's parameters are,
                // since the Vector2 is passed by value.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult), }, null), value);
                // Same lookup as add so the hook added there is the one taken out.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult), }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless constructor of UpdatePositionEventArgs itself.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type array again means only the zero-argument instance constructor matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Detaches from that same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    public static partial class SpawnFakeFishInWaterEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks construction of the SpawnFakeFishInWaterEventArgs delegate object.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Matched through the (object, nint) constructor that every delegate type carries.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint), }, null), value);
                // Same lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint), }, null), value);
            }

            /// <summary>
            /// Hooks the synchronous Invoke of this delegate.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Invoke is matched with exactly two int parameters, in that order. A delegate
                // whose Invoke took, say, (int, short) would not match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                // Must list the same two ints as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }

            /// <summary>
            /// Hooks the asynchronous start of the two-int call.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The two ints from Invoke come first, then AsyncCallback and object, so 2 + 2 = 4
                // parameter types in that order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                // Repeats the four-type signature so removal finds the same BeginInvoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
            }
        }

        /// <summary>
        /// Declared on SpawnFakeFishInWaterEventArgs itself; it detours that type's parameterless
        /// constructor, separate from the nested delegate's ctor event.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty parameter list selects the zero-argument instance constructor, whether
            // public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Uses the same constructor lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
