/*
 * Exposes static events that attach MonoMod detours to members of HookEvents.Terraria.Main types
 * whose names start with DoUpdate_, and to the OriginalMethodDelegate type nested in each.
 * Subscribing with += runs an add accessor, which finds the target constructor or method by
 * reflection and passes it with the handler to HookEndpointManager.Add. Unsubscribing with -=
 * repeats the same lookup and calls HookEndpointManager.Remove. Each orig_ delegate mirrors a
 * target's signature with the instance first; each hook_ delegate takes that orig_ delegate in
 * front, so a handler can run, wrap or skip the original. No state is kept here:
 * HookEndpointManager holds the attached handlers.
 */
using System;
using System.Collections.Generic;
using Terraria;
using Terraria.Achievements;
using Terraria.Cinematics;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Events;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.Skies;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.UI.States;
using Terraria.GameInput;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.Graphics.Renderers;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Map;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Social;
using Terraria.Social.Base;
using Terraria.Social.Steam;
using Terraria.Social.WeGame;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.Utilities;
using Terraria.WorldBuilding;
using Terraria.Audio;
using System.IO.Compression;
using System.Reflection;
using Newtonsoft.Json;
using MonoMod.RuntimeDetour.HookGen;
using CsvHelper;
using CsvHelper.Configuration;


namespace On.HookEvents.Terraria
{
    using On.HookEvents.Terraria;
    using System;

    public static partial class Main
    {
        public static partial class DoUpdate_AltEnter_ToggleFullscreenEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Attaches handlers to the public or non-public instance method named Invoke that
                /// takes no parameters on this OriginalMethodDelegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Runs on +=. The reflection lookup is redone on every subscription rather
                    // than cached.
                    add
                    {
                        // The null binder and null modifiers leave GetMethod to its default
                        // matching, so the empty Type array selects only the overload with no
                        // parameters.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    }
                    // Runs on -=. Detaching needs the same handler that was added, and it must
                    // resolve the same method as the add accessor.
                    remove
                    {
                        // This lookup is kept identical to the one in add, so Remove is given the
                        // method the handler was registered against.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    }
                }
                /// <summary>
                /// Targets the asynchronous-start method. It is found only when its parameters are
                /// exactly (AsyncCallback, object), in that order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The element order in this Type array must match the declared parameter
                        // order, or GetMethod finds nothing.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                        typeof(AsyncCallback),
                        typeof(object)
                        }, null), value);
                    }
                    // Detaching has to name the same two-parameter BeginInvoke overload that add
                    // used.
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                        typeof(AsyncCallback),
                        typeof(object)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke, which finishes an asynchronous call and takes the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A one-element array selects the overload whose only parameter is
                        // IAsyncResult.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Uses the same lookup as add, so the handler comes off the method it was
                        // put on.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Holds a hook for this type's own parameterless constructor, plus hooks for the members
        /// of its nested OriginalMethodDelegate type.
        /// </summary>
        public static class DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs
        {
            /// <summary>
            /// EditorBrowsableState.Never hides this delegate from IntelliSense, while keeping it
            /// public so handler code can still name it. orig_ctor stands for the original
            /// constructor, called on the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs self);
            /// <summary>
            /// Handler shape for the constructor hook. Calling orig(self) runs the original
            /// constructor body, so a handler that never calls it leaves that body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs self);
            /// <summary>
            /// Subscribing attaches the handler to this type's constructor. GetConstructor with an
            /// empty Type array finds only the parameterless overload.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on +=. The constructor is looked up afresh on every subscription.
                add
                {
                    // BindingFlags.Instance is needed because constructors are instance members;
                    // NonPublic lets a non-public constructor match too.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                // Runs on -=, and must be given the handler instance that was added.
                remove
                {
                    // The lookup is the same as in add, so Remove targets the same
                    // ConstructorInfo.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// The members looked up below have the shape of a void delegate with no parameters: an
            /// (object, nint) constructor, Invoke, and the BeginInvoke/EndInvoke pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the two-argument constructor. object is the target instance and nint the
                /// method pointer, the pair a .NET delegate constructor takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler receives the original constructor plus both arguments, so it can
                /// change the target or the pointer before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Attaches to the (object, nint) constructor of OriginalMethodDelegate, not to the
                /// parameterless constructor of the outer type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // typeof(nint) is the same type as typeof(IntPtr), so this array matches a
                        // constructor declared with an IntPtr parameter.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                        typeof(object),
                        typeof(nint)
                        }, null), value);
                    }
                    // Detaching repeats the two-parameter constructor lookup, so the handler is
                    // removed from the constructor add used.
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                        typeof(object),
                        typeof(nint)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes no arguments and returns void, so the original needs only the
                /// instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler that returns without calling orig(self) stops the original Invoke from
                /// running.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Subscribing hooks Invoke itself, so every synchronous call on an
                /// OriginalMethodDelegate instance passes through the handler.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array limits the match to the Invoke overload with no
                        // parameters.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    }
                    remove
                    {
                        // Same lookup as add. A handler that was never added is passed to Remove
                        // like any other.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// A handler must return an IAsyncResult, from orig or its own, because under the
                /// asynchronous pattern that result is later passed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Hooks the asynchronous start separately from Invoke, so a handler on Invoke does
                /// not see calls started through BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // AsyncCallback must come first and object second. Reversing them makes
                        // GetMethod return null.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                        typeof(AsyncCallback),
                        typeof(object)
                        }, null), value);
                    }
                    remove
                    {
                        // Detaches from the same (AsyncCallback, object) overload that add
                        // resolved.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                        typeof(AsyncCallback),
                        typeof(object)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Returns void to match Invoke's void result. It only completes the call that
                /// result identifies.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler gets the IAsyncResult first and decides whether orig completes the
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Hooks the completion half of the asynchronous pair. It is attached on its own,
                /// separately from the BeginInvoke hook.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only the overload whose sole parameter is IAsyncResult matches.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // The removal lookup is kept the same as the add lookup so both act on one
                        // method.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class DoUpdate_F8_ToggleNetDiagnosticsEventArgs
        {
            /// <summary>
            /// Attaches to the parameterless constructor of
            /// DoUpdate_F8_ToggleNetDiagnosticsEventArgs. It uses the hook_ctor delegate of this
            /// class, not the F7 or F11 one of the same name.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the constructor with no parameters, in the same way as the F7 and
                    // F11 constructor events.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    // Removal must look up the same parameterless constructor that was hooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
        }
        /// <summary>
        /// Same layout as the F7 class: a hook for this type's parameterless constructor and a
        /// nested class that hooks its OriginalMethodDelegate members.
        /// </summary>
        public static class DoUpdate_F11_ToggleUIEventArgs
        {
            /// <summary>
            /// Mirrors the parameterless constructor, taking only the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs self);
            /// <summary>
            /// Calling orig(self) runs the original constructor body. Code after that call sees the
            /// instance once the original body has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs self);
            /// <summary>
            /// Each += adds one more handler to this constructor. Adding the same handler twice
            /// means it has to be removed twice.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array matches only a constructor with no parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    // Resolves the same ConstructorInfo as add, so the handler is detached from
                    // that constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// Nested hooks for the constructor and invoke methods of this type's
            /// OriginalMethodDelegate, with the same signatures as the F7 set.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// object is the target and nint the method pointer handed to the constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler can inspect or replace the target and pointer before passing them to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type array pairs object with nint. nint resolves to IntPtr, so a
                        // constructor declared with IntPtr matches.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                    typeof(object),
                    typeof(nint)
                        }, null), value);
                    }
                    remove
                    {
                        // Detaching uses the same (object, nint) signature that add resolved.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                    typeof(object),
                    typeof(nint)
                        }, null), value);
                    }
                }
                /// <summary>
                /// The original Invoke needs only the instance, because the method takes no
                /// arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Skipping orig(self) suppresses the original call entirely, since Invoke returns
                /// nothing that has to be supplied.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hooks the synchronous Invoke. It does not cover calls made through BeginInvoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // An empty Type array limits the match to the parameterless Invoke.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                    }
                }
                /// <summary>
                /// Yields the IAsyncResult that later identifies the call to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// The handler's returned IAsyncResult is what the caller receives, so it must not
                /// be null if EndInvoke will be called with it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter types must appear in declared order: AsyncCallback, then
                        // object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                    typeof(AsyncCallback),
                    typeof(object)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                    typeof(AsyncCallback),
                    typeof(object)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Completes an asynchronous call and returns nothing, like Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The handler receives result before orig does, so it sees every completion
                /// request on this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Hooks EndInvoke separately from BeginInvoke. Covering the whole asynchronous
                /// path needs handlers on both.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only the overload taking a single IAsyncResult matches.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same lookup as in add, so HookEndpointManager.Remove is handed the
                        // method the handler was attached to.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
