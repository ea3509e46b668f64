/*
 * Provides hook events for HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs and
 * its nested delegate-shaped OriginalMethodDelegate, covering the outer parameterless constructor
 * and the nested constructor, Invoke, BeginInvoke and EndInvoke. Invoke takes startAttackRange, a
 * by-reference attackTarget, two bool flags and a Func<Entity, int, bool> customEliminationCheck,
 * and returns nothing, so its result reaches the caller only through attackTarget. Every event
 * resolves its target member by reflection, using MakeByRefType wherever attackTarget appears, and
 * registers or unregisters the handler through HookEndpointManager. A handler receives orig first,
 * then the instance, then the original arguments in declared order.
 */
#pragma warning disable 0067, 1591, 1573, 8019, 1570

using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.Initializers;
using Terraria.ModLoader;
using Terraria.ModLoader.Core;
using Terraria.ObjectData;
using Steamworks;
using Mono.Cecil;
using MonoMod.Cil;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria.GameContent.UI;
using On.Terraria.GameContent.UI.Chat;
using On.Terraria.GameContent.Creative;
using On.Terraria.GameContent.UI.States;
using On.Terraria.GameContent.UI.Elements;
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Hook signatures and events for one type: the ctor event at the end targets the outer
        /// parameterless constructor, and the nested class targets the members of
        /// OriginalMethodDelegate.
        /// </summary>
        public static class Minion_FindTargetInRangeEventArgs
        {
            /// <summary>
            /// Original parameterless constructor, with the instance being built passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs self);

            /// <summary>
            /// Handler for that constructor; code placed after the call to orig runs once the
            /// original constructor body has finished.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs self);

            /// <summary>
            /// Groups the hooks for OriginalMethodDelegate; because the events are static, one
            /// subscription applies to all of its instances.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Original Invoke: attackTarget is passed by reference, so whatever the original
                /// writes to it is visible to the caller after it returns; customEliminationCheck
                /// has the (Entity, int) to bool shape of Invoke in
                /// AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate self, int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, global::System.Func<global::Terraria.Entity, int, bool> customEliminationCheck, bool respectOwnerTarget);

                /// <summary>
                /// A hook must forward attackTarget with ref to let orig update the caller's
                /// variable; for example, calling orig(self, 800, ref attackTarget,
                /// skipIfCannotHitWithOwnBody, customEliminationCheck, respectOwnerTarget) runs the
                /// original with startAttackRange 800 instead of the passed value, and if the hook
                /// then sets attackTarget = 2, the caller sees 2 whatever orig chose.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate self, int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, global::System.Func<global::Terraria.Entity, int, bool> customEliminationCheck, bool respectOwnerTarget);

                /// <summary>
                /// Original BeginInvoke: all the Invoke arguments, including ref attackTarget, then
                /// AsyncCallback and a state object, returning the IAsyncResult for EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate self, int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, global::System.Func<global::Terraria.Entity, int, bool> customEliminationCheck, bool respectOwnerTarget, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook for BeginInvoke; the IAsyncResult it returns is what later reaches
                /// EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate self, int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, global::System.Func<global::Terraria.Entity, int, bool> customEliminationCheck, bool respectOwnerTarget, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke is matched by the by-ref int, then IAsyncResult, and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate self, ref int attackTarget, global::System.IAsyncResult result);

                /// <summary>
                /// Hook for EndInvoke; since it returns nothing, attackTarget is the only channel
                /// back to the caller, so a handler that changes the outcome writes it there after
                /// calling orig or instead of calling it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate self, ref int attackTarget, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor shape of OriginalMethodDelegate: a target object and a native-int
                /// method pointer, as a delegate constructor takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hook for that constructor; a handler can forward different values to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Detours the (object, nint) constructor; both types must match exactly for
                /// GetConstructor to find it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public static event HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The binding flags admit public and non-public instance constructors and
                        // exclude static ones.
                        HookEndpointManager.Add<HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        // Remove repeats the lookup in add so both refer to the same constructor;
                        // pass the same handler instance that was subscribed.
                        HookEndpointManager.Remove<HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Detours Invoke; nameof(Invoke) yields "Invoke" from this event's name, and the
                /// type list then picks the overload.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public static event HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // typeof(int).MakeByRefType() stands for ref int; a plain typeof(int) in
                        // that slot would not match attackTarget, and GetMethod would find
                        // nothing.
                        HookEndpointManager.Add<HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(bool), typeof(global::System.Func<global::Terraria.Entity, int, bool>), typeof(bool) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(bool), typeof(global::System.Func<global::Terraria.Entity, int, bool>), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke, looked up by the Invoke parameters, again with attackTarget
                /// as a by-ref int, followed by AsyncCallback and object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public static event HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(bool), typeof(global::System.Func<global::Terraria.Entity, int, bool>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(bool), typeof(global::System.Func<global::Terraria.Entity, int, bool>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke; add and remove use the same by-ref-int-then-IAsyncResult type
                /// list, so the two accessors agree on the target.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                public static event HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Detours the outer type's parameterless instance constructor; the empty Type array
            /// selects the overload with no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            public static event HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                remove
                {
                    // Remove uses the same lookup, so it undoes the detour that add placed.
                    HookEndpointManager.Remove<HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}
