/*
 * Exposes IL-manipulation events for the constructors and delegate members of the event-argument
 * types nested in global::HookEvents.Terraria.Main, grouped under static classes with matching
 * names. Adding a handler looks up the target constructor or method by reflection and passes it,
 * together with the ILContext.Manipulator, to HookEndpointManager.Modify. That call is typed with
 * the matching hook delegate from the On.HookEvents.Terraria.Main tree. Removing a handler repeats
 * the same lookup and calls Unmodify. No state is kept here: the lookup runs again on every add
 * and remove, and the hook manager holds the registrations.
 */
using Microsoft.CodeAnalysis;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ModFramework;
using MonoMod.Cil;
using ReLogic.Content;
using System;
using Terraria;
using Terraria.Map;
using Terraria.UI.Gamepad;
using Terraria.Utilities;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Groups the IL events that rewrite members of
        /// global::HookEvents.Terraria.Main.StartSlimeRainEventArgs and of its nested delegate
        /// type; the class has no fields, so every member is a pair of forwarding accessors.
        /// </summary>
        public static class StartSlimeRainEventArgs
        {
            /// <summary>
            /// Subscribing attaches a manipulator to the parameterless instance constructor of the
            /// event-args type; the manipulator receives an ILContext for that constructor body and
            /// can change its instructions.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty Type array makes GetConstructor match only a constructor with no
                // parameters. Public | NonPublic | Instance finds it whatever its accessibility
                // and leaves out the static type initializer. The generic argument names the
                // On-side hook_ctor delegate that pairs with this target.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.StartSlimeRainEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.StartSlimeRainEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Removal repeats the identical reflection lookup instead of caching it, so add
                // and remove resolve the same constructor; to undo a subscription, pass the same
                // manipulator instance that was added.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.StartSlimeRainEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.StartSlimeRainEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Targets the delegate type nested in the event-args class, so manipulators here
            /// change the delegate's own members rather than the event-args object.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) signature is the standard shape of a delegate constructor:
                /// the target instance and a native pointer to the method being bound.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // GetConstructor matches these two parameter types exactly and returns null
                    // when no constructor has that list, so the array must keep the
                    // object-then-nint order of a delegate constructor.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Detaches a manipulator from the same two-argument constructor that the add
                    // accessor resolves.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke on this delegate takes a single bool, so a manipulator added here edits
                /// the synchronous call path with that one-argument signature.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // GetMethod receives both the name and the exact parameter list, so it selects
                    // Invoke(bool) and cannot pick a differently shaped member with the same name.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                    // Mirrors the add accessor with the same Invoke(bool) lookup, so the
                    // manipulator is taken off the method it was put on.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }

                /// <summary>
                /// A delegate's BeginInvoke carries the Invoke parameters followed by an
                /// AsyncCallback and a state object; here Invoke(bool) becomes BeginInvoke(bool,
                /// AsyncCallback, object).
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The bool must come first in this three-entry array because BeginInvoke
                    // places the original arguments before the callback and state; swapping them
                    // would match nothing.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Uses the same three-type lookup as the add accessor.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke completes the asynchronous call started by BeginInvoke; since
                /// Invoke(bool) has no ref or out parameters, the IAsyncResult is its only
                /// parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // The single-entry array typeof(IAsyncResult) is the whole EndInvoke signature
                    // for this delegate.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    // Removes the manipulator from the EndInvoke resolved by that same
                    // single-parameter lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Follows the layout of the start-rain group but targets
        /// global::HookEvents.Terraria.Main.StopSlimeRainEventArgs; its delegate signatures are the
        /// same, with Invoke taking one bool.
        /// </summary>
        public static class StopSlimeRainEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the stop-rain event-args type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The lookup is made against the StopSlimeRainEventArgs type, so a manipulator
                // added here reaches only that constructor, even though the flags and empty
                // parameter list are the same as in the start-rain group.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.StopSlimeRainEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.StopSlimeRainEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Unmodify is typed with the stop-rain hook_ctor delegate, matching the type
                // argument used on add.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.StopSlimeRainEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.StopSlimeRainEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Holds the IL events for the delegate type nested in the stop-rain event-args class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) constructor that binds this delegate to a target and
                /// method.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The generic argument switches to the stop-rain
                    // OriginalMethodDelegate.hook_ctor, so the registration is filed under this
                    // delegate and not the start-rain one.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Repeats the two-type constructor lookup for removal.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Edits the body of this delegate's Invoke, which takes one bool.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Binding flags include NonPublic and Instance, so the lookup does not depend
                    // on Invoke being public and skips static members with the same name.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                    // Same Invoke(bool) resolution as the add accessor, paired with Unmodify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }

                /// <summary>
                /// For a bool-only Invoke the asynchronous entry point is BeginInvoke(bool,
                /// AsyncCallback, object).
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Lists bool, AsyncCallback and object in that order to match BeginInvoke
                    // positionally.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Detaches from the BeginInvoke found with that same ordered list.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks the EndInvoke that completes a stop-rain BeginInvoke call.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Looks up EndInvoke by its single IAsyncResult parameter.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    // Removal path for the EndInvoke manipulator, using the identical lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Targets global::HookEvents.Terraria.Main.UpdateTimeEventArgs; its delegate's Invoke
        /// takes no arguments, so the Invoke and BeginInvoke lookups below are shorter than in the
        /// slime-rain groups.
        /// </summary>
        public static class UpdateTimeEventArgs
        {
            /// <summary>
            /// Attaches a manipulator to the parameterless constructor of the update-time
            /// event-args type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Empty parameter array plus instance flags select the no-argument instance
                // constructor, as in the groups above.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateTimeEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.UpdateTimeEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Detaches using the same constructor lookup and the update-time hook_ctor type
                // argument.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateTimeEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.UpdateTimeEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// IL events for the delegate type nested in the update-time event-args class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor keeps the (object, nint) shape even though this
                /// delegate's Invoke has no parameters.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Constructor parameters of a delegate do not depend on Invoke, so this array
                    // matches the other groups exactly.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Repeats the (object, nint) lookup for removal.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Hooks the zero-argument Invoke of the update-time delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The empty Type array makes GetMethod select the Invoke with zero parameters.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    // Removal resolves the same zero-parameter Invoke.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                /// <summary>
                /// With no Invoke arguments, BeginInvoke reduces to (AsyncCallback, object): zero
                /// original parameters plus the two asynchronous ones.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The two-entry array holds only the callback and state types because nothing
                    // comes before them in this delegate's BeginInvoke.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Detaches from the two-parameter BeginInvoke found by that same lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke for this delegate still takes only the IAsyncResult, matching every
                /// other group here.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Resolves EndInvoke(IAsyncResult) on the update-time delegate type.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    // Same EndInvoke lookup, paired with Unmodify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Targets global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs; like
        /// the update-time group, its delegate's Invoke takes no parameters.
        /// </summary>
        public static class AnyPlayerReadyToFightKingSlimeEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of this event-args type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor with an empty array and instance flags picks the no-argument
                // instance constructor of this type.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Removal mirrors that lookup with this group's hook_ctor type argument.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// IL events for the delegate type nested in this event-args class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the standard (object, nint) delegate constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The On-side type argument is this group's OriginalMethodDelegate.hook_ctor,
                    // which keeps registrations separate from the other groups.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same two-type constructor lookup, for removal.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Hooks the zero-argument Invoke of this delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // An empty parameter array matches the zero-parameter Invoke, as in the
                    // update-time group.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    // Removal resolves the same zero-parameter Invoke.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                /// <summary>
                /// As with the update-time delegate, BeginInvoke has only the callback and state
                /// parameters.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The (AsyncCallback, object) list follows from Invoke having no parameters to
                    // put in front of them.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Detaches from the BeginInvoke matched by that list.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks the EndInvoke that finishes an asynchronous call of this delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Looks up EndInvoke by its single IAsyncResult parameter on this delegate
                    // type.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    // Removal path using the identical EndInvoke lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class SkipToTimeEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of
            /// global::HookEvents.Terraria.Main.SkipToTimeEventArgs; this class exposes events for
            /// that constructor and for its delegate's constructor and Invoke.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Same empty-array, instance-flag lookup as the other event-args constructors,
                // aimed at the skip-to-time type.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SkipToTimeEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.SkipToTimeEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Removal repeats that lookup with the skip-to-time hook_ctor type argument.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SkipToTimeEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Main.SkipToTimeEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) constructor of the skip-to-time delegate type.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Resolves the constructor on the nested OriginalMethodDelegate type, not on
                    // the event-args class itself.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same two-type constructor lookup, paired with Unmodify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// This delegate's Invoke takes an int followed by a bool, the longest parameter
                /// list among the Invoke lookups here.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // GetMethod matches parameter types by position, so the array must list int
                    // before bool; an array of bool then int would find no method.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
                    // Removal resolves the same Invoke(int, bool) so the manipulator is taken off
                    // the method it was attached to.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
                }
            }
        }
    }
}
