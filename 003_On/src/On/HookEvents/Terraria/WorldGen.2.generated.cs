namespace On.HookEvents.Terraria
{
    using System;
    using SD = global::System.Diagnostics;
    using IL = global::System.Runtime.CompilerServices;
    using SC = global::System.Collections;
    using SCG = global::System.Collections.Generic;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::Microsoft.Xna.Framework;
    using global::MonoMod.RuntimeDetour.HookGen;
    using Mono.Cecil.Cil;
    using Microsoft.Xna.Framework.Graphics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Part of HookEvents generated code. These classes are used to keep track of hooks.
    /// </summary>
    public static partial class WorldGen
    {
        /// <summary>
        /// Part of HookEvents generated code. This class is used to keep track of hooked methods.
        /// </summary>
        public static partial class SpawnStormLightningEventArgs
        {
            /// <summary>
            /// Part of HookEvents generated code. This class is used to keep track of hooked methods.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
                /// <param name="self"></param>
                /// </summary>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
                /// <param name="orig">The method which was hooked.</param>
                /// <param name="self"></param>
                /// </summary>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
                /// <param name="self"></param>
                /// </summary>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
                /// <param name="orig">The method which was hooked.</param>
                /// <param name="self"></param>
                /// </summary>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
                /// <param name="self"></param>
                /// </summary>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
                /// <param name="orig">The method which was hooked.</param>
                /// <param name="self"></param>
                /// </summary>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
                /// <param name="self"></param>
                /// </summary>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
                /// <param name="orig">The method which was hooked.</param>
                /// <param name="self"></param>
                /// </summary>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// This event has no backing field. Subscribing hands the handler to
                /// HookEndpointManager, so the attached handlers are kept there and not in this
                /// class.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // An empty Type array selects only the parameterless Invoke. Instance without
                    // Static means static members are never matched. Public | NonPublic lets
                    // non-public targets resolve as well.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // The reflection lookup runs again on every removal instead of being cached.
                    // It has to yield the same MethodInfo as add for the handler to be detached.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// As with Invoke, the handler list lives in HookEndpointManager. The hook
                /// signature adds orig in front of the delegate's own BeginInvoke parameters.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Invoke takes no parameters here, so the array holds only AsyncCallback and
                    // object, which is two types. Compare three for IsLightningAttractor and four
                    // for the near-player variant.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // This uses the same two types as add, in the same order.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke here returns void because Invoke returns void, so hook_EndInvoke
                /// returns nothing.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The array is a single IAsyncResult, with no parameters carried over from
                    // Invoke.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // This removal must resolve the same EndInvoke as add.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
            /// <param name="self"></param>
            /// </summary>
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs self);
            /// <summary>
            /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
            /// <param name="orig">The method which was hooked.</param>
            /// <param name="self"></param>
            /// </summary>
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs self);
        }
        /// <summary>
        /// Part of HookEvents generated code. This class is used to keep track of hooked methods.
        /// </summary>
        public static class SpawnStormLightningNearPlayerEventArgs
        {
            /// <summary>
            /// Part of HookEvents generated code. This class is used to keep track of hooked methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
                /// <param name="self"></param>
                /// </summary>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
                /// <param name="orig">The method which was hooked.</param>
                /// <param name="self"></param>
                /// </summary>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
                /// <param name="self"></param>
                /// </summary>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate self, List<Rectangle> safespots, global::Terraria.Player player);
                /// <summary>
                /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
                /// <param name="orig">The method which was hooked.</param>
                /// <param name="self"></param>
                /// </summary>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate self, List<Rectangle> safespots, global::Terraria.Player player);
                /// <summary>
                /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
                /// <param name="self"></param>
                /// </summary>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate self, List<Rectangle> safespots, global::Terraria.Player player, AsyncCallback callback, object @object);
                /// <summary>
                /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
                /// <param name="orig">The method which was hooked.</param>
                /// <param name="self"></param>
                /// </summary>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate self, List<Rectangle> safespots, global::Terraria.Player player, AsyncCallback callback, object @object);
                /// <summary>
                /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
                /// <param name="self"></param>
                /// </summary>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
                /// <param name="orig">The method which was hooked.</param>
                /// <param name="self"></param>
                /// </summary>
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Part of HookEvents generated code. This field is used to keep track of hooked methods.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // This constructor is the one every delegate type has, taking the target
                    // object and a native function pointer. Here nint is the same type as IntPtr,
                    // so the array matches that standard overload. A handler runs each time a
                    // delegate of this type is created, not when it is invoked.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Removal repeats the add lookup with the same flags and the same two
                    // parameter types, so both sides reach one constructor. If only one side were
                    // edited, a subscribed handler would be removed from a different member or
                    // from none.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Part of HookEvents generated code. This field is used to keep track of hooked methods.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The types must equal the target's declared parameters. List<Rectangle> is
                    // the closed generic type, so an interface or a different element type would
                    // not resolve. A handler receives safespots and player and can pass other
                    // values on to orig.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<Rectangle>), typeof(global::Terraria.Player) }, null), value);
                    // This resolves the same two-parameter Invoke as add, so an attached handler
                    // can be detached.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<Rectangle>), typeof(global::Terraria.Player) }, null), value);
                }
                /// <summary>
                /// Part of HookEvents generated code. This field is used to keep track of hooked methods.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // There are four types: the two Invoke parameters, List<Rectangle> and Player,
                    // then AsyncCallback and object. GetMethod matches parameter order exactly, so
                    // swapping any two makes it return null.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<Rectangle>), typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value);
                    // This mirrors the add lookup, with the same four types in the same order.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<Rectangle>), typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Part of HookEvents generated code. This field is used to keep track of hooked methods.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only IAsyncResult even though Invoke here takes two
                    // parameters. The return type stays void.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // This mirrors add with one IAsyncResult type.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
            /// <param name="self"></param>
            /// </summary>
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs self);
            /// <summary>
            /// Part of HookEvents generated code. This delegate is used to keep track of hooked methods.
            /// <param name="orig">The method which was hooked.</param>
            /// <param name="self"></param>
            /// </summary>
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs self);
            /// <summary>
            /// Part of HookEvents generated code. This field is used to keep track of hooked methods.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.hook_ctor ctor
            {
                // This hooks the parameterless constructor of the event-argument type itself, not
                // its delegate. The empty array excludes any overload that takes parameters. A
                // handler runs on each construction, and if it does not call orig, the constructor
                // body does not run.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // This must repeat the add lookup with an empty array and the same flags.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Part of HookEvents generated code. This class is used to keep track of hooked methods.
        /// </summary>
        public static partial class IsLightningAttractorEventArgs
        {
            /// <summary>
            /// Part of HookEvents generated code. This class is used to keep track of hooked methods.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Part of HookEvents generated code. This field is used to keep track of hooked methods.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // This is the same delegate constructor lookup as for the other event-argument
                    // delegates: the (object, nint) pair is the target and the function pointer. A
                    // handler runs whenever an IsLightningAttractor delegate instance is built.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // It must stay identical to the add lookup above, or a subscribed handler
                    // could not be detached.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Part of HookEvents generated code. This field is used to keep track of hooked methods.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The target returns bool, so hook_Invoke must return bool too. The value the
                    // handler returns is what the caller receives. If the handler never calls
                    // orig, the original check does not run at all.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
                    // This must resolve the same Invoke(ITile) as add. A single ITile entry
                    // matches only the one-parameter overload.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
                }
                /// <summary>
                /// Part of HookEvents generated code. This field is used to keep track of hooked methods.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The BeginInvoke array is Invoke's parameters followed by AsyncCallback and
                    // object, in that order. One ITile plus those two gives three types.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object) }, null), value);
                    // This lookup must match add exactly: the same three types in the same order.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Part of HookEvents generated code. This field is used to keep track of hooked methods.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only IAsyncResult, whatever Invoke's parameters are. Its
                    // return type follows Invoke, so here it is bool and a hook must return bool.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // This mirrors add: one IAsyncResult type, instance members, public or not.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Part of HookEvents generated code. This field is used to keep track of hooked methods.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.hook_ctor ctor
            {
                // This is the parameterless constructor of IsLightningAttractorEventArgs. It is
                // distinct from the (object, nint) constructor of its OriginalMethodDelegate,
                // which fires on delegate creation instead.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // This mirrors add so the handler can be detached.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Part of HookEvents generated code. This class is used to keep track of hooked methods.
        /// </summary>
        public static partial class TrySpawnLightningBolt_Int32_Int32EventArgs
        {
            /// <summary>
            /// Part of HookEvents generated code. This class is used to keep track of hooked methods.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Part of HookEvents generated code. This field is used to keep track of hooked methods.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // This is the same delegate constructor lookup, with object and nint in that
                    // order. The lookup runs on every subscription.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // This must resolve the same constructor as add for removal to reach the
                    // attached handler.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Part of HookEvents generated code. This field is used to keep track of hooked methods.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.hook_ctor ctor
            {
                // This is the parameterless constructor of
                // TrySpawnLightningBolt_Int32_Int32EventArgs. The Int32_Int32 in the name does not
                // enter the lookup, which passes an empty Type array.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // This mirrors add: the same empty array and the same binding flags.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
