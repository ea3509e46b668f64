/*
 * Exposes static events that let a handler be attached to, or detached from, members of three
 * nested event-argument types under global::HookEvents.Terraria.Projectile and of the
 * OriginalMethodDelegate type nested in each. Every event's add and remove accessors look up one
 * constructor or method by reflection, matching it on binding flags and an exact parameter-type
 * array, then pass that member and the handler to HookEndpointManager.Add or Remove. Nothing is
 * cached or stored here: each subscription and unsubscription repeats the lookup. The two
 * accessors of an event resolve the same member, so a later -= addresses the member that += used.
 * The three argument types follow one layout and differ only in the delegate signatures they
 * match.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {

        public static partial class CreateImpactExplosion2_FlailTileCollisionEventArgs
        {
            /// <summary>
            /// Subscribing with += attaches the handler to the parameterless instance constructor
            /// of the argument type. The empty Type array restricts the lookup to the zero-argument
            /// overload, and the flags let that constructor be non-public.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Both accessors build the same lookup on their own. If the constructor's
                // signature changes, both arrays must be updated together, or remove would name a
                // different member than add did.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The nested delegate type is hooked separately from its outer argument type. Its
                /// constructor takes (object, IntPtr), the standard delegate constructor shape of a
                /// target instance plus a method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // C# allows the trailing comma inside the Type array and does not count it as
                    // an element, so the lookup still matches exactly two parameters.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr), }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr), }, null), value);
                }

                /// <summary>
                /// Invoke is matched on (Vector2, bool, Vector2), using the XNA Vector2 type.
                /// GetMethod with an explicit type array matches only that exact signature, so any
                /// change to the delegate's parameter list must be copied here.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The null binder argument makes GetMethod use the default binder, and the
                    // by-value typeof entries mean no parameter is treated as ref or out.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                }

                /// <summary>
                /// BeginInvoke's array is Invoke's parameters followed by AsyncCallback and object,
                /// the asynchronous pattern the runtime gives delegates. For example, (Vector2,
                /// bool, Vector2) becomes (Vector2, bool, Vector2, AsyncCallback, object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult, because Invoke has no ref or out
                /// parameters that would be appended to it.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class AI_142_MonkStaffT2And3EventArgs
        {
            /// <summary>
            /// This is the same constructor hook as for
            /// CreateImpactExplosion2_FlailTileCollisionEventArgs, applied to
            /// AI_142_MonkStaffT2And3EventArgs; only the reflected type differs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // The (object, IntPtr) constructor pair does not vary with the delegate's
                    // Invoke signature, so it matches the first OriginalMethodDelegate's lookup
                    // apart from the type.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr), }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr), }, null), value);
                }

                /// <summary>
                /// This delegate's Invoke has no parameters, so the empty Type array is the
                /// exact-match key; a non-empty array here would find no method.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
                }

                /// <summary>
                /// With Invoke parameterless, the append rule reduces BeginInvoke to just
                /// (AsyncCallback, object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                /// <summary>
                /// EndInvoke's parameter list does not change with Invoke's by-value parameters, so
                /// this lookup is identical across all three argument types apart from the
                /// reflected type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class AI_143_MonkStaffT2GhastEventArgs
        {
            /// <summary>
            /// AI_143_MonkStaffT2GhastEventArgs is hooked through the same pattern as
            /// AI_142_MonkStaffT2And3EventArgs, starting with its parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the same (object, IntPtr) delegate constructor lookup, now against the
                /// OriginalMethodDelegate nested in AI_143_MonkStaffT2GhastEventArgs.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr), }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr), }, null), value);
                }

                /// <summary>
                /// Its Invoke is parameterless too, so these lookups match the AI_142 variant
                /// exactly apart from the reflected type. A change to one of these nested classes
                /// should be checked against the other.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
                }

                /// <summary>
                /// As in AI_142, BeginInvoke here carries only the AsyncCallback and state object,
                /// because Invoke contributes no parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                /// <summary>
                /// EndInvoke again takes only IAsyncResult, mirroring the two other argument types.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Add and remove use identical reflection arguments, so keep them in step when
                    // editing either accessor.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
