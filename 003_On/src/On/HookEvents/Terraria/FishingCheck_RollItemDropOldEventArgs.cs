namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Contains HookEventArgs definitions for Projectile methods and properties
    /// </summary>
    public static partial class Projectile
    {
        /// <summary>
        /// Provides access to the HookEventArgs implementation of Terraria.Projectile.FishingCheck_RollItemDropOld
        /// </summary>
        public static class FishingCheck_RollItemDropOldEventArgs
        {
            /// <summary>
            /// Provides access to the original FishingCheck_RollItemDropOld(Terraria.DataStructures.FishingAttempt&)
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// fisher is by ref, so a hook must forward it to orig by ref. Changes the hook
                /// makes before calling orig are seen by the original. Changes the original makes
                /// are visible to the hook after orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher);

                /// <param name="orig">The HookEvents delegate responsible for calling this, call this to access the original method</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher);

                /// <summary>
                /// Detours Invoke on the delegate type. Each add wraps the call again, so handlers
                /// stack, and each handler's orig leads to the next layer down.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // MakeByRefType is required here. To reflection, FishingAttempt and
                        // FishingAttempt& are different types, so a plain typeof would match no
                        // Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() },
                                null),
                            value);
                    }
                    remove
                    {
                        // The flags and type array must stay identical to the ones in add.
                        // Otherwise remove would resolve a different method from the one that was
                        // detoured.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() },
                                null),
                            value);
                    }
                }


                /// <summary>
                /// fisher stays by ref, and the callback and state object are appended after it.
                /// The IAsyncResult a hook returns is the one the caller later hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);

                /// <param name="orig">The HookEvents delegate responsible for calling this, call this to access the original method</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Three types, in this order: by-ref FishingAttempt, AsyncCallback,
                        // object. Reordering them or dropping the by-ref marker breaks the match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) },
                                null),
                            value);
                    }
                    remove
                    {
                        // Mirrors the add lookup entry for entry, so the same method is detached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) },
                                null),
                            value);
                    }
                }


                /// <summary>
                /// Returns void because FishingCheck_RollItemDropOld returns void. Only the
                /// IAsyncResult is passed after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <param name="orig">the HookEvents delegate responsible for calling this, call this to access the original method</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single-entry parameter list: IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::System.IAsyncResult) },
                                null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::System.IAsyncResult) },
                                null),
                            value);
                    }
                }


                /// <summary>
                /// Delegate constructor shape: target object and method pointer. A hook that skips
                /// orig leaves the constructor's own work undone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <param name="orig">the HookEvents delegate responsible for calling this, call this to access the original method</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate self, object @object, nint method);

                public static event hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor takes no name, so the match rests only on the two types
                        // object and nint, in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(object), typeof(nint) },
                                null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(object), typeof(nint) },
                                null),
                            value);
                    }
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of the event-args type. self is the only
            /// argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs self);

            /// <param name="orig">the HookEvents delegate responsible for calling this, call this to access the original method</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs self);

            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes selects the constructor that takes no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
                remove
                {
                    // Same lookup as add, so the detour attached there is the one removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
            }
        }
    }
}
