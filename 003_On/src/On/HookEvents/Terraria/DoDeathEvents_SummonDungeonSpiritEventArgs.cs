/*
 * Lets callers attach and detach MonoMod detours on the parameterless constructor of the NPC
 * DoDeathEvents_SummonDungeonSpirit event-args type, and on the constructor, Invoke, BeginInvoke
 * and EndInvoke of its nested OriginalMethodDelegate type. Unlike the parameterless delegates
 * around it, this Invoke takes a Player named closestPlayer, and that parameter is threaded
 * through the orig_, hook_ and lookup lists of Invoke and BeginInvoke. Each event's add accessor
 * resolves its member by reflection and calls HookEndpointManager.Add with the handler. Its remove
 * accessor repeats the same lookup and calls Remove. Handlers get the matching orig_ delegate
 * first and run the original only by calling it.
 */
using System;
using System.Collections.Generic;
using HookEvents;
using System.ComponentModel;
using Terraria;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Runtime.CompilerServices;
using Terraria.ID;
using Terraria.Localization;
using Terraria.GameContent;
using Terraria.GameContent.ObjectInteractions;
using Terraria.GameContent.Animations;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Golf;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.GameContent.UI.Chat;
using Terraria.GameInput;
using Terraria.Net;
using Terraria.IO;
using Terraria.Map;
using Terraria.Audio;
using Terraria.Cinematics;
using Terraria.DataStructures;
using Terraria.GameContent.Generation;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Skies;
using Terraria.GameContent.Skies.CreditsRoll;
using ReLogic.Utilities;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Hooks for the NPC DoDeathEvents_SummonDungeonSpirit event args
        /// </summary>
        public static class DoDeathEvents_SummonDungeonSpiritEventArgs
        {
            /// <summary>
            /// Add or remove a handler that wraps the constructor
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.hook_ctor ctor
            {
                // Runs on += and passes the caller's handler to the detour registry.
                add
                {
                    // The empty Type array limits the match to the parameterless instance
                    // constructor, public or not; GetConstructor returns null when none fits.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, (global::System.Reflection.ParameterModifier[])null), value);
                }
                // Runs on -= to take off a handler previously added.
                remove
                {
                    // Identical to the add accessor's lookup, so removal targets the same
                    // constructor the handler was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, (global::System.Reflection.ParameterModifier[])null), value);
                }
            }
            /// <summary>
            /// Hooks for the original method delegate
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Add or remove a handler that wraps the constructor
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Attaches a handler around construction of an OriginalMethodDelegate, which
                    // happens when a method is bound into one.
                    add
                    {
                        // A delegate constructor takes the target object then a native-int
                        // function pointer, so the lookup lists object, nint in that positional
                        // order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                    // Detaches a constructor handler added above.
                    remove
                    {
                        // Same (object, nint) list as the add accessor so both resolve one
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                }
                /// <summary>
                /// Invoke's signature with the instance made explicit: self first, then the Player
                /// argument the delegate is called with.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);
                /// <summary>
                /// Delegate construction as a method: the instance under construction, the target
                /// object and the function pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke takes Invoke's own parameter (the Player) first, then the callback
                /// and state object, and returns the IAsyncResult later handed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the IAsyncResult from BeginInvoke; returns void to match Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Add or remove a handler that wraps the original method body
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Attaches a handler around each Invoke call on this delegate type.
                    add
                    {
                        // Because Invoke takes a Player, the lookup lists exactly one type. If
                        // Invoke's parameters changed, this array would have to change with them
                        // or GetMethod would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Player) }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                    // Detaches an Invoke handler.
                    remove
                    {
                        // Same name and single Player parameter as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Player) }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                }
                /// <summary>
                /// The handler receives the Player the caller passed; calling orig(self,
                /// closestPlayer) runs the original, and passing a different Player changes what
                /// the original body sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);
                /// <summary>
                /// Handlers see the object and function pointer being bound; forwarding them to
                /// orig completes construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Add or remove a handler that wraps the original method body
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Attaches a handler around BeginInvoke.
                    add
                    {
                        // The list is Invoke's parameter followed by the async pair: Player,
                        // AsyncCallback, object, which is three entries in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                    // Detaches a BeginInvoke handler.
                    remove
                    {
                        // Must keep the same three-type list as the add accessor to resolve the
                        // same overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                }
                /// <summary>
                /// The handler receives the Player, callback and state and must return an
                /// IAsyncResult; returning orig's result keeps it valid for the later EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Add or remove a handler that wraps the original method body
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Attaches a handler around EndInvoke.
                    add
                    {
                        // EndInvoke takes only the IAsyncResult, since the Player argument is
                        // consumed by BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                    // Detaches an EndInvoke handler.
                    remove
                    {
                        // Same single IAsyncResult parameter as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                }
                /// <summary>
                /// The handler gets the caller's IAsyncResult and passes it to orig to finish the
                /// original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hook delegate for the DoDeathEvents_SummonDungeonSpirit event args constructor
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs self);
            /// <summary>
            /// The outer parameterless constructor as a method taking only self; the outer
            /// hook_ctor receives this as orig and calls it to construct the object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs self);
        }
    }
}
