namespace On.HookEvents.Terraria;

using System;
using System.ComponentModel;
using System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class Main {
    public static partial class TrySyncingMyPlayerEventArgs {
        /// <summary>
        /// Parameterless constructor of the event argument type, seen from a hook as an instance
        /// call with self first. The ctor event matches it by an empty Type[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs self);
        /// <summary>
        /// Calling orig(self) inside a hook runs the real constructor. A hook that omits the call
        /// leaves that constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs self);

        /// <summary>Constructor</summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

        /// <summary>
        /// Events in this class detour members of the delegate type itself. A detour therefore
        /// applies to every OriginalMethodDelegate instance, not to one subscriber's delegate.
        /// </summary>
        public static class OriginalMethodDelegate {
            /// <summary>
            /// Delegate constructor shape: self, the target object and a method pointer. nint in
            /// the ctor lookup equals IntPtr.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Invoke takes nothing but self, so its lookup passes an empty Type[].
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// The BeginInvoke lookup lists AsyncCallback then object. Reordering either the
            /// delegate or the Type[] makes GetMethod return null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);


            /// <summary>Invokes the delegate.</summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

            /// <summary>Invokes the delegate.</summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value); }

            /// <summary>Invokes the delegate.</summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); }

            /// <summary>Constructor</summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value); }
        }
    }
}
