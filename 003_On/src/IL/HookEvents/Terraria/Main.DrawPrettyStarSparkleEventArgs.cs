/*
 * Lets callers rewrite the IL of members on types nested under HookEvents.Terraria.Main by
 * subscribing an ILContext.Manipulator to a static event. Each add accessor uses reflection to
 * find one target and passes it, with the manipulator, to HookEndpointManager.Modify. A target is
 * a delegate type's Invoke, BeginInvoke or EndInvoke, its (object, nint) constructor, or an
 * event-args type's parameterless constructor. Each remove accessor repeats the identical lookup
 * and passes the result to Unmodify. No state is kept in these classes: the endpoint manager holds
 * the registrations, so a manipulator is detached only by removing the same delegate instance from
 * the same event.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DrawPrettyStarSparkleEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Subscribing with += runs the add accessor below. The target is the Invoke method of
            /// this OriginalMethodDelegate type, the same target the On-side type hook_Invoke names
            /// as the generic argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // GetMethod with Public | NonPublic | Instance and an exact type array matches
                // only an instance Invoke taking these thirteen parameters in this order: float,
                // SpriteEffects, Vector2, two Colors, six floats, then two Vector2s. Changing,
                // dropping or reordering any entry makes the lookup match a different overload or
                // none at all.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                // The lookup must stay identical to the one in add so that Unmodify receives the
                // same method and manipulator that Modify registered. The reflection call runs
                // anew on every add and remove, because nothing is cached between them.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            /// <summary>
            /// BeginInvoke is the delegate type's asynchronous entry point. A manipulator attached
            /// here changes only BeginInvoke and leaves Invoke as it is.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // The array is Invoke's thirteen types followed by AsyncCallback and object,
                // fifteen entries in all. That is the shape the language gives BeginInvoke for a
                // delegate with this Invoke.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Uses the same fifteen-type array as add. If the delegate's signature changes,
                // both arrays must be edited together, or removal will look up a different method
                // from the one that was modified.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke completes a BeginInvoke call and takes the IAsyncResult that BeginInvoke
            /// returned.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Only IAsyncResult is listed, so this matches an EndInvoke with exactly that
                // single parameter.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Mirrors the add lookup so the registration made there can be found and undone.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
    /// <summary>
    /// Groups hook points for the event-args type's own constructor and for the members of its
    /// nested delegate type.
    /// </summary>
    public static class DrawProj_FlailChainsEventArgs
    {
        /// <summary>
        /// Named ctor because it targets a constructor rather than a method. The target is the
        /// parameterless instance constructor of DrawProj_FlailChainsEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor is used instead of GetMethod because constructors are not found by a
            // method-name lookup. Type.EmptyTypes selects the overload with zero parameters.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Unregisters through the identical constructor lookup, paired with the same hook_ctor
            // generic argument used in add.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hook points for a delegate type whose Invoke takes a Projectile, a Player and a Vector2.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate type's constructor, which runs whenever an instance of this
            /// delegate is created.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The (object, nint) pair is the constructor shape a delegate type has: the target
                // instance, then a native-sized pointer to the method it wraps. Both are
                // instance-bound, which is why Instance is among the flags.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                // Uses the same (object, nint) lookup as add so Unmodify reaches the constructor
                // that Modify changed.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Invoke is the synchronous call of the delegate, so a manipulator here sees every
            /// direct call through it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Matches an Invoke taking three parameters: Projectile, Player, Vector2, in that
                // order.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                // Mirrors the three-parameter lookup in add.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            /// <summary>
            /// Targets the asynchronous entry point of the same delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Worked example of the BeginInvoke shape: Invoke's three types plus AsyncCallback
                // and object give the five-entry array here.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Uses the same five-entry array so removal resolves the method that add modified.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Targets the completion method that pairs with BeginInvoke above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // The single IAsyncResult entry does not depend on Invoke's parameters, so this
                // lookup is the same for every delegate in this file.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Mirrors add for EndInvoke.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
    /// <summary>
    /// Same layout as DrawProj_FlailChainsEventArgs, but the nested delegate's Invoke has no Player
    /// parameter, so the method arrays below are shorter.
    /// </summary>
    public static class DrawProj_FlailChains_OldEventArgs
    {
        /// <summary>
        /// Targets the parameterless constructor of DrawProj_FlailChains_OldEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Type.EmptyTypes matches only a constructor with no parameters.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hook points for a delegate whose Invoke takes a Projectile and a Vector2.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets this delegate type's (object, nint) constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Same constructor shape as the other delegate types here: the target object and
                // the method pointer.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                // Mirrors add.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Hooks the synchronous Invoke of the two-parameter delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Two parameters, Projectile then Vector2. An array copied from the
                // three-parameter variant above would not match this Invoke.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                // Keep this in step with the array in add.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            /// <summary>
            /// Hooks BeginInvoke of the two-parameter delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Two Invoke types plus AsyncCallback and object give four entries.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Same four-entry lookup as add.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Hooks EndInvoke for this delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Matches an EndInvoke taking only IAsyncResult.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Mirrors add.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
    /// <summary>
    /// Hook points for an event-args type and its nested delegate, whose Invoke takes an int and a
    /// Color.
    /// </summary>
    public static class TryApplyingPlayerStringColorEventArgs
    {
        /// <summary>
        /// Targets the parameterless constructor of TryApplyingPlayerStringColorEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Selects the zero-parameter instance constructor.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Same lookup as add, so removal pairs with the earlier registration.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the members of the int-and-Color delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate's (object, nint) constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The object is the delegate's target and the nint is the method pointer, as for
                // every OriginalMethodDelegate in this file.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                // Mirrors add.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Hooks the synchronous Invoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The order int then Color matters because the type array is matched position by
                // position; Color then int would match nothing.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
                // Keep identical to add.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            /// <summary>
            /// Hooks the asynchronous entry point.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Two Invoke types plus AsyncCallback and object give four entries.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Same four-entry lookup as add.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Hooks EndInvoke for this delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Matches an EndInvoke whose only parameter is IAsyncResult.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Mirrors add.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
    public static partial class DrawProj_FishingLineEventArgs
    {
        /// <summary>
        /// Targets the parameterless constructor of DrawProj_FishingLineEventArgs, the same pattern
        /// as the ctor events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Type.EmptyTypes with instance flags selects the zero-parameter constructor, whether
            // public or not.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Unmodify uses the identical lookup and hook_ctor argument, so it reaches what add
            // registered.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the (object, nint) constructor of this event-args type's nested delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The pair is the delegate's target object and method pointer. This is the same
                // constructor shape as the other OriginalMethodDelegate types, so the array is
                // identical to theirs.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                // Mirrors add, so a manipulator attached with += is detached with -= on this same
                // event.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
    }
}
