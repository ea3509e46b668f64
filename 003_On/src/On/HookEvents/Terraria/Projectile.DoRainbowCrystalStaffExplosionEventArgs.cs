/*
 * Exposes static events through which callers attach and detach MonoMod runtime hooks. The hooks
 * target the parameterless constructor of
 * HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs and the constructor,
 * Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. Each hooked member
 * has an orig_ delegate, which mirrors it with the instance passed explicitly as the first
 * argument, and a hook_ delegate, which receives that orig delegate followed by the same
 * arguments. Subscribing resolves the member by reflection and calls HookEndpointManager.Add, and
 * unsubscribing resolves it again and calls Remove. The classes hold no fields.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Static container for the hook plumbing of one target type; it holds only delegate types,
        /// events and a nested class, so it is never instantiated.
        /// </summary>
        public static class DoRainbowCrystalStaffExplosionEventArgs
        {
            /// <summary>
            /// Shape of the original constructor as a hook sees it: the object under construction
            /// arrives as self, because an instance constructor receives its instance as a hidden
            /// first argument. EditorBrowsable Never keeps this plumbing type out of IntelliSense
            /// listings.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs self);

            /// <summary>
            /// Signature a handler must have: orig runs the original constructor, or the next hook
            /// in the chain, and the handler decides whether and when to call orig(self); leaving
            /// the call out skips the constructor body for that object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs self);

            /// <summary>
            /// Custom add and remove accessors replace the usual backing delegate field, so += or
            /// -= on this event installs or tears down a detour rather than storing the handler.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Public, NonPublic and Instance with an empty Type array select the instance
                    // constructor that takes no parameters, whatever its accessibility; the null
                    // arguments leave binder and parameter modifiers at their defaults.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Uses the same flags and types as the add accessor, so the removal is aimed
                    // at the member the handler was attached to; pass the same handler instance
                    // that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Holds hooks for the nested OriginalMethodDelegate type, whose hooked members are the
            /// (object, nint) constructor plus Invoke, BeginInvoke and EndInvoke, the set the
            /// runtime gives every delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) pair is the delegate constructor's bound target object and
                /// native method pointer; a hook placed here receives both values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);

                public static event hook_ctor ctor
                {
                    add
                    {
                        // The parameter types {object, nint} must match the delegate constructor
                        // exactly; with any other list GetConstructor finds nothing to hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes no arguments here, so the orig_ form carries only the delegate
                /// instance as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate self);

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The name "Invoke" with an empty parameter list picks the parameterless
                        // instance Invoke and no other overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke follows the delegate asynchronous pattern: Invoke's arguments (none
                /// here) come first, then the AsyncCallback and a caller state object. A hook must
                /// return an IAsyncResult itself, normally the one orig produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Type array lists only AsyncCallback and object because Invoke has no
                        // parameters to put ahead of them.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke receives the IAsyncResult that BeginInvoke produced and, like Invoke,
                /// returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
