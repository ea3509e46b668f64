/*
 * Provides event-based detours for the parameterless constructor of
 * DrawSplash_LoadingFlowerEventArgs and for four members of its nested OriginalMethodDelegate: the
 * constructor, Invoke, BeginInvoke and EndInvoke. Adding a handler resolves a ConstructorInfo or
 * MethodInfo through reflection and passes it, with the handler, to HookEndpointManager.Add.
 * Removing a handler repeats the same lookup and calls Remove. The delegate's members carry a
 * single Color named splashColor. Handlers get an orig delegate first, and calling it runs the
 * original member.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static class DrawSplash_LoadingFlowerEventArgs
    {
        /// <summary>
        /// Subscribing wraps the parameterless constructor. The handler gets the orig constructor
        /// and the new instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type array restricts the lookup to the constructor with no parameters. The
            // binding flags admit both public and non-public instance constructors.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Uses the same lookup as add, so the handler is removed from the constructor it was
            // attached to. The same handler instance must be supplied.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        public static class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                // Delegate constructors take the target object and a native method pointer, hence
                // the object and nint types.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                // Matches Invoke by its single Color parameter. Any mismatch in the Type array
                // makes GetMethod return null.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // The asynchronous form appends AsyncCallback and a state object to Invoke's Color
                // parameter, giving three types.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke's only parameter is the IAsyncResult from BeginInvoke.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }

            /// <summary>
            /// The handler receives splashColor and can pass it to orig unchanged or altered. It
            /// can also skip orig so the original Invoke never runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color splashColor);

            /// <summary>
            /// Whatever IAsyncResult this returns is what the caller later passes to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color splashColor, global::System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// A handler sees the object and method pointer the delegate is being built from and
            /// forwards them through orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// orig_ delegates share their hook_ counterpart's parameters minus the leading orig.
            /// Calling one continues to the original member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color splashColor, global::System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color splashColor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// The handler for the outer constructor gets only the instance, since that constructor
        /// takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs self);

        /// <summary>
        /// Calling this runs the original parameterless constructor on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs self);
    }
}
