/*
 * Registers and unregisters runtime detours for DrawSplash_LoadingStarEventArgs's parameterless
 * constructor and for the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate. Each event accessor builds a reflection lookup for its member and passes
 * the result and the handler to HookEndpointManager.Add or Remove. Handlers get an orig delegate
 * as their first argument, which invokes the original when called. Invoke and its async pair carry
 * one Color named splashColor.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DrawSplash_LoadingStarEventArgs
    {
        /// <summary>
        /// The handler receives the orig constructor and the instance. Work placed before or after
        /// the orig call runs before or after the original body.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects the parameterless overload. Instance with Public and
            // NonPublic finds it regardless of access modifier.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Repeats the add lookup so the handler is removed from the same constructor. It needs
            // the same handler instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        public static class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                // The (object, nint) parameters are the target and method pointer that a delegate
                // constructor receives.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                // GetMethod needs the exact parameter types, here a single Color. A different list
                // would match nothing.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // Three types: the Color passed to Invoke, then the AsyncCallback and the state
                // object every BeginInvoke appends.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // Matches EndInvoke through its lone IAsyncResult parameter.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }

            /// <summary>
            /// The handler can read or change splashColor before calling orig. If it omits the
            /// call, the original Invoke does not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color splashColor);

            /// <summary>
            /// The returned IAsyncResult is the value a caller later passes to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color splashColor, global::System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// A handler can examine the target and method pointer before orig builds the delegate
            /// from them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Same parameters as hook_BeginInvoke without the orig argument. A handler calls this
            /// to reach the original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color splashColor, global::System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color splashColor);

            /// <summary>
            /// Calling this with the instance, target object and method pointer runs the original
            /// delegate constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}
