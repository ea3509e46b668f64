/*
 * Provides events that attach MonoMod detours to two targets. The first is the nested
 * OriginalMethodDelegate delegate type of the UpdateMinimapAnchorsEventArgs class in the global
 * HookEvents.Terraria.Main, covering its Invoke, BeginInvoke, EndInvoke and (object, nint)
 * constructor. The second is that class's own parameterless constructor. Each add accessor finds
 * the target member by reflection, using Public, NonPublic and Instance flags and an exact
 * parameter type list, then passes it with the handler to HookEndpointManager.Add. The remove
 * accessor repeats the lookup and calls Remove. Handlers receive an orig continuation followed by
 * self and the hooked member's arguments.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class UpdateMinimapAnchorsEventArgs
    {

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// The hooked delegate takes no arguments and returns nothing. A handler therefore
            /// receives just orig and self, and the call goes ahead only if it calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Subscribing installs a detour on the delegate's Invoke, the synchronous call path.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // Array.Empty<Type>() asks for the Invoke overload with no parameters. Self is the
                // implicit instance, so it never appears in the array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
                // Remove must name the same MethodBase and the same delegate instance as the
                // earlier add to address the detour that add installed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }

            /// <summary>
            /// The handler returns the IAsyncResult of the asynchronous start. Callback and state
            /// reach orig as the handler passes them, so a handler can substitute either before
            /// calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Subscribing installs a detour on BeginInvoke, which starts the delegate's call
            /// asynchronously.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // AsyncCallback followed by object is the whole BeginInvoke parameter list, since
                // Invoke contributes no parameters before them.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(global::System.AsyncCallback),
                typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(global::System.AsyncCallback),
                typeof(object)
                }, null), value);
            }

            /// <summary>
            /// Yields no value, matching the void Invoke. The handler gets the IAsyncResult that
            /// BeginInvoke returned for the call being completed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Attaches to EndInvoke, matched by its single IAsyncResult parameter.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(global::System.IAsyncResult)
                }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(
                global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.orig_ctor orig,
                global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Subscribing installs a detour on the delegate constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // Object and nint, in that order, select the delegate constructor. Instance is
                // required because constructors are instance members.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(object),
                typeof(nint)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                typeof(object),
                typeof(nint)
                }, null), value);
            }
        }

        /// <summary>
        /// This event is on the outer class, not on OriginalMethodDelegate.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.hook_ctor ctor
        {
            // Array.Empty<Type>() picks the parameterless instance constructor, so the handler
            // runs on each construction of the class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
            // Removal repeats the same constructor lookup and needs the handler instance that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }
    }
}
