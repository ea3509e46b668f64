/*
 * Exposes static events that attach handlers to a HookEvents type tied to the older item-drop
 * roll: its Invoke, BeginInvoke, EndInvoke and (object, nint) constructor, plus the parameterless
 * constructor of the enclosing event-args class. Each add accessor resolves its member through
 * Type.GetMethod or GetConstructor with public, non-public and instance flags and the exact
 * parameter types, then hands the result and the handler to MonoMod's HookEndpointManager.Add.
 * Each remove accessor performs the identical lookup before calling Remove, so the two halves of
 * every event must be kept in step when either is edited.
 */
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
        public static partial class FishingCheck_RollItemDropOldEventArgs
        {
            /// <summary>
            /// Provides access to the original FishingCheck_RollItemDropOld(Terraria.DataStructures.FishingAttempt&)
            /// </summary>
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// The original method takes FishingAttempt by reference, so every lookup in this
                /// class that repeats the original parameters uses the by-ref type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The flags cover public and non-public instance members, so Invoke is
                        // found whatever its access level; static members are not searched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() },
                                null),
                            value);
                    }
                    // Removal resolves Invoke with the same single by-ref parameter, so it reaches
                    // the member that add registered the handler on.
                    remove
                    {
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
                /// Hooks BeginInvoke, whose parameters are the original by-ref FishingAttempt
                /// followed by the callback and state of the asynchronous begin pattern.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The type array must list FishingAttempt&, AsyncCallback and object in
                        // this order; GetMethod matches positionally and returns null when nothing
                        // fits.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) },
                                null),
                            value);
                    }
                    // Repeats the three-type lookup so that Remove and Add see the same
                    // BeginInvoke method.
                    remove
                    {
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
                /// EndInvoke lists the by-ref FishingAttempt again because ref arguments are handed
                /// back when the asynchronous call ends.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Two types, in this order: by-ref FishingAttempt, IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.IAsyncResult) },
                                null),
                            value);
                    }
                    remove
                    {
                        // Resolves the same two-parameter EndInvoke as the add accessor before
                        // removing the handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.IAsyncResult) },
                                null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks the constructor with (object, nint) parameters, the
                /// target-and-method-pointer form used when a delegate is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // nint is System.IntPtr, so the lookup matches a constructor declared with
                        // (object, IntPtr); the null arguments use the default binder and no
                        // modifiers.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(object), typeof(nint) },
                                null),
                            value);
                    }
                    // Must keep the same (object, nint) list as the add accessor so the handler
                    // leaves the constructor it was attached to.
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
            /// Belongs to the event-args class rather than OriginalMethodDelegate and hooks that
            /// class's parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes restricts the match to the zero-parameter instance
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
                // The same parameterless lookup as the add accessor, so Remove receives the same
                // constructor.
                remove
                {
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
