/*
 * Exposes hook events that let handlers wrap the parameterless constructor of
 * HookEvents.Terraria.WorldGen.CheckAlchEventArgs, and also the constructor and the Invoke,
 * BeginInvoke and EndInvoke methods of its nested OriginalMethodDelegate type. Each event's add
 * accessor finds its target by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Each orig_ delegate has the target's signature with the instance
 * first, and each hook_ delegate takes that orig_ delegate plus the same arguments, so the handler
 * controls whether and how the wrapped code runs. No state is kept here, because registrations
 * live in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.ID;
using Terraria.Graphics;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Renderers;
using Terraria.Utilities;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen
    {
        public static partial class CheckAlchEventArgs
        {
            /// <summary>
            /// This is the wrapped constructor's signature as a handler receives it. It carries
            /// only the instance being built, because the constructor takes no arguments. The
            /// attribute keeps it out of editor completion.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs self);
            /// <summary>
            /// Handler shape for ctor. Calling orig(self) runs the real constructor body, and
            /// returning without calling it leaves that body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs self);
            /// <summary>
            /// Subscribing sends every later CheckAlchEventArgs construction through the handler,
            /// and unsubscribing removes that detour.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on +=, once for each handler added.
                add
                {
                    // The empty Type array selects the parameterless constructor. The flags admit
                    // public and non-public instance constructors but exclude static ones.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                // Runs on -=, and only a delegate equal to the one given to += can be matched.
                remove
                {
                    // Repeats the add lookup exactly, so Remove names the same constructor that
                    // Add registered.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// (object, IntPtr) is the constructor shape every .NET delegate type has: a target
                /// object and a pointer to the method it binds.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// A handler here sees each OriginalMethodDelegate as it is created and may pass
                /// orig a different target or method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.CheckAlchEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Detours the (object, IntPtr) constructor of OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type array must list object and then IntPtr, in that order, to match
                        // the delegate constructor.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Uses the same lookup as add, so the detour being removed is the one that
                        // was registered.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Mirrors a synchronous call of OriginalMethodDelegate with its two int arguments,
                /// x and y.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// A handler can rewrite the arguments. For example, orig(self, x + 1, y) turns a
                /// call for (10, 5) into (11, 5). It can also return without calling orig to skip
                /// the call entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.CheckAlchEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Detours OriginalMethodDelegate.Invoke(int, int).
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Matching by name plus the (int, int) parameter list picks the one Invoke
                        // with exactly that signature.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Uses the same name and parameter list as add, so the registered detour
                        // is matched.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Detours BeginInvoke, which takes the Invoke arguments followed by a callback and
                /// a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter list is x and y, then AsyncCallback and object, which is
                        // the usual delegate BeginInvoke shape.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Repeats the add lookup so that the same BeginInvoke is unregistered.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Detours EndInvoke, which completes a call started by BeginInvoke using the
                /// IAsyncResult it returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by its single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Uses the same lookup as add.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
