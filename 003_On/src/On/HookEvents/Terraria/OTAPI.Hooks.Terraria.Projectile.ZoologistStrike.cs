/*
 * Provides hook events on AI_183_ZoologistStrikeEventArgs and its nested OriginalMethodDelegate,
 * together with the orig and hook delegate types that give a handler's signature. A handler of a
 * hook type receives the matching orig delegate, which runs the member's normal body, followed by
 * the arguments the member itself takes. The handler can therefore run code before or after that
 * body, change the arguments or skip the call. Each event's add and remove look the target up by
 * reflection over public and non-public instance members, using an exact parameter list, and
 * forward it with the handler to HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using Terraria.ID;
using Terraria.Audio;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_183_ZoologistStrikeEventArgs
        {
            /// <summary>
            /// Attaches or detaches a hook_ctor handler on the parameterless constructor of
            /// AI_183_ZoologistStrikeEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array picks the constructor with no parameters. NonPublic lets it
                // be found even when it is not public.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
            }
            /// <summary>
            /// The constructor as seen from inside a handler. Calling it with self runs the normal
            /// construction of that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs self
            );
            /// <summary>
            /// A handler gets orig first, then self. Code placed after calling orig(self) sees the
            /// state the constructor left, and code placed before it sees the object uninitialised
            /// by that constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs self
            );
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the nested OriginalMethodDelegate instead of the
                /// event-args class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolved through the (object, nint) constructor that delegate types have:
                    // target object and native-sized method pointer.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                }
                /// <summary>
                /// Carries the target and method pointer unchanged from the caller, so orig builds
                /// the delegate exactly as an unhooked call would.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate self, object @object, nint method
                );
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate self, object @object, nint method
                );
                /// <summary>
                /// Hooks the synchronous Invoke of this delegate, which takes no arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
                }
                /// <summary>
                /// Calling it with self runs the delegate's target method; it returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate self
                );
                /// <summary>
                /// Because Invoke has no parameters, self is the only value a handler passes on to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate self
                );
                /// <summary>
                /// Hooks BeginInvoke, looked up by its AsyncCallback and state-object parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Both the callback and the state parameter must appear in the Type array for
                    // GetMethod to match this overload.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                }
                /// <summary>
                /// Hooks EndInvoke, which finishes a call begun through BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Resolved by its single IAsyncResult parameter.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                }
            }
        }
    }
}
