namespace On.HookEvents.Terraria;

using System;
using System.ComponentModel;
using System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class Main {
    public static partial class PostUpdateAllProjectilesEventArgs {
        /// <summary>
        /// The event argument constructor takes no parameters, so the ctor event finds it with an
        /// empty Type[]. Adding a parameter would make GetConstructor return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs self);
        /// <summary>
        /// A hook must call orig(self) for the original constructor body to run. Returning without
        /// it leaves the instance as the hook left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs self);

        /// <summary>Constructor</summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

        /// <summary>
        /// Each event below resolves its target by reflection on every add and remove, with Public,
        /// NonPublic and Instance flags. The Type[] in both accessors must match the delegate
        /// member's parameters exactly, or the lookup yields null.
        /// </summary>
        public static class OriginalMethodDelegate {
            /// <summary>
            /// object and IntPtr mirror the delegate constructor's parameters. The ctor lookup
            /// names IntPtr as nint, the same type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Calling orig runs the original Invoke. A hook that never calls it suppresses the
            /// call for that invocation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// AsyncCallback and object follow the usual BeginInvoke shape. The lookup's Type[]
            /// lists them in the same order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            /// <summary>
            /// The EndInvoke lookup matches on its single IAsyncResult parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);


            /// <summary>Invokes the delegate.</summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

            /// <summary>Invokes the delegate.</summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value); }

            /// <summary>Invokes the delegate.</summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); }

            /// <summary>Constructor</summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value); }
        }
    }
}
