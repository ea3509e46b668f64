/*
 * Exposes hook events that wrap the parameterless constructor of
 * HookEvents.Terraria.WorldGen.PlaceBannerEventArgs, and also the constructor, Invoke, BeginInvoke
 * and EndInvoke of its nested OriginalMethodDelegate type. For each target, the add accessor looks
 * it up by reflection among public and non-public instance members with an exact parameter list
 * and registers the handler through HookEndpointManager.Add. The remove accessor performs the
 * identical lookup and calls HookEndpointManager.Remove. A handler receives an orig_ delegate plus
 * the original arguments, so it can run the original code, run it with altered values, or skip it.
 * All registration state lives in HookEndpointManager.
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
        /// <summary>
        /// A static container of events and delegate types, with no instances.
        /// </summary>
        public static class PlaceBannerEventArgs
        {
            /// <summary>
            /// Signature of the parameterless constructor as passed to a handler, with the instance
            /// as its only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs self);
            /// <summary>
            /// The constructor body runs only if the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs self);
            /// <summary>
            /// Subscribing detours every later PlaceBannerEventArgs construction through the
            /// handler.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty parameter-type array picks the parameterless constructor, and
                    // static constructors are excluded because only Instance is set.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Repeats the add lookup so that Remove targets the same constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Wraps the standard delegate members of the nested OriginalMethodDelegate: the
            /// (object, IntPtr) constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate is built from a target object and a native pointer to the method it
                /// will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// A handler sees each new OriginalMethodDelegate and may alter the target or
                /// pointer before passing them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Detours the (object, IntPtr) constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The parameter types must be object then IntPtr, in that order.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Uses the same lookup as add.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Mirrors a synchronous call taking x, y, a ushort type and an int style. type
                /// ranges from 0 to 65535.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                /// <summary>
                /// A handler can substitute values. For example, orig(self, x, y, type, style + 1)
                /// turns a call with style 2 into style 3, with the other arguments unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                /// <summary>
                /// Detours OriginalMethodDelegate.Invoke(int, int, ushort, int).
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Order and exact types matter: ushort in the third slot and int in the
                        // fourth.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Repeats the add lookup so that the same Invoke is unregistered.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Mirrors BeginInvoke: the four Invoke arguments, then a callback and a state
                /// object. It returns the IAsyncResult that EndInvoke needs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, Object @object);
                /// <summary>
                /// The handler has to return an IAsyncResult, usually the one from orig, so that
                /// EndInvoke can complete the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, Object @object);
                /// <summary>
                /// Detours OriginalMethodDelegate.BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The six parameter types are the four Invoke types followed by
                        // AsyncCallback and object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Uses the same lookup as add.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Mirrors EndInvoke, which completes a call using the IAsyncResult from
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler can act after asynchronous completion, or prevent it by not calling
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Detours OriginalMethodDelegate.EndInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by its single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Repeats the add lookup so that the same EndInvoke is unregistered.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
