/*
 * Declares hook and orig delegate shapes for two targets: the RenderBackgroundEventArgs class of
 * the global HookEvents.Terraria.Main and its nested OriginalMethodDelegate delegate type. It also
 * declares events that attach handlers to that delegate's BeginInvoke and EndInvoke through
 * MonoMod's HookEndpointManager. The hooked delegate takes no arguments and returns nothing, so
 * hook_Invoke and orig_Invoke carry only self. In each pair, the hook_ delegate is the handler a
 * subscriber writes and the orig_ delegate is the continuation it receives. Each event resolves
 * its target member by reflection on every add and every remove.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class RenderBackgroundEventArgs
    {
        /// <summary>
        /// A constructor handler gets orig and the object being built. The hooked constructor body
        /// runs only if the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Terraria.Main.RenderBackgroundEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.RenderBackgroundEventArgs self);

        /// <summary>Manually invokes or passes execution to a previous hook, which should then call the method it replaced.</summary>
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>Manually invokes or passes execution to a previous hook, which should then call the method it replaced.</summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(
                global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// With no parameters and no result, a handler can only act before or after calling
            /// orig(self), or skip the call entirely by not calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate self);

            /// <summary>Manually invokes or passes execution to a previous hook, which should then call the method it replaced.</summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate self,
                global::System.AsyncCallback callback,
                object @object);

            /// <summary>
            /// The callback and state object go to the asynchronous start. The returned
            /// IAsyncResult is the token that the matching EndInvoke consumes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Subscribing installs a detour on the delegate's BeginInvoke; unsubscribing removes
            /// it.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // Only AsyncCallback and object are listed, because the delegate's Invoke has no
                // parameters of its own to put before them. The delegate instance is the implicit
                // this and is not listed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(global::System.AsyncCallback),
                typeof(object)
                }, null), value);
                // Unsubscribe with the same delegate instance that was added. Remove repeats the
                // lookup so that it addresses the same BeginInvoke as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(global::System.AsyncCallback),
                typeof(object)
                }, null), value);
            }

            /// <summary>Manually invokes or passes execution to a previous hook, which should then call the method it replaced.</summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(
                global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result);

            /// <summary>
            /// Returns nothing because the hooked delegate returns nothing. The handler receives
            /// only the IAsyncResult that identifies the call being completed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Attaches to EndInvoke, matched by its single IAsyncResult parameter.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(global::System.IAsyncResult)
                }, null), value);
                // The same flags and parameter array as add, so removal targets the same
                // EndInvoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(global::System.IAsyncResult)
                }, null), value);
            }

            /// <summary>
            /// The constructor hook receives the target object and the native method pointer the
            /// delegate is created with. Calling orig with them completes construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.orig_ctor orig,
                global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>Manually invokes or passes execution to a previous hook, which should then call the method it replaced.</summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}
