/*
 * Exposes static events that attach and detach MonoMod hooks on FindOldestProjectileEventArgs.
 * There is one event for its parameterless constructor and one each for Invoke, BeginInvoke,
 * EndInvoke and the constructor of its nested OriginalMethodDelegate. Each event's custom add and
 * remove accessors look up the target method or constructor by reflection and hand it, with the
 * subscribed handler, to HookEndpointManager.Add or Remove, so this class stores no backing field.
 * Both accessors repeat an identical lookup on every call, so a handler is removed from the same
 * member it was added to. Warning CS0067, about unused events, is disabled here and restored at
 * the end.
 */
#pragma warning disable CS0067

using System;
using System.ComponentModel;

using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class FindOldestProjectileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                public static event hook_Invoke Invoke
                {
                    // The lookup asks for an instance method named Invoke, public or not, whose
                    // parameter list exactly matches the empty Type array, so only a zero-argument
                    // Invoke matches. The null arguments select the default binder and no
                    // parameter modifiers.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// The unqualified orig_BeginInvoke resolves within the enclosing
                /// OriginalMethodDelegate class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                public static event hook_BeginInvoke BeginInvoke
                {
                    // Invoke has no arguments, so BeginInvoke is matched by exactly two parameter
                    // types: the callback and the state object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                public static event hook_ctor ctor
                {
                    // nint is the C# alias for IntPtr. This finds the constructor taking a target
                    // object and a native method pointer, the pair every delegate is created from.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            public static event hook_ctor ctor
            {
                // This event sits on FindOldestProjectileEventArgs itself and hooks its
                // parameterless constructor. It is separate from the delegate constructor hooked
                // inside OriginalMethodDelegate.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

#pragma warning restore CS0067
