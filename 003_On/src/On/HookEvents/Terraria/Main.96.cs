using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class SetNetPlayersEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shape every delegate constructor takes: the target object and a native method
                /// pointer. It is hidden from IntelliSense because it only types the hook signature
                /// below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The handler receives the original constructor as orig. Not calling orig leaves
                /// the original constructor body unrun for this instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Attaches only to Invoke(int). BeginInvoke and EndInvoke are separate methods and
                /// need their own subscriptions below.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The type array selects the exact overload. Instance with Public and
                    // NonPublic finds it whatever its visibility, but never a static method.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                    // Removal repeats the same lookup and must be given the same delegate instance
                    // that was added. A second lambda with an identical body is a different
                    // delegate and detaches nothing.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate self, int mPlayers);

                /// <summary>
                /// Calling orig runs the original Invoke or the next hook in the chain. A handler
                /// can change the value: given 16, calling orig(self, 8) makes the original see 8.
                /// Not calling orig skips the original.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate self, int mPlayers);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate self, int mPlayers, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Gets the same mPlayers plus a callback and state object. The returned
                /// IAsyncResult is what EndInvoke later receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate self, int mPlayers, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.SetNetPlayersEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.SetNetPlayersEventArgs self);
        }
    }
}

#pragma warning restore 1591
