/*
 * Exposes static events that attach MonoMod IL manipulators to members of the
 * HookEvents.Terraria.Projectile event-args classes and of the OriginalMethodDelegate type nested
 * in each. Each add accessor finds one constructor or method by reflection and passes it, with the
 * subscribed manipulator, to HookEndpointManager.Modify. The matching remove accessor repeats the
 * same lookup and hands the same pair to Unmodify. Nothing is cached or stored here: the lookup
 * runs again on every += and -=, and HookEndpointManager keeps the registrations. The nesting of
 * these static classes follows the target types, so each event path names the member it edits.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria;
using Terraria.ID;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class SpawnMoonLordWhipProcEventArgs
        {
            /// <summary>
            /// Groups events for the OriginalMethodDelegate nested under the Moon Lord whip args
            /// class. That target has an (object, nint) constructor plus Invoke, BeginInvoke and
            /// EndInvoke, the member set a delegate type carries, and each event here edits one of
            /// them.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    // Resolves the instance constructor taking (object, nint), the target-object
                    // and method-pointer pair a delegate is built from. If nothing matches,
                    // GetConstructor returns null; the ! only silences the nullable warning, so
                    // that null is what gets passed to Modify.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, (Delegate)value);
                    // Rebuilds exactly the lookup used by add, so Unmodify is given the same
                    // constructor that Modify received. The delegate passed here is whatever was
                    // given to -=, so it should be the instance that was subscribed.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, (Delegate)value);
                }
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    // Targets Invoke with parameters (Projectile, NPC, int, int). The exact type
                    // array selects among overloads, and combining Instance with both visibility
                    // flags finds the method at any access level while skipping static members.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int), typeof(int)], null)!, (Delegate)value);
                    // Same name, flags and four parameter types as the add accessor, so the
                    // manipulator is detached from the same Invoke it was attached to.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int), typeof(int)], null)!, (Delegate)value);
                }
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
                {
                    // The BeginInvoke list is the Invoke parameters with AsyncCallback and object
                    // appended. Here the four Invoke types become six, so a change to Invoke's
                    // parameters has to be made in both lists.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null)!, (Delegate)value);
                    // Keeps the six-type list in step with add; a different list would resolve
                    // another member or none, and Unmodify would not receive the method that
                    // Modify was given.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null)!, (Delegate)value);
                }
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    // EndInvoke takes only an IAsyncResult, whatever Invoke's parameters are, so
                    // this single-type array is the same in every EndInvoke event in this file.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null)!, (Delegate)value);
                    // Detaches after the same IAsyncResult-only lookup. The cast to Delegate just
                    // widens the Manipulator type to the parameter type the manager's methods
                    // take.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null)!, (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Holds the events for the constellation-star args class itself, plus, nested, the events
        /// for its OriginalMethodDelegate. Both levels resolve their targets with the same
        /// reflection pattern.
        /// </summary>
        public static class ConstellationWhip_SpawnConstellationStarsTowardsEventArgs
        {
            /// <summary>
            /// ノードを編集します。
            /// Applying IL Editing to the node.
            /// </summary>
            /// <param name="value">
            /// IL編集を適応させるメソッド。
            /// The method to apply IL Editing.
            /// </param>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                // Edits the args class's parameterless instance constructor. The empty array []
                // allows only a constructor with no parameters, so an overload that takes
                // arguments is never chosen.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null)!, (Delegate)value);
                // Same parameterless lookup, then Unmodify. Because the event type is nullable, a
                // null value passes through the cast unchanged.
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null)!, (Delegate)value);
            }
            /// <summary>
            /// Events for the delegate type nested in the constellation-star args class. Its
            /// constructor and async members follow the same shape as the Moon Lord whip group
            /// above, and only the Invoke-derived type lists differ.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    // Registers on the (object, nint) delegate constructor. This signature does
                    // not depend on Invoke's parameters, so it is identical in every
                    // OriginalMethodDelegate group here.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, (Delegate)value);
                    // Unregisters from that same (object, nint) constructor; the lookup is rebuilt
                    // here rather than reused from add.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, (Delegate)value);
                }
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    // This Invoke takes two parameters, (NPC, int), against four for the Moon Lord
                    // whip delegate. GetMethod compares the types position by position, so the
                    // array must follow declaration order.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.NPC), typeof(int)], null)!, (Delegate)value);
                    // Runs the identical two-type lookup before Unmodify, so the removal lands on
                    // the Invoke that add edited.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.NPC), typeof(int)], null)!, (Delegate)value);
                }
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
                {
                    // BeginInvoke here is (NPC, int) followed by AsyncCallback and object, four
                    // types in all: two from Invoke plus the two async parameters.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.NPC), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null)!, (Delegate)value);
                    // Uses the same four types in the same order as add, so the removal resolves
                    // the same BeginInvoke.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.NPC), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null)!, (Delegate)value);
                }
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    // Applies the IAsyncResult-only EndInvoke lookup and registers the manipulator
                    // through Modify.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null)!, (Delegate)value);
                    // Mirrors the add accessor's lookup so Unmodify targets that same EndInvoke.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null)!, (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Events for Damage_GetHitboxEventArgs and its nested delegate type, whose Invoke takes no
        /// arguments.
        /// </summary>
        public static class Damage_GetHitboxEventArgs
        {
            /// <summary>
            /// ノードを編集します。
            /// Applying IL Editing to the node.
            /// </summary>
            /// <param name="value">
            /// IL編集を適応させるメソッド。
            /// The method to apply IL Editing.
            /// </param>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                // Attaches to the args class's parameterless constructor. Each += calls this
                // accessor once, so subscribing the same manipulator twice reaches Modify twice.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null)!, (Delegate)value);
                // Each -= calls Unmodify once with the same parameterless constructor and the
                // given manipulator.
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null)!, (Delegate)value);
            }
            /// <summary>
            /// Delegate-type events for the hitbox args. Because Invoke has no parameters,
            /// BeginInvoke is left with only the two async ones.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    // Registers on the (object, nint) delegate constructor of the hitbox delegate
                    // type.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, (Delegate)value);
                    // Unregisters from that constructor after the same lookup.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, (Delegate)value);
                }
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    // The empty type array matches only a parameterless Invoke, which here is the
                    // delegate's own signature.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null)!, (Delegate)value);
                    // The parameterless lookup again, so Unmodify gets the Invoke that Modify
                    // received.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null)!, (Delegate)value);
                }
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
                {
                    // Invoke contributes zero parameters, and zero plus the two async ones gives
                    // two: (AsyncCallback, object).
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null)!, (Delegate)value);
                    // Uses the same two-type list for removal.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null)!, (Delegate)value);
                }
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    // Same IAsyncResult-only EndInvoke lookup as the other groups, attached
                    // through Modify.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null)!, (Delegate)value);
                    // Detaches from that EndInvoke through Unmodify.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null)!, (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Events for SelfHurtPlayersEventArgs and its nested delegate type. Their signatures match
        /// the hitbox group, including the parameterless Invoke.
        /// </summary>
        public static class SelfHurtPlayersEventArgs
        {
            /// <summary>
            /// ノードを編集します。
            /// Applying IL Editing to the node.
            /// </summary>
            /// <param name="value">
            /// IL編集を適応させるメソッド。
            /// The method to apply IL Editing.
            /// </param>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                // Attaches to SelfHurtPlayersEventArgs's parameterless constructor; the empty
                // array rules out any overload that takes parameters.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null)!, (Delegate)value);
                // Repeats the parameterless lookup so the removal targets the same constructor.
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null)!, (Delegate)value);
            }
            /// <summary>
            /// Delegate-type events for the self-hurt args, built on the same lookup pattern as the
            /// hitbox delegate group.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    // Registers on the (object, nint) constructor that a delegate type declares.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, (Delegate)value);
                    // Detaches from that constructor with the manipulator given to -=.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, (Delegate)value);
                }
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    // Parameterless Invoke lookup; adding a parameter to the target's Invoke would
                    // mean listing its type here and in BeginInvoke.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null)!, (Delegate)value);
                    // Same empty-array lookup for removal.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null)!, (Delegate)value);
                }
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
                {
                    // BeginInvoke is reduced to (AsyncCallback, object) because Invoke has no
                    // parameters.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null)!, (Delegate)value);
                    // Keeps the two-type list identical to add.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null)!, (Delegate)value);
                }
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    // EndInvoke lookup with the single IAsyncResult parameter, registered via
                    // Modify.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null)!, (Delegate)value);
                    // Unregisters from the same EndInvoke.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null)!, (Delegate)value);
                }
            }
        }

        public static partial class IsDamageDodgeableEventArgs
        {
            /// <summary>
            /// ノードを編集します。
            /// Applying IL Editing to the node.
            /// </summary>
            /// <param name="value">
            /// IL編集を適応させるメソッド。
            /// The method to apply IL Editing.
            /// </param>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                // Constructor event for IsDamageDodgeableEventArgs. The empty array selects only
                // its parameterless instance constructor; this class and its nested class are
                // declared partial.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null)!, (Delegate)value);
                // Repeats that lookup so Unmodify gets the constructor Modify was given.
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null)!, (Delegate)value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    // Registers on the (object, nint) constructor of the dodgeable-damage delegate
                    // type.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, (Delegate)value);
                    // Detaches from that same constructor.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null)!, (Delegate)value);
                }
                /// <summary>
                /// ノードを編集します。
                /// Applying IL Editing to the node.
                /// </summary>
                /// <param name="value">
                /// IL編集を適応させるメソッド。
                /// The method to apply IL Editing.
                /// </param>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    // Matches only a parameterless Invoke on the dodgeable-damage delegate type,
                    // visible or not, skipping static members.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null)!, (Delegate)value);
                    // Uses the same parameterless lookup, then Unmodify.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null)!, (Delegate)value);
                }
            }
        }
    }
}
