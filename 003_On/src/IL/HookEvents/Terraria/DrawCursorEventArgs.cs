/*
 * Provides IL-manipulation events for DrawCursorEventArgs and its nested OriginalMethodDelegate.
 * Each event's add accessor resolves its target member through reflection and registers the
 * supplied manipulator with HookEndpointManager.Modify. Each remove accessor resolves the same
 * member and calls Unmodify, keyed by the matching On.HookEvents hook delegate type. The only
 * signatures that differ between events are the Type arrays, which must list the target's
 * parameters in declaration order.
 */
using System;
using Terraria;
using System.Reflection;
using On.HookEvents.Terraria;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawCursorEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of DrawCursorEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The handler arrives as value, and Modify associates it with the constructor
                // found by this lookup. An empty Type array selects the zero-argument overload
                // only.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawCursorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
                }
                // Uses an identical lookup and hook type to the add accessor so that Unmodify
                // addresses the same registration.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawCursorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Covers the constructor and the Invoke, BeginInvoke and EndInvoke methods of the
            /// nested delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate types are constructed from a target object and a method pointer, which
                /// is why the constructor is matched on (object, IntPtr).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                    }
                }

                /// <summary>
                /// GetMethod compares parameter types position by position, so the order Vector2
                /// then bool is significant. Reversing the order, or changing either type, would
                /// make the lookup miss Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
                    }
                }

                /// <summary>
                /// The array is derived from Invoke's two parameters plus the two asynchronous
                /// ones. Vector2 and bool, followed by AsyncCallback and object, give four entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke's only parameter is the IAsyncResult from BeginInvoke, independent of
                /// Invoke's Vector2 and bool.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(IAsyncResult)}, null), value);
                    }
                }
            }

        }
    }
}
