/*
 * Lets callers attach and detach MonoMod IL manipulators on the members of delegate types nested
 * in event-argument classes of HookEvents.Terraria.NPC. Each event has an add and a remove
 * accessor that look up the target method or constructor by reflection. The add accessor passes it
 * to HookEndpointManager.Modify, keyed by the matching On-side hook delegate type, and the remove
 * accessor passes it to Unmodify. The events share no state here, and the lookup is repeated on
 * every add and remove.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class GetAlphaEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Subscribing here rewrites the IL of the nested delegate's Invoke; the manipulator
            /// receives an ILContext for that method, not for the NPC code that may call the
            /// delegate.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // The lookup demands an instance Invoke taking exactly one
                // Microsoft.Xna.Framework.Color; Public and NonPublic are both set so visibility
                // does not matter, while Static is absent so a static Invoke would not match.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Color) }, null), (global::System.Delegate)value);
                // Removal repeats the identical reflection query, so add and remove resolve the
                // same Invoke and the manipulator is withdrawn from the same endpoint it was
                // registered on.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Color) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// BeginInvoke is the asynchronous start member every delegate type carries; hooking it
            /// only changes that member, not Invoke.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The parameter list is the Invoke arguments followed by AsyncCallback and object
                // state, so for this delegate the exact match is Color, AsyncCallback, object in
                // that order; reordering the array would make GetMethod return null.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                // Mirrors the add lookup exactly, including the three-element type array, so the
                // same MethodInfo is found for Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// EndInvoke completes a BeginInvoke call and takes the IAsyncResult that BeginInvoke
            /// returned.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // The single IAsyncResult parameter is the same for every delegate here regardless
                // of what Invoke takes, which is why this lookup is identical across all nested
                // delegate types apart from the declaring type.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                // The generic argument hook_EndInvoke ties this removal to the same hook delegate
                // type used when adding, keeping the two sides paired.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }
        }
    }

    /// <summary>
    /// Unlike the partial class above, this class also exposes a manipulator for the event-argument
    /// class's own constructor in addition to the nested delegate's members.
    /// </summary>
    public static class GetShimmerColorEventArgs
    {
        /// <summary>
        /// Targets the constructor of HookEvents.Terraria.NPC.GetShimmerColorEventArgs itself
        /// rather than any method on it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array makes GetConstructor match only the parameterless instance
            // constructor; a constructor with any parameters would not be found by this query.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            // Same parameterless-constructor lookup as in add, so Unmodify sees the same
            // ConstructorInfo that Modify received.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Groups the IL events for the delegate type nested inside GetShimmerColorEventArgs: its
        /// constructor plus Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// A delegate's constructor is the one taking the target object and a native-sized
            /// method pointer, so this event rewrites how instances of the delegate are built.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The (object, nint) signature is the standard delegate constructor shape: the
                // first argument is the target instance, or null for static methods, and the
                // second is the function pointer.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                // Repeats the (object, nint) match so removal targets the same constructor
                // endpoint.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// As with the alpha delegate, Invoke here takes a single Color, so the exact-match
            /// lookup uses a one-element array holding that type.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // The On-side type hook_Invoke supplies the generic argument; the reflection
                // target is the HookEvents type without the On or IL prefix, and both must refer
                // to the same nested delegate.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Color) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Color) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// BeginInvoke for this delegate shares the Color, AsyncCallback, object shape used for
            /// the alpha delegate, because both Invoke methods take one Color.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // For example, if Invoke took two parameters, this array would need four entries,
                // the two Invoke types then AsyncCallback and object, for GetMethod to match.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Detaching here only affects EndInvoke of this delegate; manipulators on Invoke or
            /// BeginInvoke stay in place until removed through their own events.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // The IAsyncResult lookup carries no Color parameter, since completion only needs
                // the handle returned by BeginInvoke.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }
        }
    }

    /// <summary>
    /// Same layout as the shimmer-color class: a constructor event for the event-argument class and
    /// a nested class of delegate events.
    /// </summary>
    public static class GetColorEventArgs
    {
        /// <summary>
        /// Attaches to the parameterless constructor of GetColorEventArgs; each subscription calls
        /// Modify once, so subscribing the same manipulator twice calls Modify twice.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty type array is what selects the parameterless overload;
            // BindingFlags.Instance keeps a static type initializer out of the match.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Holds the IL events for the delegate nested in GetColorEventArgs.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Rewrites the two-argument delegate constructor; it does not affect the
            /// GetColorEventArgs constructor handled one level up.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Uses the same (object, nint) constructor match as every other nested delegate
                // here, since the shape of a delegate constructor does not depend on its Invoke
                // signature.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Invoke on this delegate again takes one Color, so the three color-related delegates
            /// share the same parameter arrays and differ only in the declaring type and hook type.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // If GetColorEventArgs.OriginalMethodDelegate were given an Invoke with a
                // different parameter list, this Color-only array would stop matching and
                // GetMethod would return null.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Color) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Color) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks the asynchronous start of the color delegate.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The trailing AsyncCallback and object come after the Color argument, matching
                // the order BeginInvoke declares them in.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Completion counterpart of the BeginInvoke event above.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // The hook_EndInvoke type argument and the IAsyncResult lookup must stay in step
                // with the add side so removal finds the registered manipulator.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }
        }
    }

    /// <summary>
    /// Follows the same pattern, but its nested delegate's Invoke takes no parameters, which
    /// changes the Invoke and BeginInvoke lookups below.
    /// </summary>
    public static class ShouldBestiaryGirlBeLycantropeEventArgs
    {
        /// <summary>
        /// Targets the parameterless constructor of ShouldBestiaryGirlBeLycantropeEventArgs.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty type array limits the match to a constructor with no parameters, the same
            // rule as for the other event-argument classes.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Holds the IL events for the parameterless delegate nested in
        /// ShouldBestiaryGirlBeLycantropeEventArgs.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The constructor lookup keeps the (object, nint) shape even though Invoke has no
            /// parameters, because delegate construction does not depend on the invoked signature.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Both halves of the constructor event resolve the same ConstructorInfo, so Modify
                // and Unmodify stay paired.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// With no parameters on Invoke, the exact-match query uses an empty Type array.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // An empty array here means only a parameterless Invoke matches; an Invoke taking
                // a Color, as in the classes above, would not be found.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// BeginInvoke for a parameterless delegate carries only the two asynchronous
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The array therefore holds just AsyncCallback and object, two entries instead of
                // the three used by the Color-taking delegates.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// EndInvoke keeps its single IAsyncResult parameter here as well, since that shape
            /// does not vary with Invoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Identical lookup to the other EndInvoke events apart from the declaring delegate
                // type and the hook type argument.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }
        }
    }

    /// <summary>
    /// Last class in this group, with a nested delegate whose Invoke also takes no parameters.
    /// </summary>
    public static class GetChatEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of GetChatEventArgs.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor is found by an exact, empty parameter list with both public and
            // non-public visibility allowed.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetChatEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetChatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetChatEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetChatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Holds the IL events for the delegate nested in GetChatEventArgs, using the same
        /// parameterless-Invoke lookups as the Lycantrope delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Rewrites the delegate's own (object, nint) constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The target-object and method-pointer pair is matched exactly; a constructor with
                // other parameter types would not resolve.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Invoke here takes no arguments, so its lookup uses an empty parameter array.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // The hook_Invoke type argument from the On namespace is paired with the
                // MethodInfo from the HookEvents type; Modify receives both the method and the
                // manipulator cast to Delegate.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Asynchronous start member of the parameterless chat delegate.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Only AsyncCallback and object appear, because Invoke contributes no parameters
                // ahead of them.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Completion member of the chat delegate, taking the IAsyncResult from BeginInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Registers the manipulator for EndInvoke; the reflection query runs again on each
                // subscription.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                // Unmodify is given the same MethodInfo lookup and hook type as the add accessor,
                // so only the EndInvoke manipulator is removed.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }
        }
    }
}
