/*
 * Exposes static events that let other code wrap the parameterless constructor of
 * HookEvents.Terraria.Wiring.GeyserTrapEventArgs, along with the constructor and the Invoke,
 * BeginInvoke and EndInvoke methods of its nested OriginalMethodDelegate. Each accessor resolves
 * its target member through reflection. The add accessor hands that member and the handler to
 * HookEndpointManager.Add, and the remove accessor hands them to HookEndpointManager.Remove.
 * Handlers are called with an orig delegate and decide whether, and with which arguments, the real
 * member runs.
 */
#pragma warning disable CS1591, CS0108, CS1573

using System;

namespace On.HookEvents.Terraria;

public static partial class Wiring
{
    public static partial class GeyserTrapEventArgs
    {
        /// <summary>
        /// After +=, each construction of the target type passes through the handler until the same
        /// delegate instance is removed with -=.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Empty Type array: match the constructor that takes no arguments. Public, non-public
            // and instance flags together let the lookup succeed regardless of that constructor's
            // visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Identical lookup to the add accessor, so the detour being removed is the one that
            // was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Whatever the handler does around its call to orig(self) runs around the real constructor
        /// body; leaving orig uncalled means that body never runs for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs self);

        /// <summary>
        /// Invoking this runs the real constructor, or the next attached handler when more than one
        /// is registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                // Delegates compile with a constructor taking the target object and an nint method
                // pointer, which is the signature this Type array names; the hook fires each time
                // an OriginalMethodDelegate instance is created.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// The object and method arguments can be inspected or replaced before being forwarded
            /// to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
            public static event hook_Invoke Invoke
            {
                // Calling an OriginalMethodDelegate directly runs its Invoke, so hooking Invoke
                // with its (int, int) signature covers those calls.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// i and j reach the real Invoke only through orig, so a handler may change them or
            /// drop the call entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate self, int i, int j);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate self, int i, int j);
            public static event hook_BeginInvoke BeginInvoke
            {
                // Invoke's int pair plus AsyncCallback and object, the two trailing parameters
                // every delegate's BeginInvoke carries.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            public static event hook_EndInvoke EndInvoke
            {
                // Looked up by its single IAsyncResult parameter, the token produced by
                // BeginInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
