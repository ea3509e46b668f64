/*
 * Exposes static events that let callers detour the constructors of three HookEvents.Terraria.NPC
 * event-argument types, and the constructor, Invoke, BeginInvoke and EndInvoke of each type's
 * nested OriginalMethodDelegate. Each event accessor finds its target member by reflection,
 * matching the exact parameter types across public and non-public instance members, and passes
 * that member and the handler to MonoMod's HookEndpointManager.Add or Remove. The orig_ delegates
 * describe the member being detoured, with the instance passed first as self. Each hook_ delegate
 * takes that orig delegate plus the same arguments, so a handler can call through to the original
 * or replace it. These classes keep no state of their own: registrations live in
 * HookEndpointManager, so removing a handler means passing the same delegate that was added.
 */
global using global::System;
global using global::System.Collections;
global using global::System.Collections.Concurrent;
global using global::System.Collections.Generic;
global using global::System.Collections.Immutable;
global using global::System.Collections.ObjectModel;
global using global::System.Collections.Specialized;
global using global::System.Diagnostics.CodeAnalysis;
global using global::System.Linq;
global using global::System.Runtime.CompilerServices;
global using global::System.Threading.Tasks;
global using InvalidProgramException = global::System.InvalidProgramException;
using global::System.ComponentModel;
using global::System.Reflection;
using global::Microsoft.Xna.Framework;
using global::Microsoft.Xna.Framework.GamerServices;
using global::Microsoft.Xna.Framework.Graphics;
using global::Ionic.Zip;
using global::Microsoft.CSharp;
using global::Microsoft.CSharp.RuntimeBinder;
using global::MonoMod;
using global::MonoMod.Cil;
using global::MonoMod.Core;
using global::MonoMod.Core.Interop;
using global::MonoMod.Core.Utils;
using global::MonoMod.Core.Platforms;
using global::MonoMod.Core.Platforms.Architectures;
using global::MonoMod.Core.Platforms.Runtimes;
using global::MonoMod.Core.Platforms.Systems;
using global::MonoMod.Utils;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::Newtonsoft.Json;
using global::Newtonsoft.Json.Linq;
using global::NLua;
using global::NLua.Exceptions;
using global::OTAPI;
using global::OTAPI.XnaAnyCpu;
using global::On.HookEvents.Terraria;
using global::Terraria;
using global::Terraria.Chat;
using global::Terraria.DataStructures;
using global::Terraria.GameContent;
using global::Terraria.GameContent.Biomes;
using global::Terraria.GameContent.Biomes.Desert;
using global::Terraria.GameContent.Biomes.CaveHouse;
using global::Terraria.GameContent.Drawing;
using global::Terraria.GameContent.Events;
using global::Terraria.GameContent.Generation;
using global::Terraria.GameContent.ItemDropRules;
using global::Terraria.GameContent.Liquid;
using global::Terraria.GameContent.NetModules;
using global::Terraria.GameContent.Tile_Entities;
using global::Terraria.GameInput;
using global::Terraria.ID;
using global::Terraria.IO;
using global::Terraria.Localization;
using global::Terraria.Net;
using global::Terraria.Net.Sockets;
using global::Terraria.Utilities;
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantAttributeUsageProperty
#pragma warning disable CS0618 // Allow obsolete API usage in generated API only, so no warnings need to be reported.

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class get_TooWindyForButterfliesEventArgs
    {
        /// <summary>
        /// Subscribing detours the parameterless instance constructor of the
        /// get_TooWindyForButterflies event-args type. The handler receives an orig_ctor and
        /// decides whether the real constructor body runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array limits the lookup to a constructor with no parameters.
            // Including NonPublic lets it match a constructor that is not public, and setting only
            // Instance keeps the static constructor out.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the same lookup, so the handler is detached from the exact
            // constructor it was attached to. If either accessor's lookup is edited, the other
            // must change with it.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Detours the nested delegate type's own constructor, so a handler runs each time an
            /// OriginalMethodDelegate instance for this event-args type is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The object and nint parameters are the standard delegate constructor shape: the
                // instance the method is bound to, and a pointer to the method's entry point.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Uses the same two-parameter signature as the add accessor, so the handler is
                // removed from the constructor it was added to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Hooks the synchronous Invoke. In this group Invoke returns bool, so a handler must
            /// produce a bool, either by calling orig or by computing its own.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Looking up by the name plus an empty parameter array picks the Invoke that takes
                // no arguments apart from the delegate instance itself.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// BeginInvoke is part of the asynchronous pair every delegate type declares. Each
            /// event here targets a different MethodBase, so subscribing to one does not attach
            /// anything to the others.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // AsyncCallback and object are the completion callback and the caller's state
                // value. Both must match, or GetMethod finds no member.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult handed out by BeginInvoke and yields the delegate's
            /// result, which in this group is a bool.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // The single IAsyncResult parameter is enough to pick out EndInvoke, because the
                // signature has nothing else to match.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
            /// <summary>
            /// Mirrors the delegate constructor with the instance added first as self. A hook calls
            /// it with the target and pointer it received, or substitutes others.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler shape for the ctor event: orig comes first, then exactly the arguments orig
            /// expects. Passing them through unchanged keeps the original behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Returns bool because the hooked Invoke does. In this file, only this group has an
            /// Invoke and an EndInvoke that are not void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// A handler gets the original Invoke as orig and must return a bool. Returning without
            /// calling orig replaces the result entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Besides self, it takes the callback and state values BeginInvoke accepts, and
            /// returns the IAsyncResult that EndInvoke later consumes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// Handler for BeginInvoke; whatever IAsyncResult it returns is what the caller will
            /// later pass to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// Returns bool to match this group's EndInvoke, which hands back the value the
            /// asynchronous call produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// The hook must return a bool, so a handler can change the completed call's result as
            /// well as observe it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// Describes the outer event-args type's parameterless constructor, whose only argument is
        /// the instance being built, passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs self);
        /// <summary>
        /// The handler receives the real constructor as orig together with the new instance. It can
        /// run code before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(get_TooWindyForButterfliesEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs self);
    }
    public static partial class AI_116_WaterStridersEventArgs
    {
        /// <summary>
        /// Follows the same pattern as the previous group, here targeting the AI_116_WaterStriders
        /// event-args type's parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Same reflection lookup as the other ctor events: an instance constructor with no
            // parameters, public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Must resolve the same constructor as the add accessor, or the handler stays
            // attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Detours creation of this group's OriginalMethodDelegate instances through the
            /// standard delegate constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Matches the constructor that takes a target object and a native method pointer,
                // the shape every delegate constructor has.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Here Invoke is void, so a handler returns nothing. A handler that never calls orig
            /// stops the wrapped call from running.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // An empty parameter array matches this delegate's Invoke, which takes no
                // arguments besides the instance.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Hooks this group's BeginInvoke separately from Invoke; each event is registered
            /// against its own MethodBase.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The lookup must match both the AsyncCallback and the state object parameter
                // types exactly.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke returns void in this group, matching its void Invoke, so its hook returns
            /// nothing.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Resolved by its single IAsyncResult parameter, in the same way for add and
                // remove.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
            /// <summary>
            /// Delegate constructor signature with the instance first; its hook wraps it with the
            /// same object and nint arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// To let construction finish as usual, a handler calls orig with self, object and
            /// method unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(AI_116_WaterStridersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Void, unlike the bool-returning Invoke in the first group, because this delegate
            /// type's Invoke returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Since there is no return value, a handler can only run code around orig or skip it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(AI_116_WaterStridersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Same asynchronous shape as in the first group: callback and state in, IAsyncResult
            /// out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(AI_116_WaterStridersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// Takes the IAsyncResult from BeginInvoke and returns nothing, matching the void
            /// Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(AI_116_WaterStridersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// The outer WaterStriders event-args constructor takes nothing but the instance, passed as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs self);
        /// <summary>
        /// Handler for that constructor, receiving orig and the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AI_116_WaterStridersEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs self);
    }
    public static partial class AI_115_LadyBugsEventArgs
    {
        /// <summary>
        /// Third group, for the AI_115_LadyBugs event-args type. As before, this event detours its
        /// parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Matches a constructor with no parameters, whether public or not; static constructors
            // are excluded by the Instance flag.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Detaches the handler from the constructor found by the same lookup as add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Detours construction of the LadyBugs OriginalMethodDelegate through its
            /// object-and-pointer constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// This group's Invoke is void, like the WaterStriders group, so the hook has no result
            /// to return.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// BeginInvoke hooks here are separate registrations from the Invoke hooks above.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke in this group returns void, so its hook returns nothing.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
            /// <summary>
            /// Instance first, then the target object and method pointer the delegate is built
            /// from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(AI_115_LadyBugsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The void signature means a handler can wrap or suppress the call but has no value to
            /// change.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(AI_115_LadyBugsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Takes the callback and state values and returns the IAsyncResult for the pending
            /// call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(AI_115_LadyBugsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// Completes the asynchronous call with no return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(AI_115_LadyBugsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// Handler shape for the LadyBugs event-args constructor event. Like the other groups, it
        /// receives the orig_ctor delegate and the instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AI_115_LadyBugsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs self);
    }
}
