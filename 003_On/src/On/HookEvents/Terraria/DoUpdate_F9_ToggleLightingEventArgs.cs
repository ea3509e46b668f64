/*
 * Registers and unregisters MonoMod runtime hooks through events on two types. These are the
 * parameterless constructor of DoUpdate_F9_ToggleLightingEventArgs, and the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Every accessor finds its member
 * by reflection, matching public or non-public instance members on an exact parameter list, and
 * passes that member with the handler to HookEndpointManager.Add or Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DoUpdate_F9_ToggleLightingEventArgs
    {
        public static event hook_ctor ctor
        {
            // The empty type list selects the outer type's no-argument constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            // Resolves the identical constructor so that Remove finds the registration made by
            // add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Subscribing with += runs the add accessor below, and -= runs remove.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The (object, nint) array must match that constructor's parameters exactly for
                // the lookup to find it.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            }

            public static event hook_Invoke Invoke
            {
                // Only the zero-parameter Invoke matches, because the type array is empty.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke is matched on AsyncCallback and then object, in that order.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke is matched on its single IAsyncResult parameter.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }

            /// <summary>
            /// An Invoke hook calls this delegate to run the wrapped Invoke, passing it self, as in
            /// orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate self);
        }

        /// <summary>
        /// A hook on the outer constructor calls this delegate with self to run that constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs self);
    }
}
