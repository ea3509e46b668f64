/*
 * Exposes static events that attach and detach MonoMod hooks on the constructors of several
 * event-args types nested in the game's Main hook events, and on the constructor, Invoke,
 * BeginInvoke and EndInvoke of each one's nested OriginalMethodDelegate type. Subscribing with +=
 * runs an add accessor that finds the target member by reflection and hands it, with the handler,
 * to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook delegate gets an orig delegate as its first argument,
 * which it can call to run the hooked member's own body. No state is cached here; every subscribe
 * and unsubscribe does its own reflection lookup.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI.Tile;
using OTAPI;
using System;
using System.Buffers;
using System.Buffers.Text;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Drawing.Text;
using System.IO.Compression;
using System.IO.Pipelines;
using System.Linq.Expressions;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics.Arm;
using System.Runtime.Intrinsics.Wasm;
using System.Runtime.Intrinsics.X86;
using System.Runtime.Versioning;
using System.Runtime.Intrinsics;
using System.Runtime;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Text.Encodings.Web;
using System.Text.Json.Serialization;
using System.Text.Json;
using System.Text.Unicode;
using System.Threading.Channels;
using System.Threading.Tasks.Sources;
using System.Timers;
using System.Timers;
using System.Timers;
using System.Timers;
using System.Timers;
using System.Timers;
using System.Timers;
using System.Timers;
using System.Timers;
using System;
using System.Reflection;
using ModFramework;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class OpenPlayerSelectEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the open-player-select event-args
            /// type, so a handler runs each time such an args object is built.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array lets GetConstructor match only a constructor with no
                // parameters. Public and NonPublic together let it match whatever that
                // constructor's access level is.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
                // Remove repeats the lookup from add, so the same constructor and the handler
                // instance given to += must reach it for the earlier registration to be found.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the nested delegate type. This runs when a method group or
                /// lambda is wrapped in that delegate, not when the delegate is invoked.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, IntPtr) pair is the runtime's standard delegate constructor
                    // signature: the target instance, or null for a static method, and a pointer
                    // to the method to call.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hooks every call made through this delegate type, so a handler can inspect the
                /// argument or decide whether to call orig at all.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is looked up by its exact parameter list, here a single
                    // System.Action. If that signature changes, this array must change with it, or
                    // the lookup no longer finds the method.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Action) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Action) }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous begin half of the delegate's invocation pattern.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke takes Invoke's own parameters followed by an AsyncCallback and a
                    // state object, which is why the array is Action, AsyncCallback, object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks the end half, which receives the IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by its lone IAsyncResult parameter. Because Invoke
                    // returns void, EndInvoke has no value to pass back.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class SwitchNetModeEventArgs
        {
            /// <summary>
            /// Same constructor hook as above, but for the event-args type used when the network
            /// mode switches.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }

            /// <summary>
            /// Shape of the original constructor as a hook sees it: the object under construction
            /// is passed in explicitly as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs self);
            /// <summary>
            /// A handler of this shape receives orig first. If it does not call orig(self), the
            /// constructor's own body does not run for that object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SwitchNetModeEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the switch-mode delegate. As in the other sections, it is
                /// matched through the (object, IntPtr) constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hooks calls to the switch-mode delegate. Its one argument is the int mode, which
                /// a handler may change before passing it to orig.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The single typeof(int) in this array must match the int mode parameter of
                    // orig_Invoke and hook_Invoke below.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(int) }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous begin call of the switch-mode delegate, which carries the
                /// mode ahead of the callback and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks the matching end call, looked up by its IAsyncResult parameter in the same
                /// way as in the other sections.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Original Invoke as a hook sees it: the delegate instance as self, followed by
                /// the mode value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate self, int mode);
                /// <summary>
                /// Hook signature for Invoke. A handler can, for example, call orig(self, 0) to run
                /// the original with mode replaced by 0, or return without calling orig to suppress
                /// the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate self, int mode);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate self, int mode, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook signature for BeginInvoke. The handler must return an IAsyncResult, usually
                /// the one orig returns, so that a later EndInvoke has a result to work on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate self, int mode, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke. It receives the IAsyncResult produced by BeginInvoke and
                /// returns nothing, matching Invoke's void return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original delegate constructor. nint is the same type as the IntPtr used in the
                /// reflection lookup, so the two signatures line up.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Hook signature for the delegate constructor. A handler sees the target object
                /// and the method pointer before orig stores them in the new delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        public static partial class WeGameRequireExitGameEventArgs
        {
            /// <summary>
            /// Constructor hook for the exit-game event-args type, matched as a parameterless
            /// instance constructor like the other two.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the exit-game delegate, using the standard (object,
                /// IntPtr) delegate constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hooks calls to the exit-game delegate, which takes no arguments, so a handler
                /// can only run orig or skip it.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty Type array here matches an Invoke with no parameters. It differs
                    // from the Action and int arrays in the other two sections.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
                }

                /// <summary>
                /// Hooks BeginInvoke for the parameterless delegate. With no Invoke arguments to
                /// carry, it takes only the callback and the state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Only AsyncCallback and object appear because Invoke contributes no leading
                    // parameters to BeginInvoke.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks EndInvoke for the exit-game delegate, found by its IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Original BeginInvoke for the parameterless delegate: the delegate instance as
                /// self, then the callback and the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook signature for that BeginInvoke. The handler returns the IAsyncResult it
                /// gets from orig, or one of its own, which EndInvoke then receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
