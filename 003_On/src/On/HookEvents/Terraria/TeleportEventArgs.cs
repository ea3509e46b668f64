/*
 * Gives other code static events for wrapping the parameterless constructor of
 * HookEvents.Terraria.Wiring.TeleportEventArgs and the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate. Each event accessor resolves the member by
 * reflection. The add accessor then registers the handler through HookEndpointManager.Add, and the
 * remove accessor unregisters it through HookEndpointManager.Remove. A handler sits between the
 * caller and the real member and reaches that member through the orig delegate it is given. Unlike
 * the other Wiring hooks shown, OriginalMethodDelegate's Invoke here takes no arguments, so the
 * Invoke and BeginInvoke lookups use shorter Type arrays.
 */
#pragma warning disable CS1591, CS0108, CS1573

using System;

namespace On.HookEvents.Terraria;

public static partial class Wiring
{
    /// <summary>
    /// Declared without partial, so every member of this class is in this declaration.
    /// </summary>
    public static class TeleportEventArgs
    {
        /// <summary>
        /// += wraps each construction of TeleportEventArgs in the handler; -= with the same
        /// delegate instance unwraps it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects the no-argument constructor; the flags accept it
            // whether it is public or not. Reflection is redone on every subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Uses the same lookup as add so the handler is detached from the constructor it was
            // attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Code around the orig(self) call runs around the real constructor; skipping the call
        /// skips the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TeleportEventArgs self);

        /// <summary>
        /// Leads to the real constructor or to the next handler in line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TeleportEventArgs self);

        /// <summary>
        /// Also non-partial, so all of OriginalMethodDelegate's hook events and delegate types are
        /// listed here.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Within this class hook_ctor names the nested (object, nint) delegate, because the
            /// innermost declaration shadows the outer one.
            /// </summary>
            public static event hook_ctor ctor
            {
                // (object, nint) is the target-plus-method-pointer constructor every delegate type
                // has; hooking it catches each creation of an OriginalMethodDelegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
            public static event hook_Invoke Invoke
            {
                // The empty Type array matches an Invoke with no parameters, which is this
                // delegate's signature; direct calls of the delegate go through Invoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// With no arguments to rewrite, a handler can only run code around orig(self) or leave
            /// orig uncalled to suppress the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate self);
            public static event hook_BeginInvoke BeginInvoke
            {
                // With Invoke taking nothing, BeginInvoke has only the AsyncCallback and state
                // object that C# appends.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Must return an IAsyncResult, which callers later pass to EndInvoke; returning the
            /// value from orig keeps that pairing intact.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            public static event hook_EndInvoke EndInvoke
            {
                // Matched by its single IAsyncResult parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }

            /// <summary>
            /// Returns void because Invoke returns void, so EndInvoke has no result to hand back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
