/*
 * Exposes static events that attach and detach runtime hooks on the parameterless constructor of
 * HookEvents.Terraria.WorldGen.ReframeEventArgs, and on the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate. Each accessor finds its target by reflection,
 * matching exact parameter types under public, non-public and instance binding flags, then passes
 * that member and the subscriber's handler to HookEndpointManager. Subscribing with += adds a hook
 * and -= with the same handler removes it. The hook_BeginInvoke delegate declared here sets the
 * handler shape for BeginInvoke: the orig continuation first, then the delegate instance, then the
 * call's own arguments.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class ReframeEventArgs
        {
            /// <summary>
            /// The global:: prefix in these lookups is required, because inside
            /// On.HookEvents.Terraria a bare HookEvents would bind to On.HookEvents rather than to
            /// the type being hooked.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array makes GetConstructor match only the constructor with no
                // parameters, and the lookup is repeated on every += and -=.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
                // Removal repeats the same lookup so the handler is detached from the constructor
                // it was attached to, and it must be given the same delegate instance used with
                // +=.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets OriginalMethodDelegate's two-argument constructor, which takes an object
                /// target and a native-sized method pointer, the shape every .NET delegate
                /// constructor has.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null),
                        value
                    );
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null),
                        value
                    );
                }
                /// <summary>
                /// Matches Invoke(int, int, bool), so a handler sees each synchronous call. For
                /// example, Invoke(10, 20, true) reaches it as x 10, y 20, resetFrame true, and the
                /// handler chooses whether, and with which values, to call orig.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), }, null),
                        value
                    );
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), }, null),
                        value
                    );
                }
                /// <summary>
                /// The five-entry Type array lists Invoke's three parameters followed by
                /// AsyncCallback and the state object. A different order or count would stop
                /// GetMethod from matching.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null),
                        value
                    );
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null),
                        value
                    );
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult, since Invoke has no ref or out parameters
                /// to return through it.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null),
                        value
                    );
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null),
                        value
                    );
                }
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate self, int x, int y, bool resetFrame, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
