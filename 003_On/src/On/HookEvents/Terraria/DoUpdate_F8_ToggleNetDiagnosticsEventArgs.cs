/*
 * Exposes the constructor, Invoke, BeginInvoke and EndInvoke of the OriginalMethodDelegate nested
 * under DoUpdate_F8_ToggleNetDiagnosticsEventArgs as events. Adding a handler registers a MonoMod
 * hook on the member, and removing it unregisters the hook. Each add and remove pair resolves its
 * member by reflection from the same exact parameter types, so both accessors name the same
 * member. A handler receives an orig delegate that runs the wrapped member, the delegate instance
 * as self, and that member's arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DoUpdate_F8_ToggleNetDiagnosticsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                // Matches the (object, nint) constructor that takes a delegate's target and
                // function pointer, and the public and non-public flags let a non-public
                // constructor match too.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            }

            public static event hook_Invoke Invoke
            {
                // An empty type array limits the lookup to the zero-parameter Invoke.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke is found by its single IAsyncResult parameter, which is the kind of
                // value a BeginInvoke call returns.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The constructor hook receives the object and nint arguments and can pass them to
            /// orig unchanged or replace them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Each orig_ delegate drops the leading orig parameter of its hook_ twin, and calling
            /// it with self and the arguments runs the wrapped member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate self);
        }

        /// <summary>
        /// This is the call-through shape for the outer type's constructor, which takes only the
        /// instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs self);
    }
}
