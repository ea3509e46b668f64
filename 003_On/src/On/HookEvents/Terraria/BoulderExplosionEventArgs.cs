/*
 * Exposes MonoMod HookGen events that detour the parameterless constructor of the projectile's
 * BoulderExplosionEventArgs type and the constructor, Invoke, BeginInvoke and EndInvoke of its
 * nested OriginalMethodDelegate. Each add accessor finds its target member by reflection and
 * passes it, with the handler, to HookEndpointManager.Add. The matching remove accessor repeats
 * the same lookup and calls Remove, so a handler is detached from the member it was attached to.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class BoulderExplosionEventArgs
    {
        /// <summary>
        /// Subscribing attaches a detour to the parameterless instance constructor, public or not.
        /// Unsubscribing must pass the same handler instance to detach it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects the constructor taking no arguments, and the null
            // binder and modifiers mean default binding. If no such constructor exists,
            // GetConstructor returns null.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the add lookup exactly, so Remove receives the constructor the handler was
            // registered on.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The object and nint parameters are the target and function-pointer pair that every
            /// delegate constructor takes. Calling orig runs the original constructor with them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);

            public static event hook_ctor ctor
            {
                // The object, nint parameter list matches the constructor signature that every
                // delegate type has.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint), }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint), }, null), value);
            }

            /// <summary>
            /// self is the delegate instance being invoked. The handler decides whether to call
            /// orig, which runs the original Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate self);

            public static event hook_Invoke Invoke
            {
                // The empty parameter array selects an Invoke that takes no arguments, which
                // matches a delegate with no parameters of its own.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // For a parameterless delegate, BeginInvoke takes only the AsyncCallback and the
                // state object, and that pair is the signature searched for here.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object), }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object), }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke takes the IAsyncResult that BeginInvoke returned, so the lookup
                // searches for that single parameter.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), }, null), value);
            }
        }
    }
}
