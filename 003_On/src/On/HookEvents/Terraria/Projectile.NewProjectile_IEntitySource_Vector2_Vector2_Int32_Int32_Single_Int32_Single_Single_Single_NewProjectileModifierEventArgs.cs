/*
 * Lets callers attach detours, as ordinary event handlers, to the parameterless constructor of
 * this event-args class and to the Invoke, BeginInvoke, EndInvoke and constructor of its nested
 * OriginalMethodDelegate. It also declares the orig_ signatures for the asynchronous BeginInvoke
 * and EndInvoke pair. Every accessor looks up its target member by reflection from exact parameter
 * types and hands it to HookEndpointManager.Add or Remove. Nothing is stored here, and the lookup
 * is repeated on each subscription and unsubscription.
 */
#pragma warning disable CS0067

using System;
using System.ComponentModel;

using MonoMod.RuntimeDetour.HookGen;

using Terraria;
using Terraria.DataStructures;

using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// BeginInvoke carries the eleven Invoke arguments in the same order, followed by
                /// the callback and state object that start an asynchronous call; self is the
                /// delegate instance being called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns int because EndInvoke hands back the result of the Invoke started by the
                /// matching BeginInvoke, which the IAsyncResult identifies.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks the synchronous Invoke, so handlers see the same eleven arguments a caller
                /// passes to the delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The type array lists the parameters in declared order: source, position,
                    // velocity, Type, Damage, KnockBack, Owner, the three ai floats and the
                    // modifier. Swapping two entries, for example the int Damage and the float
                    // KnockBack, means the array no longer matches Invoke.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier) }, null), value);
                    // Uses the same lookup as add, so -= detaches from the very member the handler
                    // was attached to.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier) }, null), value);
                }

                /// <summary>
                /// Hooks the start of an asynchronous call, separately from the synchronous Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Same eleven types as Invoke, with AsyncCallback and object appended for the
                    // two extra parameters of the asynchronous pattern.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Must list exactly the same thirteen types as the add accessor, or removal
                    // would name a different member.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks completion of an asynchronous call, where the int result is retrieved.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is identified by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Hooks construction of the delegate object itself, not a call through it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) signature is the delegate constructor shape: the bound
                    // target and the method pointer.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the outer event-args class's own constructor, unlike the ctor event nested in
            /// OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty type array selects the constructor with no parameters; the Instance
                // flag keeps a static constructor out of the match.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                // Mirrors the add lookup so that unsubscribing targets the same constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

#pragma warning restore CS0067
