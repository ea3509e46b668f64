/*
 * Exposes hook events that wrap the parameterless constructor of
 * HookEvents.Terraria.WorldGen.CheckBannerEventArgs, and also the constructor and the Invoke,
 * BeginInvoke and EndInvoke methods of its nested OriginalMethodDelegate type. Every event follows
 * the same pattern. The add accessor resolves the target constructor or method by reflection,
 * using public and non-public instance members and an exact parameter-type list, then hands it and
 * the handler to HookEndpointManager.Add. The remove accessor resolves the same member and calls
 * HookEndpointManager.Remove. The orig_/hook_ delegate pairs give each handler a callable original
 * plus the original arguments. Nothing is stored in this class.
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
        /// Holds only static events and delegate types, so it is never instantiated.
        /// </summary>
        public static class CheckBannerEventArgs
        {
            /// <summary>
            /// Matches the constructor as seen by a handler, with the new instance as its sole
            /// argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs self);
            /// <summary>
            /// The handler receives orig and self, and the real constructor body runs only if the
            /// handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs self);
            /// <summary>
            /// Adding a handler detours the CheckBannerEventArgs constructor, and removing it
            /// restores the previous chain.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Passing new Type[] { } restricts the lookup to the constructor with no
                    // parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Performs the identical lookup so that Remove targets the same constructor
                    // Add used.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Wraps members of the nested OriginalMethodDelegate. Its (object, IntPtr) constructor
            /// and its Invoke, BeginInvoke and EndInvoke methods are the standard members of a .NET
            /// delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate construction takes the bound target object and a native pointer to the
                /// bound method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// A handler can inspect or replace the target and method pointer before passing
                /// them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.CheckBannerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Detours OriginalMethodDelegate's two-argument constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // object and IntPtr must appear in this order, or GetConstructor matches
                        // nothing.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Uses the same lookup as add.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Mirrors a synchronous call with x, j and a byte type. type ranges from 0 to 255.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate self, int x, int j, byte type);
                /// <summary>
                /// A handler may change any argument before calling orig. For example, orig(self,
                /// x, j, (byte)(type + 1)) with type 255 passes 0, because the cast wraps 256 in an
                /// unchecked context.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.CheckBannerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate self, int x, int j, byte type);
                /// <summary>
                /// Detours OriginalMethodDelegate.Invoke(int, int, byte).
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The byte entry must match exactly, because an int in its place would
                        // select a different signature.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte) }, null), value);
                    }
                    remove
                    {
                        // Repeats the add lookup so that the same Invoke is unregistered.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte) }, null), value);
                    }
                }
                /// <summary>
                /// Mirrors BeginInvoke: the Invoke arguments, then a completion callback and a
                /// caller state object, returning the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate self, int x, int j, byte type, AsyncCallback callback, Object @object);
                /// <summary>
                /// A handler must return an IAsyncResult, normally the one obtained from orig, so
                /// that the later EndInvoke call receives a matching result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.CheckBannerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate self, int x, int j, byte type, AsyncCallback callback, Object @object);
                /// <summary>
                /// Detours OriginalMethodDelegate.BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Lists the three Invoke parameter types, then AsyncCallback and object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Uses the same lookup as add.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Mirrors EndInvoke, which takes the IAsyncResult returned by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler can observe completion of an asynchronous call, or skip it by not
                /// calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.CheckBannerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Detours OriginalMethodDelegate.EndInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by its single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Repeats the add lookup so that the same EndInvoke is unregistered.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
