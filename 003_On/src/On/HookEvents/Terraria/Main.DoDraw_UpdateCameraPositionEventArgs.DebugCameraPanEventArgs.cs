/*
 * Exposes static events that attach MonoMod detours to the constructors and delegate members of
 * nested types under HookEvents.Terraria.Main whose names concern camera position, panning and
 * teleport transitions. Each add accessor finds its target constructor or method by reflection,
 * using public and non-public instance binding flags and an exact parameter-type list, then passes
 * that target and the subscriber to HookEndpointManager.Add. Each remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. Paired orig_ and hook_ delegates fix the
 * signatures: a hook receives an orig delegate that runs the replaced code, then the instance as
 * self, then the target's own arguments. No registration state is kept here; it lives in
 * HookEndpointManager.
 */
using System;
using Microsoft.Xna.Framework;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Utils;
using Terraria.Net;
using Terraria.Net.Sockets;
using ReLogic.OS;
using Terraria.Chat;
using Terraria.Audio;
using ReLogic.Content;
using System.Collections.Generic;
using Terraria.Localization;
using CsvHelper;
using CsvHelper.Configuration;
using ReLogic.Graphics;
using Terraria.GameContent.Events;
using Terraria.GameInput;
using Terraria.Cinematics;
using Terraria.IO;
using Terraria.Utilities;
using Terraria.UI.Gamepad;
using ReLogic.OS.Base;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Graphics;
using System.ComponentModel;
using HookEvents;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DoDraw_UpdateCameraPositionEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of
            /// DoDraw_UpdateCameraPositionEventArgs, so the handler runs each time one of those
            /// objects is constructed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array limits GetConstructor to the overload with no parameters,
                // and hook_ctor as the type argument ties the handler to the outer
                // orig_ctor/hook_ctor shape.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (Delegate)value);
                // The constructor is looked up again instead of being cached, and the flags and
                // type list match the add accessor, so Remove is given the same constructor that
                // Add detoured.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (Delegate)value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the nested OriginalMethodDelegate type; a delegate
                /// type's constructor takes the target object and a native method pointer, hence
                /// the object and IntPtr parameters.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Inside OriginalMethodDelegate the name hook_ctor resolves to the nested
                    // declaration below, not the outer one, because the innermost enclosing type
                    // is searched first, so the handler must take the object and IntPtr arguments.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    // Uses the same two-entry type list as the add accessor; if the lists
                    // differed, removal would look for a different constructor than the one that
                    // was hooked.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                }
                /// <summary>
                /// Detours Invoke, the method that runs when an OriginalMethodDelegate instance is
                /// called; for this type Invoke takes no arguments, matching orig_Invoke below.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty type array selects the zero-argument Invoke; value needs no cast
                    // here because any delegate already converts to Delegate.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                    // Removal resolves Invoke with the same name, flags and empty type list, so it
                    // reaches the method the add accessor hooked.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }
                /// <summary>
                /// BeginInvoke is the asynchronous form of Invoke; its parameters are Invoke's
                /// parameters followed by an AsyncCallback and a state object, so a zero-argument
                /// Invoke gives a two-entry list here.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The lookup depends on the AsyncCallback-then-object order; swapping the two
                    // entries would match no method.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so this
                /// one-element lookup has the same shape for every delegate type in this file.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// orig_ctor is the callable form of the original delegate constructor that a hook
                /// receives; EditorBrowsableState.Never hides these plumbing delegates from code
                /// completion without changing how they work.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// Signature of the untouched Invoke as a hook sees it: only the delegate instance,
                /// because this Invoke has no parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler can run code before or after orig(self), or replace the call entirely
                /// by not invoking orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Describes the parameterless constructor of DoDraw_UpdateCameraPositionEventArgs
            /// itself, so self is its only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs self);
            /// <summary>
            /// This is the handler type the ctor event above accepts; the event's type argument and
            /// this delegate must agree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs self);
        }
        public static partial class DebugCameraPanEventArgs
        {
            /// <summary>
            /// Same pattern as the first ctor event, applied to the parameterless constructor of
            /// DebugCameraPanEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // As with the other outer constructors, Type[0] restricts the match to the
                // no-argument instance constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (Delegate)value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the DebugCameraPanEventArgs OriginalMethodDelegate through
                /// its object and IntPtr constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                }
                /// <summary>
                /// This Invoke carries four Boolean arguments, named left, right, up and down in
                /// orig_Invoke, so a handler sees those four flags after self.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod matches parameter types by position, so the four Boolean entries
                    // must mirror the declared parameter list exactly.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                }
                /// <summary>
                /// Worked count: Invoke has four Boolean parameters, and BeginInvoke appends
                /// AsyncCallback and object, giving 4 + 2 = 6 entries in the type array.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The array length is written as 6 and must equal the number of listed types,
                    // or the array initializer fails to compile.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6] { typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6] { typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke does not repeat Invoke's arguments, so the Boolean parameters do not
                /// appear in this lookup.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Same delegate-constructor shape as for the other OriginalMethodDelegate types;
                /// only the self type differs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// A hook that calls orig must pass the four flags back in the same order, or the
                /// original runs with different directions than it was called with.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate self, global::System.Boolean left, global::System.Boolean right, global::System.Boolean up, global::System.Boolean down);
                /// <summary>
                /// A handler may pass changed values for left, right, up or down to orig, which
                /// changes what the original Invoke receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate self, global::System.Boolean left, global::System.Boolean right, global::System.Boolean up, global::System.Boolean down);
            }
            /// <summary>
            /// Signature of the parameterless DebugCameraPanEventArgs constructor as seen by a
            /// hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs self);
        }
        public static partial class UpdateCameraPanEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of UpdateCameraPanEventArgs; its structure
            /// matches the DoDraw_UpdateCameraPositionEventArgs events.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty type array again selects the no-argument instance constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (Delegate)value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the object and IntPtr constructor of the nested delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                }
                /// <summary>
                /// Like the DoDraw_UpdateCameraPositionEventArgs delegate, this Invoke takes no
                /// arguments, so a handler receives only orig and self.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // An empty type list means only a zero-parameter Invoke can match.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }
                /// <summary>
                /// No Invoke parameters, so BeginInvoke's list holds only AsyncCallback and object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// The one-element IAsyncResult lookup is identical in shape to the other EndInvoke
                /// events.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Original delegate-constructor signature that a hook_ctor handler receives as
                /// orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// Zero-argument Invoke signature, so self is the only value passed to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The handler decides whether and when orig(self) runs relative to its own code.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Parameterless constructor signature for UpdateCameraPanEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs self);
            /// <summary>
            /// The handler type accepted by the UpdateCameraPanEventArgs ctor event above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs self);
        }
        public static partial class StartCameraTransitionForPlayerTeleportEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor signature for the nested delegate type of
                /// StartCameraTransitionForPlayerTeleportEventArgs; this class block declares
                /// delegates but no events.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Hook shape for that delegate constructor, matching the object and IntPtr form
                /// used by the other OriginalMethodDelegate types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// This Invoke takes a Vector2 oldPosition, a float lerp and an int
                /// lerpSpeedupDelay, so its signature carries three arguments after self, unlike
                /// the Boolean or empty Invoke signatures above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 oldPosition, global::System.Single lerp, global::System.Int32 lerpSpeedupDelay);
            }
            /// <summary>
            /// Parameterless constructor signature for
            /// StartCameraTransitionForPlayerTeleportEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs self);
            /// <summary>
            /// Hook shape for that constructor: orig, then the instance being constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs self);
        }
    }
}
