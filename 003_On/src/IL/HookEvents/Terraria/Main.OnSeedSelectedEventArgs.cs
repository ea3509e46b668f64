/*
 * Provides IL-manipulation events for several event-argument types nested under
 * HookEvents.Terraria.Main and for the delegate types nested inside them. A manipulator can be
 * attached to a constructor, or to a delegate's Invoke, BeginInvoke or EndInvoke. Each add
 * accessor finds its target member by reflection, using the exact parameter list, and passes that
 * member and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and passes both to HookEndpointManager.Unmodify. None of the events has a backing field,
 * so these classes hold no state; the record of what is attached lives in HookEndpointManager, and
 * detaching needs the same event and the same manipulator that were used to attach.
 */
using IL;
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.ID;
using Terraria.GameContent;
using On;
using ReLogic.Content;
using Steamworks;
using Ionic.Zip;
using Microsoft.Xna.Framework.Graphics;
using Terraria.GameContent.Events;
using Terraria.Graphics.Capture;
using HookEvents.Terraria;
using ReLogic.Threading;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class OnSeedSelectedEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event for the constructor of the delegate type nested in
                /// OnSeedSelectedEventArgs. Because the event declares its own add and remove, it
                /// has no backing field and can only be used with += and -=; it can never be
                /// invoked or read.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Runs on +=. The target constructor is resolved again on every subscription,
                    // because nothing is cached in this class.
                    add
                    {
                        // The lookup asks for an instance constructor taking (object, IntPtr),
                        // which is the shape of every C# delegate constructor: a target object
                        // plus a method pointer. Public and NonPublic are both set so the match
                        // does not depend on visibility. The generic argument names the matching
                        // hook delegate type from the On namespace.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            (ILContext.Manipulator)value);
                    }
                    // Runs on -=. It mirrors the add accessor argument for argument, so the remove
                    // side resolves the same member that the add side did.
                    remove
                    {
                        // The global:: prefix is needed here. Inside namespace
                        // IL.HookEvents.Terraria, an unqualified HookEvents would bind to
                        // IL.HookEvents rather than to the type being hooked.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Manipulator event for the Invoke method of the same delegate type. Invoke is the
                /// method that runs when the delegate is called.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Invoke is looked up with a single string parameter, so this delegate
                        // takes one string. The value parameter is already an
                        // ILContext.Manipulator, so the cast is an identity conversion and changes
                        // nothing at run time.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null),
                            (ILContext.Manipulator)value);
                    }
                    // Detaches a manipulator from Invoke. The Type array must stay identical to
                    // the one in the add accessor, or the remove would resolve a different member
                    // than the add did.
                    remove
                    {
                        // Unmodify receives the reflected Invoke method and the manipulator being
                        // removed, in the same order Modify received them.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Manipulator event for BeginInvoke, the asynchronous-call method that delegate
                /// types carry alongside Invoke.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke takes the delegate's own parameters first, then an
                        // AsyncCallback and a state object. For this one-string delegate the list
                        // is therefore (string, AsyncCallback, object): three entries in that
                        // order.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(AsyncCallback), typeof(global::System.Object) }, null),
                            (ILContext.Manipulator)value);
                    }
                    // Removal looks up the same three-entry signature. If the string parameter
                    // were reordered after the callback, GetMethod would find no match.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(AsyncCallback), typeof(global::System.Object) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Manipulator event for EndInvoke, which completes a call started by BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult returned by BeginInvoke, because
                        // Invoke here has no ref or out parameters to append. The same
                        // single-entry list is used for every EndInvoke event in this file.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }
                    // Mirrors the add accessor above. Any change to the lookup must be made on
                    // both sides together.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }
                }
            }
        }

        public static partial class OnWorldNamedEventArgs
        {
            /// <summary>
            /// Manipulator event for the constructor of OnWorldNamedEventArgs itself, as opposed to
            /// the constructor of its nested delegate further down.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type array makes GetConstructor match only a constructor with no
                    // parameters. A constructor that takes arguments would not be found by this
                    // lookup.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnWorldNamedEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        (ILContext.Manipulator)value);
                }
                // Undoes a manipulator attached through the add accessor, resolving the same
                // parameterless constructor again.
                remove
                {
                    // Both Unmodify and Modify name the hook_ctor type under
                    // OnWorldNamedEventArgs, not the one under its nested delegate, so the two
                    // constructor events stay separate.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnWorldNamedEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        (ILContext.Manipulator)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same pattern as the delegate in OnSeedSelectedEventArgs. The target is the
                /// (object, IntPtr) constructor of the delegate nested in OnWorldNamedEventArgs.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The reflected type is the nested OriginalMethodDelegate, so this hooks
                        // how that delegate is constructed, not the event-argument class that
                        // contains it.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            (ILContext.Manipulator)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Manipulator event for the Invoke method of the delegate nested in
                /// OnWorldNamedEventArgs.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Invoke again takes one string, so this delegate has the same parameter
                        // list as the one in OnSeedSelectedEventArgs. They are distinct types,
                        // though, and hooking one leaves the other untouched.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null),
                            (ILContext.Manipulator)value);
                    }
                    // Reverses the add accessor by passing the same reflected Invoke and the given
                    // manipulator to Unmodify.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Manipulator event for BeginInvoke on this string-taking delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // As with the other string delegate, the lookup list is (string,
                        // AsyncCallback, object).
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(AsyncCallback), typeof(global::System.Object) }, null),
                            (ILContext.Manipulator)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(AsyncCallback), typeof(global::System.Object) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Manipulator event for EndInvoke on this delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The signature is the single IAsyncResult parameter, as for the other
                        // EndInvoke events.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }
                    // Detaches from EndInvoke by repeating the add side's lookup.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }
                }
            }
        }

        public static partial class CreateGoToMenuEventEventArgs
        {
            /// <summary>
            /// Manipulator event for the parameterless constructor of CreateGoToMenuEventEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // As in OnWorldNamedEventArgs, the empty Type array restricts the match to a
                    // constructor with no parameters.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        (ILContext.Manipulator)value);
                }
                // Mirrors the add accessor, naming the same hook_ctor type and the same empty
                // parameter list.
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        (ILContext.Manipulator)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event for the (object, IntPtr) constructor of the delegate nested in
                /// CreateGoToMenuEventEventArgs.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Every delegate constructor lookup in this file uses this same pair of
                        // types, whatever the delegate's Invoke signature is.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            (ILContext.Manipulator)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Manipulator event for Invoke on the delegate nested in
                /// CreateGoToMenuEventEventArgs.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // This Invoke takes a single Int32, unlike the string-taking delegates
                        // above. If that parameter type changed, this lookup would stop matching.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null),
                            (ILContext.Manipulator)value);
                    }
                    // The remove side must also use Int32. Using String here would resolve nothing
                    // on this type.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Manipulator event for BeginInvoke on the int-taking delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // With one int parameter, BeginInvoke is looked up as (int, AsyncCallback,
                        // object): the delegate parameter first, then the callback and the state.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(AsyncCallback), typeof(global::System.Object) }, null),
                            (ILContext.Manipulator)value);
                    }
                    // Removal looks up the same three-entry list, so the detached manipulator is
                    // taken off the same method it was attached to.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(AsyncCallback), typeof(global::System.Object) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Manipulator event for EndInvoke on the int-taking delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke does not take the int parameter; it receives only the
                        // IAsyncResult.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }
                }
            }
        }

        public static partial class get_ScreenSizeEventArgs
        {
            /// <summary>
            /// Manipulator event for the parameterless constructor of get_ScreenSizeEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The odd class name is used as it stands, both here in the target type and in
                    // the On hook type named by the generic argument.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        (ILContext.Manipulator)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        (ILContext.Manipulator)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event for the (object, IntPtr) constructor of the delegate nested in
                /// get_ScreenSizeEventArgs.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            (ILContext.Manipulator)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Manipulator event for Invoke on the delegate nested in get_ScreenSizeEventArgs.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Invoke is looked up with an empty Type array, so this delegate takes no
                        // parameters.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            (ILContext.Manipulator)value);
                    }
                    // Uses the same empty list on removal. A non-empty list would not match this
                    // Invoke.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Manipulator event for BeginInvoke on the parameterless delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // With no delegate parameters, BeginInvoke keeps only the trailing pair,
                        // so the list shrinks to two entries: (AsyncCallback, object).
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(global::System.Object) }, null),
                            (ILContext.Manipulator)value);
                    }
                    // Mirrors the two-entry lookup of the add accessor.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(global::System.Object) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Manipulator event for EndInvoke on the parameterless delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult parameter is the same here as for the delegates
                        // that take arguments.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
                            (ILContext.Manipulator)value);
                    }
                }
            }
        }

        public static partial class GoToWorldSelectEventArgs
        {
            /// <summary>
            /// Manipulator event for the parameterless constructor of GoToWorldSelectEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves the no-argument instance constructor and registers the manipulator
                    // against it.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        (ILContext.Manipulator)value);
                }
                // Detaches by resolving that constructor again, with nothing kept from the add
                // call.
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        (ILContext.Manipulator)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulator event for the (object, IntPtr) constructor of the delegate nested in
                /// GoToWorldSelectEventArgs.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            (ILContext.Manipulator)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Manipulator event for Invoke on the delegate nested in GoToWorldSelectEventArgs.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // This Invoke also takes no parameters, matching the
                        // get_ScreenSizeEventArgs delegate in shape while remaining a separate
                        // method to hook.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            (ILContext.Manipulator)value);
                    }
                    // The remove side passes the same empty parameter list to GetMethod.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                            (ILContext.Manipulator)value);
                    }
                }

                /// <summary>
                /// Manipulator event for BeginInvoke on this parameterless delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // As with the other parameterless delegate, BeginInvoke is matched on
                        // (AsyncCallback, object) alone.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(global::System.Object) }, null),
                            (ILContext.Manipulator)value);
                    }
                    // Detaches from BeginInvoke by resolving the same two-entry signature and
                    // passing the given manipulator to Unmodify.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(global::System.Object) }, null),
                            (ILContext.Manipulator)value);
                    }
                }
            }
        }
    }
}
