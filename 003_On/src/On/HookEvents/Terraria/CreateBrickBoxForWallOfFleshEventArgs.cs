/*
 * Lets callers attach and detach MonoMod detours on the parameterless constructor of the NPC
 * CreateBrickBoxForWallOfFlesh event-args type, and on the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate type. Each static event's add accessor finds its
 * target member by reflection and passes it, with the caller's handler, to
 * HookEndpointManager.Add. Its remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. Each orig_ delegate gives a target's signature with the instance as
 * an explicit self parameter. Each hook_ delegate takes the matching orig_ delegate first, so a
 * handler decides whether and when the original runs by calling it. Nothing here holds state;
 * registrations are kept by HookEndpointManager.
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
using Terraria.Graphics;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Hooks for the NPC CreateBrickBoxForWallOfFlesh event args
        /// </summary>
        public static class CreateBrickBoxForWallOfFleshEventArgs
        {
            /// <summary>
            /// Add or remove a handler that wraps the constructor
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.hook_ctor ctor
            {
                // Runs on += against this event; the caller's handler arrives as the implicit
                // value parameter and is forwarded unchanged.
                add
                {
                    // The empty Type array matches only a constructor with no parameters, and
                    // Public | NonPublic | Instance finds it whatever its accessibility.
                    // GetConstructor returns null when nothing matches. If the target constructor
                    // ever takes arguments, this array must list their types in order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, (global::System.Reflection.ParameterModifier[])null), value);
                }
                // Runs on -= and undoes a registration made through the add accessor above.
                remove
                {
                    // Repeats the add accessor's flags and empty parameter list exactly, so
                    // removal addresses the same constructor the handler was attached to; if the
                    // two lookups drifted apart, they would name different members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, (global::System.Reflection.ParameterModifier[])null), value);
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
                public static event global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Attaches a handler around construction of the nested delegate type, which
                    // happens whenever a method is bound into an OriginalMethodDelegate instance.
                    add
                    {
                        // A delegate type's constructor takes the target object and a native-int
                        // function pointer, which is why the lookup lists object then nint. Order
                        // matters: GetConstructor matches parameter types positionally.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                    // Detaches a constructor handler added through the accessor above.
                    remove
                    {
                        // Uses the same (object, nint) signature as the add accessor so both
                        // resolve one constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                }
                /// <summary>
                /// Invoke seen as a method whose only argument is the delegate instance itself.
                /// Invoke takes no parameters here, so a hook_Invoke handler runs the original body
                /// by calling orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The two-argument delegate constructor with the instance being built passed first
                /// as self, followed by the bound target and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke's shape: Invoke's parameters (none here), then the completion
                /// callback and a state object, returning the IAsyncResult that EndInvoke later
                /// takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the IAsyncResult from BeginInvoke and returns void, matching Invoke's
                /// void return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Add or remove a handler that wraps the original method body
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Attaches a handler around every call to the delegate's Invoke.
                    add
                    {
                        // Finds Invoke by name with an empty parameter list. GetMethod returns
                        // null if the name or parameter types differ, rather than picking a nearby
                        // overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                    // Detaches an Invoke handler.
                    remove
                    {
                        // Same name, flags and empty parameter list as the add accessor, so both
                        // resolve one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                }
                /// <summary>
                /// A handler receives orig and self; calling orig(self) runs the original Invoke,
                /// and not calling it skips the original entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handlers see the target object and function pointer being bound; passing them to
                /// orig is what completes construction, so changed arguments change what the
                /// delegate will later call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Add or remove a handler that wraps the original method body
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Attaches a handler around BeginInvoke.
                    add
                    {
                        // The lookup lists Invoke's parameters followed by AsyncCallback and
                        // object. Invoke takes none here, so the array has exactly two entries.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                    // Detaches a BeginInvoke handler.
                    remove
                    {
                        // Mirrors the add accessor's two-entry parameter list so both target the
                        // same overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                }
                /// <summary>
                /// A handler must return an IAsyncResult; returning what orig produced keeps the
                /// pairing with the EndInvoke call that will receive it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Add or remove a handler that wraps the original method body
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Attaches a handler around EndInvoke.
                    add
                    {
                        // EndInvoke is matched by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                    // Detaches an EndInvoke handler.
                    remove
                    {
                        // Same single IAsyncResult parameter as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                }
                /// <summary>
                /// A handler gets the IAsyncResult a caller passes in and forwards it to orig to
                /// finish the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hook delegate for the CreateBrickBoxForWallOfFlesh event args constructor
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs self);
            /// <summary>
            /// The outer parameterless constructor seen as a method taking only self; the outer
            /// hook_ctor receives one of these as orig and calls it to build the object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs self);
        }
    }
}
